/*
 * Wraps native visualization objects in managed classes: iterators over edges, faces and IDs,
 * faces with color, identifiers and vertex and normal arrays, fonts, entities and an import
 * result. Each class holds a HandleRef to its native object and hands an upcast pointer to its
 * base. It forwards each operation through CATSPAIopAPIPINVOKE and, after every constructor and
 * method call, rethrows any exception the native side left pending. Dispose and the finalizer
 * share one path that deletes only native memory the wrapper owns.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

  public class BriveLorVisuEdgeIter : BriveLorObject {
    /// <summary>
    /// Pointer to the native iterator as its own type; the base instead keeps the pointer produced
    /// by BriveLorVisuEdgeIterUpcast. Creating the HandleRef with this as its wrapper keeps the
    /// managed object reachable while a P/Invoke call that takes it is running.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. If two wrappers are built as
    /// owners of the same pointer, each of them will call delete on it.
    /// </summary>
    public BriveLorVisuEdgeIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuEdgeIterUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so copy constructors and casts can pass a missing
    /// object to native code without a null check here.
    /// </summary>
    public static HandleRef getCPtr(BriveLorVisuEdgeIter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Declared with new, so it hides the inherited member of the same name: a call through a
    /// BriveLorObject reference reaches the base member, and only calls on this type return
    /// swigCPtr.
    /// </summary>
    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same Dispose path, so an owned native iterator is still deleted when
    /// the caller never disposes it.
    /// </summary>
    ~BriveLorVisuEdgeIter() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes Dispose calls on one wrapper. Clearing swigCMemOwn before the delete and
    /// zeroing the handle afterwards make any later call skip the delete. base.Dispose still runs
    /// every time. Example: an owning wrapper's first Dispose deletes the native iterator; a second
    /// Dispose finds a zero handle and only reaches base.Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuEdgeIter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After an explicit Dispose the finalizer is suppressed, so the method is not entered a
        // second time during collection.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native iterator owned by this wrapper. If the native side reports a failure,
    /// the check throws from the constructor and the caller never receives the object.
    /// </summary>
    public BriveLorVisuEdgeIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuEdgeIter__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds a new iterator from iEdgeIter, and this wrapper owns it whether or
    /// not the source owns its own pointer. A null source is sent as a zero handle.
    /// </summary>
    public BriveLorVisuEdgeIter(BriveLorVisuEdgeIter iEdgeIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuEdgeIter__SWIG_1(BriveLorVisuEdgeIter.getCPtr(iEdgeIter)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the count the native iterator reports at call time; nothing is cached on the managed
    /// side.
    /// </summary>
    public int GetCount() {
      int ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdgeIter_GetCount(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual so a derived wrapper can replace the stepping. The bool comes straight from the
    /// native call.
    /// </summary>
    public virtual bool Next() {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdgeIter_Next(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call wraps the native result in a new owning BriveLorVisuEdge. Two calls give two
    /// wrappers, each of which deletes its own pointer when disposed.
    /// </summary>
    public BriveLorVisuEdge Current() {
      BriveLorVisuEdge ret = new BriveLorVisuEdge(CATSPAIopAPIPINVOKE.BriveLorVisuEdgeIter_Current(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Unlike the other wrappers here, this one derives from BriveLorEntity rather than BriveLorObject.
  /// </summary>
  public class BriveLorVisuEntity : BriveLorEntity {
    /// <summary>
    /// Derived-type pointer for this entity, kept apart from the upcast pointer passed to
    /// BriveLorEntity.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuEntity(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuEntityUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorVisuEntity obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    ~BriveLorVisuEntity() {
      Dispose();
    }

    /// <summary>
    /// Same ownership rules as the other wrappers: delete only when owned, zero the handle, then
    /// dispose the BriveLorEntity base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuEntity(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorVisuEntity() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuEntity__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies iOther on the native side into a new owned entity; a null iOther is sent as a zero
    /// handle.
    /// </summary>
    public BriveLorVisuEntity(BriveLorVisuEntity iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuEntity__SWIG_1(BriveLorVisuEntity.getCPtr(iOther)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller supplies the BriveLorWString. It is passed by pointer, so the native side can
    /// write the ID into it, and the bool is the native result. A null ioID is sent as a zero
    /// handle.
    /// </summary>
    public bool GetID(BriveLorWString ioID) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuEntity_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native cast from a generic BriveLorObject. A zero result becomes null. Otherwise the wrapper
    /// is built with cMemoryOwn false, so disposing it leaves the native object alone; keep arg0
    /// alive while the result is in use.
    /// </summary>
    public static BriveLorVisuEntity GetBriveLorVisuEntity(BriveLorObject arg0) {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuEntity_GetBriveLorVisuEntity(BriveLorObject.getCPtr(arg0));
      BriveLorVisuEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuEntity(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  public class BriveLorVisuFace : BriveLorObject {
    /// <summary>
    /// Native face pointer of the derived type; the base receives the pointer from
    /// BriveLorVisuFaceUpcast.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuFace(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuFaceUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorVisuFace obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    ~BriveLorVisuFace() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native face only when this wrapper owns it. Faces returned by the static cast do
    /// not own theirs and only clear the handle.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuFace(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorVisuFace() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuFace__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: the new native face is owned here, independent of iFace.
    /// </summary>
    public BriveLorVisuFace(BriveLorVisuFace iFace) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuFace__SWIG_1(BriveLorVisuFace.getCPtr(iFace)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning iterator on every call. Each must be disposed, or left to its
    /// finalizer, to free the native iterator.
    /// </summary>
    public BriveLorVisuPolygonIter GetPolygonIterator() {
      BriveLorVisuPolygonIter ret = new BriveLorVisuPolygonIter(CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetPolygonIterator(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// All three channels are marshalled by ref, so the native call receives the current values and
    /// can overwrite them. The bool reports the native outcome.
    /// </summary>
    public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same ref pattern as GetRGBColor, for the single alpha channel.
    /// </summary>
    public bool GetAlphaColor(ref ushort ioAlpha) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetAlphaColor(swigCPtr, ref ioAlpha);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The caller creates the string; the native side receives it by pointer. A null argument is
    /// sent as a zero handle.
    /// </summary>
    public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetID(BriveLorWString ioID) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Cast to a face without ownership; a zero native pointer gives null rather than a wrapper
    /// around zero.
    /// </summary>
    public static BriveLorVisuFace GetBriveLorVisuFace(BriveLorObject arg0) {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetBriveLorVisuFace(BriveLorObject.getCPtr(arg0));
      BriveLorVisuFace ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuFace(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Count reported by the native face. GetVertices does not check the array against it, so
    /// sizing the buffer is left to the caller.
    /// </summary>
    public int GetNumberOfVertices() {
      int ret = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetNumberOfVertices(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The managed array is handed to the native call to fill. The wrapper checks neither null nor
    /// length.
    /// </summary>
    public void GetVertices(float[] oVertices) {
      CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetVertices(swigCPtr, oVertices);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Count reported by the native face. As with vertices, GetNormals makes no check against it.
    /// </summary>
    public int GetNumberOfNormals() {
      int ret = CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetNumberOfNormals(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the caller's array for the native side to fill; no length or null check happens here.
    /// </summary>
    public void GetNormals(float[] oNormals) {
      CATSPAIopAPIPINVOKE.BriveLorVisuFace_GetNormals(swigCPtr, oNormals);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  public class BriveLorVisuFaceIter : BriveLorObject {
    /// <summary>
    /// Native face-iterator pointer; same HandleRef pairing as the edge iterator.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuFaceIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuFaceIterUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorVisuFaceIter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    ~BriveLorVisuFaceIter() {
      Dispose();
    }

    /// <summary>
    /// Deletes the iterator only if owned, clears the handle, then disposes the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuFaceIter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorVisuFaceIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuFaceIter__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorVisuFaceIter(BriveLorVisuFaceIter iFaceIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuFaceIter__SWIG_1(BriveLorVisuFaceIter.getCPtr(iFaceIter)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Count as reported by the native iterator at the time of the call.
    /// </summary>
    public int GetCount() {
      int ret = CATSPAIopAPIPINVOKE.BriveLorVisuFaceIter_GetCount(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual; the returned bool is the native Next result unchanged.
    /// </summary>
    public virtual bool Next() {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFaceIter_Next(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps each returned face as an owner, so every call yields a separate wrapper that deletes
    /// its pointer on Dispose.
    /// </summary>
    public BriveLorVisuFace Current() {
      BriveLorVisuFace ret = new BriveLorVisuFace(CATSPAIopAPIPINVOKE.BriveLorVisuFaceIter_Current(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  public class BriveLorVisuFont : BriveLorObject {
    /// <summary>
    /// Native font pointer; the base holds the BriveLorVisuFontUpcast result.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuFont(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuFontUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorVisuFont obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    ~BriveLorVisuFont() {
      Dispose();
    }

    /// <summary>
    /// Same delete-if-owned and zero-handle sequence as the other wrappers, then the base is
    /// disposed.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuFont(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorVisuFont() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuFont__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorVisuFont(BriveLorVisuFont iFont) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuFont__SWIG_1(BriveLorVisuFont.getCPtr(iFont)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned BriveLorWString owns its native string, so each call allocates a wrapper that
    /// frees it on Dispose.
    /// </summary>
    public BriveLorWString GetFontName() {
      BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuFont_GetFontName(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Height is marshalled by ref in both directions; the bool is the native result.
    /// </summary>
    public bool GetTextHeight(ref float ioTextHeight) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFont_GetTextHeight(swigCPtr, ref ioTextHeight);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum value is marshalled by ref, so the native side can write the pitch into it.
    /// </summary>
    public bool GetFontPitch(ref BriveLorVisuFontPitch ioFontPitch) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFont_GetFontPitch(swigCPtr, ref ioFontPitch);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// By-ref float; the native call receives the current value and can replace it.
    /// </summary>
    public bool GetSpacingFactor(ref float ioSpacingFactor) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFont_GetSpacingFactor(swigCPtr, ref ioSpacingFactor);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// By-ref float, handled the same way as the spacing factor.
    /// </summary>
    public bool GetWidthScalingFactor(ref float ioWidthScalingFactor) {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuFont_GetWidthScalingFactor(swigCPtr, ref ioWidthScalingFactor);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning cast; zero from native becomes null, and disposing the result does not delete the
    /// font.
    /// </summary>
    public static BriveLorVisuFont GetBriveLorVisuFont(BriveLorObject arg0) {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuFont_GetBriveLorVisuFont(BriveLorObject.getCPtr(arg0));
      BriveLorVisuFont ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuFont(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  public class BriveLorVisuIDIter : BriveLorObject {
    /// <summary>
    /// Native ID-iterator pointer; its items come back as strings rather than objects.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuIDIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuIDIterUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorVisuIDIter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    ~BriveLorVisuIDIter() {
      Dispose();
    }

    /// <summary>
    /// Ownership-aware teardown matching the other iterators.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuIDIter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorVisuIDIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuIDIter__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorVisuIDIter(BriveLorVisuIDIter iIDIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuIDIter__SWIG_1(BriveLorVisuIDIter.getCPtr(iIDIter)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Number of IDs as the native iterator reports it.
    /// </summary>
    public int GetCount() {
      int ret = CATSPAIopAPIPINVOKE.BriveLorVisuIDIter_GetCount(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual stepping; returns the native bool unchanged.
    /// </summary>
    public virtual bool Next() {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuIDIter_Next(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call returns a new owning BriveLorWString, so disposing it frees that native copy and
    /// does not affect the iterator.
    /// </summary>
    public BriveLorWString Current() {
      BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuIDIter_Current(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  public class BriveLorVisuImportResult : BriveLorObject {
    /// <summary>
    /// Native import-result pointer; the base gets the BriveLorVisuImportResultUpcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuImportResult(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuImportResultUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorVisuImportResult obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr(){
      return swigCPtr;
    }

    ~BriveLorVisuImportResult() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native result only when owned; a wrapper from the static cast only clears its
    /// handle.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorVisuImportResult(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorVisuImportResult() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuImportResult__SWIG_0(), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native copy of iResult, owned by this wrapper; a null argument is sent as a zero handle.
    /// </summary>
    public BriveLorVisuImportResult(BriveLorVisuImportResult iResult) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuImportResult__SWIG_1(BriveLorVisuImportResult.getCPtr(iResult)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning BriveLorVisuData wrapper, created afresh on each call.
    /// </summary>
    public BriveLorVisuData GetVisualizationData() {
      BriveLorVisuData ret = new BriveLorVisuData(CATSPAIopAPIPINVOKE.BriveLorVisuImportResult_GetVisualizationData(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning cast from a generic object; null when the native side returns zero. Keep arg0
    /// alive while the result is in use.
    /// </summary>
    public static BriveLorVisuImportResult GetBriveLorVisuImportResult(BriveLorObject arg0) {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuImportResult_GetBriveLorVisuImportResult(BriveLorObject.getCPtr(arg0));
      BriveLorVisuImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuImportResult(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
