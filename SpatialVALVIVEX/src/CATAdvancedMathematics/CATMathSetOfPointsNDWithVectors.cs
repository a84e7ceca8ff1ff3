/*
 * Wraps a native point-set object whose points can also carry vectors, and forwards each managed
 * call to a matching entry point in CATAdvancedMathematicsAPIPINVOKE. Each forwarding method
 * passes the stored native handle and any arguments. It then checks SWIGPendingException and
 * rethrows a recorded error before returning, so failures surface as managed exceptions. The
 * object's lifetime depends on an ownership flag: constructors that allocate natively take
 * ownership. Dispose frees the native object once, clears the handle, and then lets the base class
 * release its own share.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATAdvancedMathematics {
public class CATMathSetOfPointsNDWithVectors : CATMathSetOfPointsNDTwoTangents {
  /// <summary>
  /// Handle typed for this class. The base receives the pointer returned by the Upcast call, so
  /// this field keeps the original pointer that every call in this class uses. HandleRef also keeps
  /// this wrapper reachable while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native object;
  /// with false, the caller keeps responsibility for freeing it.
  /// </summary>
  public CATMathSetOfPointsNDWithVectors(IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectorsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the copy constructor, Invert, AddSet and Split
  /// pass a null native pointer instead of throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATMathSetOfPointsNDWithVectors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override, so a caller holding a base-typed reference gets the base
  /// version and its upcast pointer, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathSetOfPointsNDWithVectors() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so concurrent Dispose calls cannot free the same native object twice. The
  /// native delete runs only when the handle is non-zero and this wrapper owns it. base.Dispose is
  /// still called every time, after this level has released its pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose
          // cannot reach the delete a second time.
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathSetOfPointsNDWithVectors(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops pointing
        // at memory that another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native memory is handled, the finalizer is unnecessary, and skipping it avoids a
      // second Dispose from the finalizer thread.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native set from iN and iNumberOfPoint and passes true so that this wrapper
  /// owns and later deletes it.
  /// </summary>
  public CATMathSetOfPointsNDWithVectors(int iN, int iNumberOfPoint) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDWithVectors__SWIG_0(iN, iNumberOfPoint), true) {
    // The native constructor reports failure through the pending-exception slot, not a return
    // value, so the slot is checked after the chained constructor has already stored the pointer.
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the source's native pointer is passed, or zero if iToCopy is null. The
  /// resulting copy is owned by the new wrapper.
  /// </summary>
  public CATMathSetOfPointsNDWithVectors(CATMathSetOfPointsNDWithVectors iToCopy) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDWithVectors__SWIG_1(CATMathSetOfPointsNDWithVectors.getCPtr(iToCopy)), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the class identifier string reported by the native object.
  /// </summary>
  public string IsA() {
    string ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_IsA(swigCPtr);
    // Rethrows any error the native call recorded. Every method below follows the same
    // call-then-check order, so a result is never returned after a failed call.
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base so that class checks reach this class's native export even through a
  /// base-typed reference.
  /// </summary>
  public override bool IsAKindOf(string iClassId) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_IsAKindOf(swigCPtr, iClassId);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Pack() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_Pack(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is forwarded unchanged, and the native side decides what to do with out-of-range
  /// values.
  /// </summary>
  public override void RemovePoint(int iIndexToRemove) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_RemovePoint(swigCPtr, iIndexToRemove);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices to remove are given as a native set of longs; a null set is passed as a zero pointer.
  /// </summary>
  public override void RemovePoints(Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs iPointsIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_RemovePoints(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs.getCPtr(iPointsIndex));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Reset() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_Reset(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coordinate array is handed to the native side as is; its length is not checked here.
  /// </summary>
  public override void AddPoint(double[] iPoint) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_AddPoint(swigCPtr, iPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void InsertPoint(double[] iPoint, int iPointIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_InsertPoint(swigCPtr, iPoint, iPointIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPeriodic(bool iPeriodic) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native export with no flag, so any default periodic setting is decided natively, not
  /// by this overload.
  /// </summary>
  public override void SetPeriodic() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_1(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a separate target set by its native pointer, unlike AutoInvert, which passes only this
  /// object's own pointer.
  /// </summary>
  public void Invert(CATMathSetOfPointsNDWithVectors iResultingSet) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_Invert(swigCPtr, CATMathSetOfPointsNDWithVectors.getCPtr(iResultingSet));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AutoInvert() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_AutoInvert(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SwapPoints(int iPointIndex1, int iPointIndex2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_SwapPoints(swigCPtr, iPointIndex1, iPointIndex2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Concatenates the other set's native object into this one, passing iMerge through unchanged.
  /// </summary>
  public void AddSet(CATMathSetOfPointsNDWithVectors iSetToConcatenate, bool iMerge) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_AddSet(swigCPtr, CATMathSetOfPointsNDWithVectors.getCPtr(iSetToConcatenate), iMerge);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two Split overloads differ only in the tolerance object; each maps to its own native
  /// export, so leaving iTolObject out does not mean passing null.
  /// </summary>
  public void Split(int iIndex, CATMathSetOfPointsNDWithVectors ioSetbis, bool iMerge, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_Split__SWIG_0(swigCPtr, iIndex, CATMathSetOfPointsNDWithVectors.getCPtr(ioSetbis), iMerge, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int iIndex, CATMathSetOfPointsNDWithVectors ioSetbis, bool iMerge) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_Split__SWIG_1(swigCPtr, iIndex, CATMathSetOfPointsNDWithVectors.getCPtr(ioSetbis), iMerge);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied array; the native side cannot resize a managed array, so the caller
  /// must size it. This overload passes no point index.
  /// </summary>
  public void GetVector(double[] oVector) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_GetVector__SWIG_0(swigCPtr, oVector);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload, but for the point at iPointIndex.
  /// </summary>
  public void GetVector(int iPointIndex, double[] oVector) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_GetVector__SWIG_1(swigCPtr, iPointIndex, oVector);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the point and its vector in one call, into two caller-supplied arrays.
  /// </summary>
  public void GetPointWithVector(int iPointIndex, double[] oPoint, double[] oVector) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_GetPointWithVector(swigCPtr, iPointIndex, oPoint, oVector);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceVector(double[] iVector) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_0(swigCPtr, iVector);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceVector(int iPointIndex, double[] iVector) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_1(swigCPtr, iPointIndex, iVector);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPointWithVector(double[] iPoint, double[] iVector) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_AddPointWithVector(swigCPtr, iPoint, iVector);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like AddPointWithVector but also takes a tolerance, and returns the int computed by the native
  /// call.
  /// </summary>
  public int AddNewPointWithVector(double[] iPoint, double[] iVector, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_AddNewPointWithVector(swigCPtr, iPoint, iVector, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point and vector are inserted together at iPointIndex.
  /// </summary>
  public void InsertPointWithVector(double[] iPoint, double[] iVector, int iPointIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_InsertPointWithVector(swigCPtr, iPoint, iVector, iPointIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetLastTangent(double[] iB) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_SetLastTangent(swigCPtr, iB);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four FindCircle overloads each drop one more trailing argument (iTolObject, iPlanarityTol,
  /// iTol) and each calls its own native export. ioRadius is passed by ref, so the native side can
  /// write the value back into the caller's variable.
  /// </summary>
  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_0(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_1(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_2(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_3(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IsLinear overloads differ only in the tolerance object. The int result comes directly
  /// from the native call.
  /// </summary>
  public override int IsLinear(int iNumCoord, int[] iCoordIndex, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_0(swigCPtr, iNumCoord, iCoordIndex, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int IsLinear(int iNumCoord, int[] iCoordIndex) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_1(swigCPtr, iNumCoord, iCoordIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioParameters is a caller-owned array passed directly to the native initializer.
  /// </summary>
  public override void InitializeParameters(double[] ioParameters) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDWithVectors_InitializeParameters(swigCPtr, ioParameters);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
