/*
 * Managed wrappers expose native lists of planes, 3D points, 2D points and vectors to C#, with one
 * near-identical class per element type. Each instance holds a pointer to a native list object and
 * hands it to the base collection class in its converted base form. Every operation forwards that
 * pointer to a platform-invoke entry point and then checks whether the native call left an
 * exception pending; if so, that exception is thrown in managed code. Element reads wrap the
 * returned native element in a new object that owns it. Disposal releases the native list only
 * when the wrapper owns it, then lets the base class finish its own cleanup.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Collections;

/// <summary>
/// List of planes backed by a native object; elements are reached by position, and the enumerator
/// walks positions 1 through Size().
/// </summary>
public class CATListValCATMathPlane : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Pointer to the native list in its own type, wrapped in a HandleRef so this wrapper stays alive
  /// while a native call is running; it is set to zero once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to the base collection type, while swigCPtr keeps
  /// the unconverted one; both refer to the same native object. cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  public CATListValCATMathPlane(System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATListValCATMathPlaneUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, so native calls that receive a null argument get
  /// IntPtr.Zero rather than a NullReferenceException in managed code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListValCATMathPlane obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live handle without transferring ownership; after Dispose it holds IntPtr.Zero.
  /// </summary>
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Finalizer path: if the wrapper was never disposed, the garbage collector's finalization still
  /// deletes an owned native list through Dispose.
  /// </summary>
  ~CATListValCATMathPlane() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance so the finalizer and an explicit call cannot delete the same
  /// native list twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose finds it
        // false and never issues a second delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListValCATMathPlane(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block, and any later member
        // call passes a zero pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed; base.Dispose
      // then cleans up the base-class state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Hides the base enumerator and yields typed planes. Positions start at 1: for a list of 3 the
  /// loop requests this[1], this[2] and this[3].
  /// </summary>
  public new IEnumerator GetEnumerator() {
    // The size is read once, so elements appended during the enumeration are not visited.
    int size = this.Size();
    for (int i = 1; i <= size; i++)
      yield return this[i];
  }

  /// <summary>
  /// Read-only indexer that forwards to GetAt, so each access creates a new owning wrapper rather
  /// than returning a cached one.
  /// </summary>
  public CATMathPlane this[int i]  {
    get {
      return GetAt (i);
    }
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns; the chained constructor runs first, so
  /// ownership is already recorded before the pending-exception check.
  /// </summary>
  public CATListValCATMathPlane() : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPlane__SWIG_0(), true) {
    // A native failure during construction is rethrown here, after the wrapper already holds
    // whatever pointer was returned.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iInitAlloc is passed unchanged to the native constructor as the initial allocation request.
  /// </summary>
  public CATListValCATMathPlane(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPlane__SWIG_1(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both allocation arguments go straight to the native constructor; no range check is made on the
  /// managed side.
  /// </summary>
  public CATListValCATMathPlane(int iInitAlloc, int iExtensAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPlane__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from iCopy; a null iCopy passes a zero pointer to the native
  /// constructor.
  /// </summary>
  public CATListValCATMathPlane(CATListValCATMathPlane iCopy) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPlane__SWIG_3(CATListValCATMathPlane.getCPtr(iCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw pointer of the plane, so a null iAdd sends IntPtr.Zero; the caller's plane
  /// wrapper keeps its own ownership.
  /// </summary>
  public void Append(CATMathPlane iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPlane_Append(swigCPtr, CATMathPlane.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPlane_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is sent as its underlying int, so the native side receives the enum's
  /// numeric value.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPlane_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListValCATMathPlane_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison result as an int rather than a bool; a null iLV is compared as a
  /// zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListValCATMathPlane iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPlane_operator_equals_equals(swigCPtr, CATListValCATMathPlane.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathPlane iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPlane_operator_not_equals(swigCPtr, CATListValCATMathPlane.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos is forwarded unchanged; it uses the same position numbering as GetAt, with no
  /// managed-side bounds check.
  /// </summary>
  public void InsertAt(int iPos, CATMathPlane iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPlane_InsertAt(swigCPtr, iPos, CATMathPlane.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a fresh plane wrapper marked as owner, so disposing it, or letting the
  /// finalizer run, releases the native object that GetAt returned.
  /// </summary>
  public CATMathPlane GetAt(int iPos) {
    // The wrapper is built before the pending-exception check, so on a native failure the object
    // is created, then dropped by the throw.
    CATMathPlane ret = new CATMathPlane(CATMathematicsAPIPINVOKE.CATListValCATMathPlane_GetAt(swigCPtr, iPos), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// List of 3D points with the same construction, ownership and position rules as the plane list.
/// </summary>
public class CATListValCATMathPoint : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Starts with the converted pointer for the base class and the unconverted pointer for
  /// point-list calls, both naming one native object.
  /// </summary>
  public CATListValCATMathPoint(System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATListValCATMathPointUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle for native calls such as the copy constructor and the
  /// comparisons.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListValCATMathPoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATListValCATMathPoint() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native point list only if owned, clears the flag first to block a second delete,
  /// then zeroes the handle and lets the base class dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListValCATMathPoint(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Yields points at positions 1 through the size read at the start; an empty list yields nothing,
  /// because the loop condition fails at once.
  /// </summary>
  public new IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int i = 1; i <= size; i++)
      yield return this[i];
  }

  public CATMathPoint this[int i]  {
    get {
      return GetAt (i);
    }
  }

  public CATListValCATMathPoint() : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint__SWIG_1(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint(int iInitAlloc, int iExtensAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from iCopy through the native copy constructor; the new wrapper owns the result
  /// independently of iCopy.
  /// </summary>
  public CATListValCATMathPoint(CATListValCATMathPoint iCopy) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint__SWIG_3(CATListValCATMathPoint.getCPtr(iCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the point's raw pointer crosses the boundary; the point wrapper is not disposed or
  /// changed here.
  /// </summary>
  public void Append(CATMathPoint iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint_Append(swigCPtr, CATMathPoint.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPoint_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality comes back as the native int result; operator_not_equals is a separate native call,
  /// not a negation done here.
  /// </summary>
  public int operator_equals_equals(CATListValCATMathPoint iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPoint_operator_equals_equals(swigCPtr, CATListValCATMathPoint.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathPoint iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPoint_operator_not_equals(swigCPtr, CATListValCATMathPoint.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathPoint iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint_InsertAt(swigCPtr, iPos, CATMathPoint.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning point wrapper for the native object at iPos.
  /// </summary>
  public CATMathPoint GetAt(int iPos) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATListValCATMathPoint_GetAt(swigCPtr, iPos), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// List of 2D points that follows the same rules as the other lists in this namespace.
/// </summary>
public class CATListValCATMathPoint2D : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The constructor records the native pointer twice, once converted for the base collection and
  /// once as the 2D point list itself.
  /// </summary>
  public CATListValCATMathPoint2D(System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATListValCATMathPoint2DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListValCATMathPoint2D obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATListValCATMathPoint2D() {
    Dispose();
  }

  /// <summary>
  /// Same disposal order as the other lists: delete if owned, zero the handle, suppress
  /// finalization, then run the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListValCATMathPoint2D(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Iteration goes by position from 1 up to the size captured at the start, each step creating a
  /// new owning 2D point wrapper.
  /// </summary>
  public new IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int i = 1; i <= size; i++)
      yield return this[i];
  }

  public CATMathPoint2D this[int i]  {
    get {
      return GetAt (i);
    }
  }

  public CATListValCATMathPoint2D() : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint2D__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint2D__SWIG_1(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint2D(int iInitAlloc, int iExtensAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint2D__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy becomes a zero pointer through getCPtr before it reaches the native copy
  /// constructor.
  /// </summary>
  public CATListValCATMathPoint2D(CATListValCATMathPoint2D iCopy) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathPoint2D__SWIG_3(CATListValCATMathPoint2D.getCPtr(iCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iAdd sends IntPtr.Zero to the native append.
  /// </summary>
  public void Append(CATMathPoint2D iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_Append(swigCPtr, CATMathPoint2D.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison passes both native pointers; after either list is disposed, its side of the
  /// call is a zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListValCATMathPoint2D iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_operator_equals_equals(swigCPtr, CATListValCATMathPoint2D.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathPoint2D iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_operator_not_equals(swigCPtr, CATListValCATMathPoint2D.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathPoint2D iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_InsertAt(swigCPtr, iPos, CATMathPoint2D.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read builds a separate owner, so two reads of the same position give two wrappers, each
  /// releasing its own returned native object.
  /// </summary>
  public CATMathPoint2D GetAt(int iPos) {
    CATMathPoint2D ret = new CATMathPoint2D(CATMathematicsAPIPINVOKE.CATListValCATMathPoint2D_GetAt(swigCPtr, iPos), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// List of vectors, matching the other lists in construction, positional access, comparison and
/// disposal.
/// </summary>
public class CATListValCATMathVector : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Ownership from cMemoryOwn reaches the base class, whose flag Dispose checks before deleting
  /// the native vector list.
  /// </summary>
  public CATListValCATMathVector(System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATListValCATMathVectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListValCATMathVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATListValCATMathVector() {
    Dispose();
  }

  /// <summary>
  /// The lock and the ownership flag cleared before the delete call keep the native delete to at
  /// most one call per wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListValCATMathVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Enumeration captures the size once; for a size of 0 the loop body never runs.
  /// </summary>
  public new IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int i = 1; i <= size; i++)
      yield return this[i];
  }

  public CATMathVector this[int i]  {
    get {
      return GetAt (i);
    }
  }

  public CATListValCATMathVector() : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathVector__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathVector(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathVector__SWIG_1(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathVector(int iInitAlloc, int iExtensAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathVector__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new list is owned by this wrapper even though it is built from another, possibly
  /// non-owning, list.
  /// </summary>
  public CATListValCATMathVector(CATListValCATMathVector iCopy) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathVector__SWIG_3(CATListValCATMathVector.getCPtr(iCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is passed by raw pointer; its wrapper keeps control of its own native memory.
  /// </summary>
  public void Append(CATMathVector iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathVector_Append(swigCPtr, CATMathVector.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathVector_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListValCATMathVector_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListValCATMathVector_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int result is returned unchanged from the native comparison, and any pending native
  /// exception is thrown first.
  /// </summary>
  public int operator_equals_equals(CATListValCATMathVector iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathVector_operator_equals_equals(swigCPtr, CATListValCATMathVector.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathVector iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathVector_operator_not_equals(swigCPtr, CATListValCATMathVector.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathVector iAdd) {
    CATMathematicsAPIPINVOKE.CATListValCATMathVector_InsertAt(swigCPtr, iPos, CATMathVector.getCPtr(iAdd).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning vector wrapper; the indexer and enumerator both go through this method.
  /// </summary>
  public CATMathVector GetAt(int iPos) {
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATListValCATMathVector_GetAt(swigCPtr, iPos), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
