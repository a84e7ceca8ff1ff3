/*
 * Wraps a native list of CATPCurve pointers in a managed object so C# code can build, search,
 * reorder and trim it. Each member forwards to a CATGeometricObjectsAPIPINVOKE entry point,
 * passing swigCPtr and the handles of any curve or list arguments. It then asks
 * SWIGPendingException whether the native call left an error and throws it if so. The ownership
 * flag given at construction decides whether Dispose deletes the native list: the public
 * constructors pass true, while the IntPtr constructor can wrap a list this object does not own.
 * Positions are 1-based, as GetEnumerator shows.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX;

public class CATListPtrCATPCurve : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Handle to the list as its own type, kept apart from the upcast pointer handed to
  /// CATCollecRoot; every call in this class passes it, and Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATListPtrCATPCurveUpcast, while this class
  /// keeps the raw cPtr, so the two may hold different addresses for the same native object;
  /// cMemoryOwn decides whether Dispose deletes the native list.
  /// </summary>
  public CATListPtrCATPCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null list: null maps to a zero handle, and that zero handle is what the
  /// native side receives, as in Intersection or the copy constructor.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATPCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did; Dispose then suppresses any further finalization.
  /// </summary>
  ~CATListPtrCATPCurve() {
    Dispose();
  }

  /// <summary>
  /// Locked on the instance so a finalizer and an explicit call cannot both reach the delete. A
  /// second call finds a zero handle and goes straight to SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path sees ownership of a list that
          // has already been freed.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATPCurve(swigCPtr);
        }
        // Reset even for lists this object does not own, so later calls pass a zero handle instead
        // of a pointer whose lifetime is controlled elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// Size is read once before the loop, so a list of 3 yields positions 1, 2 and 3 even if the list
  /// grows or shrinks while the caller iterates.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    int size = Size();
    for(int i = 1;i <= size;i++)
        yield return this[i];
  }

  /// <summary>
  /// Read-only, with the same 1-based position that GetAt takes; there is no setter.
  /// </summary>
  public CATPCurve this[int i]
{
    get{
	    return GetAt(i);
    }
}

  /// <summary>
  /// iInitAlloc goes to the native constructor unchanged; the list created here, and by the next
  /// two constructors, is owned, so Dispose deletes it.
  /// </summary>
  public CATListPtrCATPCurve(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATPCurve__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATPCurve() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATPCurve__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is not rejected in C#; getCPtr turns it into a zero handle for the native copy.
  /// </summary>
  public CATListPtrCATPCurve(CATListPtrCATPCurve iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATPCurve__SWIG_2(CATListPtrCATPCurve.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the element count that GetEnumerator uses as its upper bound.
  /// </summary>
  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Size__SWIG_0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int rather than a bool, so callers test it against
  /// zero; operator_not_equals below does the same.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATPCurve iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_operator_equals_equals(swigCPtr, CATListPtrCATPCurve.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATPCurve iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_operator_not_equals(swigCPtr, CATListPtrCATPCurve.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATPCurve GetAt(int iPos) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_GetAt(swigCPtr, iPos);
    // A zero pointer comes back as null. Otherwise the pointer is wrapped as a CATPCurve whose
    // ownership flag is false and passed to CATICGMUnknownFactory.Make; the as cast turns a Make
    // result of any other type into null.
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    // The pending-error check runs after the wrapper is built, so a native error still surfaces as
    // an exception and the wrapper is dropped.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curve is sent as a zero handle; this overload adds one element, while the next one
  /// takes a whole list.
  /// </summary>
  public void Append(CATPCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Append__SWIG_0(swigCPtr, CATPCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATPCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Append__SWIG_1(swigCPtr, CATListPtrCATPCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATPCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_InsertAt(swigCPtr, iPos, CATPCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both resizing overloads send iSize to the native list unchanged; this one also passes
  /// iFiller's handle, with null becoming a zero handle.
  /// </summary>
  public void Size(int iSize, CATPCurve iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Size__SWIG_1(swigCPtr, iSize, CATPCurve.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is passed through unchanged, and the overload below omits it; the returned position
  /// comes straight from the native call.
  /// </summary>
  public int Locate(CATPCurve iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Locate__SWIG_0(swigCPtr, CATPCurve.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATPCurve iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Locate__SWIG_1(swigCPtr, CATPCurve.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATPCurve iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemoveValue(swigCPtr, CATPCurve.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATPCurve iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Remove(swigCPtr, CATListPtrCATPCurve.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, so its numeric values must match the ones the
  /// native side expects.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract goes to the native call as a handle, with null becoming a zero handle; the overload
  /// below takes no such list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATPCurve ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATPCurve.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATPCurve iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_NbOccur(swigCPtr, CATPCurve.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so every list, ioResult included, goes through getCPtr; any of them may be null and is
  /// then sent as a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATPCurve iL1, CATListPtrCATPCurve iL2, CATListPtrCATPCurve ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPCurve_Intersection(CATListPtrCATPCurve.getCPtr(iL1), CATListPtrCATPCurve.getCPtr(iL2), CATListPtrCATPCurve.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
