/*
 * Wraps native geometric-modeler objects (an edge domain, a face, a feature, a feature browser and
 * feature info records) in managed classes that forward each call through
 * CATGMModelInterfacesAPIPINVOKE. Each wrapper holds a HandleRef to its native pointer and a flag
 * saying whether the wrapper must delete that object. Every forwarded call checks
 * SWIGPendingException afterwards, so a native error surfaces as a managed exception. Objects
 * returned from native calls are wrapped without ownership, except iterators from
 * CATFeatureBrowser, which the wrapper owns. Ref-parameter methods write back a new wrapper only
 * when the native side swapped the pointer.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATGeometricObjects;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
/// <summary>
/// Managed wrapper for a native edge domain; the base class receives the upcast pointer while this
/// class keeps the original one for its own native calls.
/// </summary>
public class CATEdgeDomain : CATDomain {
  /// <summary>
  /// Underlying native pointer, not upcast; it becomes a zero handle after Dispose so later calls
  /// pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast result goes to the base so base-class calls see the base-typed pointer; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public CATEdgeDomain(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATEdgeDomainUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(CATEdgeDomain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base GetNativeCPtr, so the pointer you get depends on the static type of the
  /// reference used to call it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer releases native memory only if the wrapper still owns it when it is collected.
  /// </summary>
  ~CATEdgeDomain() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes an explicit Dispose with a finalizer run on another thread, so the native
    // delete cannot happen twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant or repeated Dispose sees no
          // ownership and skips the delete.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATEdgeDomain(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op for this level, while still letting
        // the base class release its own state.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is suppressed, so it does not run Dispose a second
      // time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes the edge, position and orientation straight to native code; a null edge is sent as a
  /// null pointer.
  /// </summary>
  public virtual void InsertEdge(CATEdge iEdge, uint iPosition, short iOrientation) {
    CATGMModelInterfacesAPIPINVOKE.CATEdgeDomain_InsertEdge__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdge), iPosition, iOrientation);
    // Native errors are recorded rather than thrown across the boundary; this rethrows any pending
    // one as a managed exception.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without orientation calls a separate native entry point, so the native default
  /// applies rather than a managed one.
  /// </summary>
  public virtual void InsertEdge(CATEdge iEdge, uint iPosition) {
    CATGMModelInterfacesAPIPINVOKE.CATEdgeDomain_InsertEdge__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), iPosition);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts a generic interface object to an edge domain natively, returning null when the native
  /// side reports a zero pointer.
  /// </summary>
  public static CATEdgeDomain GetCATEdgeDomain(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdgeDomain_GetCATEdgeDomain(CATICGMUnknown.getCPtr(arg0));
    // The non-owning wrapper goes through CATICGMUnknownFactory.Make, and the as cast yields null
    // if Make returns anything that is not a CATEdgeDomain.
    CATEdgeDomain ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATEdgeDomain(cPtr, false)) as CATEdgeDomain);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed wrapper for a native face, with the same split between upcast base pointer and own
/// pointer as CATEdgeDomain.
/// </summary>
public class CATFace : CATCell {
  private HandleRef swigCPtr;

  public CATFace(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATFace() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Assigns the surface and its orientation on the native face; the one-argument overload uses a
  /// separate native entry point.
  /// </summary>
  public virtual void SetSurface(CATSurface iSurface, short iOrientation) {
    CATGMModelInterfacesAPIPINVOKE.CATFace_SetSurface__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface), iOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurface(CATSurface iSurface) {
    CATGMModelInterfacesAPIPINVOKE.CATFace_SetSurface__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurface));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioOrientation is passed by reference, so the native call can overwrite it with the face's
  /// orientation alongside returning the surface.
  /// </summary>
  public virtual CATSurface GetSurface(ref short ioOrientation) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_GetSurface__SWIG_0(swigCPtr, ref ioOrientation);
    // The surface is wrapped without ownership, so disposing the returned CATSurface never deletes
    // the native surface.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurface GetSurface() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_GetSurface__SWIG_1(swigCPtr);
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box wrapper does not own the native box, so its lifetime stays with the native side.
  /// </summary>
  public virtual CATMathBox Get3DBoundingBox() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_Get3DBoundingBox(swigCPtr);
    CATMathBox ret = (cPtr == IntPtr.Zero) ? null : new CATMathBox(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the parameter-space limits as a non-owning CATSurLimits, or null when the native side
  /// returns a zero pointer.
  /// </summary>
  public virtual CATSurLimits Get2DBoundingBox() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_Get2DBoundingBox(swigCPtr);
    CATSurLimits ret = (cPtr == IntPtr.Zero) ? null : new CATSurLimits(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the parameter's native pointer by reference; the native side may fill the existing
  /// object or substitute another one.
  /// </summary>
  public virtual void EstimateCenterParam(ref CATSurParam oCenterParam) {
    IntPtr intPtr2 = CATSurParam.getCPtr(oCenterParam).Handle;
    IntPtr origHandle3 = intPtr2;
    IntPtr intPtr3;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATFace_EstimateCenterParam(swigCPtr, ref intPtr2);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Only when the native pointer changed is oCenterParam replaced, with a non-owning wrapper;
      // this runs in finally, so it happens even if an exception is rethrown.
      if (intPtr2 != origHandle3) {
        intPtr3 = intPtr2;
        oCenterParam = new CATSurParam(intPtr3, false);
      }
    }
  }

  /// <summary>
  /// Both the parameter and the normal travel by reference; each is rewrapped only if native code
  /// replaced its pointer, otherwise the caller's objects stay as they were.
  /// </summary>
  public virtual bool EvalNormal(ref CATSurParam iSurParam, ref CATMathVector ioNormal, bool iNormalization) {
    IntPtr intPtr2 = CATSurParam.getCPtr(iSurParam).Handle;
    IntPtr origHandle3 = intPtr2;
    IntPtr intPtr4 = CATMathVector.getCPtr(ioNormal).Handle;
    IntPtr origHandle5 = intPtr4;
    bool ret;
    IntPtr intPtr3;
    IntPtr intPtr5;
    try {
      ret = CATGMModelInterfacesAPIPINVOKE.CATFace_EvalNormal__SWIG_0(swigCPtr, ref intPtr2, ref intPtr4, iNormalization);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // For example, if intPtr2 comes back equal to origHandle3 the caller keeps its own
      // CATSurParam; a different value yields a new non-owning wrapper.
      if (intPtr2 != origHandle3) {
        intPtr3 = intPtr2;
        iSurParam = new CATSurParam(intPtr3, false);
      }
      if (intPtr4 != origHandle5) {
        intPtr5 = intPtr4;
        ioNormal = new CATMathVector(intPtr5, false);
      }
    }
  }

  /// <summary>
  /// Same write-back as the three-argument overload, but iNormalization is left to the native
  /// default via a separate entry point.
  /// </summary>
  public virtual bool EvalNormal(ref CATSurParam iSurParam, ref CATMathVector ioNormal) {
    IntPtr intPtr2 = CATSurParam.getCPtr(iSurParam).Handle;
    IntPtr origHandle3 = intPtr2;
    IntPtr intPtr4 = CATMathVector.getCPtr(ioNormal).Handle;
    IntPtr origHandle5 = intPtr4;
    bool ret;
    IntPtr intPtr3;
    IntPtr intPtr5;
    try {
      ret = CATGMModelInterfacesAPIPINVOKE.CATFace_EvalNormal__SWIG_1(swigCPtr, ref intPtr2, ref intPtr4);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr2 != origHandle3) {
        intPtr3 = intPtr2;
        iSurParam = new CATSurParam(intPtr3, false);
      }
      if (intPtr4 != origHandle5) {
        intPtr5 = intPtr4;
        ioNormal = new CATMathVector(intPtr5, false);
      }
    }
  }

  /// <summary>
  /// Returns the native area value unchanged; a pending native error is thrown before the value is
  /// returned.
  /// </summary>
  public virtual double CalcArea() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATFace_CalcArea(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Duplicates the face natively using the given body and shells, recording in iJournal; the copy
  /// is wrapped without ownership.
  /// </summary>
  public virtual CATFace SmartDuplication(CATBody iBody, CATShell iOldShell, CATShell iShell, CATCGMJournalList iJournal) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_SmartDuplication__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iOldShell), CATShell.getCPtr(iShell), CATCGMJournalList.getCPtr(iJournal));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a journal calls its own native entry point.
  /// </summary>
  public virtual CATFace SmartDuplication(CATBody iBody, CATShell iOldShell, CATShell iShell) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_SmartDuplication__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iOldShell), CATShell.getCPtr(iShell));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native duplicate-and-replace into iShell; the returned face is non-owning and null for a zero
  /// pointer.
  /// </summary>
  public virtual CATFace SmartDuplicationReplace(CATBody iBody, CATShell iShell, CATCGMJournalList iJournal) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_SmartDuplicationReplace__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iShell), CATCGMJournalList.getCPtr(iJournal));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATFace SmartDuplicationReplace(CATBody iBody, CATShell iShell) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_SmartDuplicationReplace__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iShell));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetCATEdgeDomain, this wraps the result directly without a factory call.
  /// </summary>
  public static CATFace GetCATFace(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFace_GetCATFace(CATICGMUnknown.getCPtr(arg0));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Standalone wrapper for a native feature; it owns its native object when built by its public
/// constructors.
/// </summary>
public class CATFeature : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native feature; derived classes may read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATFeature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    /// <summary>
    /// Raw native pointer, which reads as zero after Dispose.
    /// </summary>
    public virtual IntPtr Handle {
        get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn {
        get { return swigCMemOwn; }
    }

    /// <summary>
    /// Setting false stops Dispose and the finalizer from deleting the native object; setting true
    /// makes this wrapper responsible for deleting it.
    /// </summary>
    public void ChangeOwnership(bool iOwnByWrapper) { swigCMemOwn=iOwnByWrapper; }

  ~CATFeature() {
    Dispose();
  }

  /// <summary>
  /// Same release pattern as the derived wrappers above, but with no base class to dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native feature and takes ownership of it.
  /// </summary>
  public CATFeature() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeature__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther, owned by the new wrapper; a null iOther is passed as a null pointer.
  /// </summary>
  public CATFeature(CATFeature iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeature__SWIG_1(CATFeature.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Info comes back non-owning through CATCGMVirtualFactory.Make, so it is null if the native
  /// pointer is zero or the cast fails.
  /// </summary>
  public CATFeatureInfo GetFeatureInfo() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeature_GetFeatureInfo(swigCPtr);
    CATFeatureInfo ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATFeatureInfo(cPtr, false)) as CATFeatureInfo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is done natively; the C# == operator is not overloaded and still compares
  /// references.
  /// </summary>
  public bool operator_equals_equals(CATFeature iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeature_operator_equals_equals(swigCPtr, CATFeature.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATFeature iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeature_operator_not_equals(swigCPtr, CATFeature.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Owning wrapper for a native feature browser, used to obtain feature iterators.
/// </summary>
public class CATFeatureBrowser : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATFeatureBrowser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureBrowser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    public virtual IntPtr Handle {
        get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn {
        get { return swigCMemOwn; }
    }

    public void ChangeOwnership(bool iOwnByWrapper) { swigCMemOwn=iOwnByWrapper; }

  ~CATFeatureBrowser() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureBrowser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CATFeatureBrowser() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureBrowser__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATFeatureBrowser(CATFeatureBrowser iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureBrowser__SWIG_1(CATFeatureBrowser.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper owns its native object and must be disposed; no zero check is made, so a
  /// wrapper is returned even for a zero pointer.
  /// </summary>
  public CATFeatureIterator GetIterator() {
    CATFeatureIterator ret = new CATFeatureIterator(CATGMModelInterfacesAPIPINVOKE.CATFeatureBrowser_GetIterator__SWIG_0(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the parameterless overload but passes iFeatureTypes to a separate native entry point.
  /// </summary>
  public CATFeatureIterator GetIterator(CATFeatureTypes iFeatureTypes) {
    CATFeatureIterator ret = new CATFeatureIterator(CATGMModelInterfacesAPIPINVOKE.CATFeatureBrowser_GetIterator__SWIG_1(swigCPtr, CATFeatureTypes.getCPtr(iFeatureTypes)), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wrapper for native feature info, deriving from CATCGMVirtual and using the same upcast and
/// release pattern as the cell wrappers.
/// </summary>
public class CATFeatureInfo : CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATFeatureInfo(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATFeatureInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native object whether it matches iType; the meaning of the number is defined on the
  /// native side.
  /// </summary>
  public bool IsATypeOf(uint iType) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfo_IsATypeOf(swigCPtr, iType);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied list natively; virtual so that a fillet wrapper dispatches to its
  /// own native entry point.
  /// </summary>
  public virtual void GetFaces(CATListPtrCATFace oFaces) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfo_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the owning body as a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public CATBody GetBody() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfo_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native cast from a generic virtual object, routed through CATCGMVirtualFactory.Make like
  /// GetFeatureInfo.
  /// </summary>
  public static CATFeatureInfo GetCATFeatureInfo(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfo_GetCATFeatureInfo(CATCGMVirtual.getCPtr(arg0));
    CATFeatureInfo ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATFeatureInfo(cPtr, false)) as CATFeatureInfo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Fillet-specific feature info; inherits IsATypeOf and GetBody and overrides only GetFaces.
/// </summary>
public class CATFeatureInfoFillet : CATFeatureInfo {
  private HandleRef swigCPtr;

  public CATFeatureInfoFillet(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoFillet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATFeatureInfoFillet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoFillet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Calls through a CATFeatureInfo reference reach this override and therefore the fillet native
  /// entry point.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFillet_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer or Make does not return a
  /// CATFeatureInfoFillet.
  /// </summary>
  public static CATFeatureInfoFillet GetCATFeatureInfoFillet(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFillet_GetCATFeatureInfoFillet(CATCGMVirtual.getCPtr(arg0));
    CATFeatureInfoFillet ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATFeatureInfoFillet(cPtr, false)) as CATFeatureInfoFillet);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
