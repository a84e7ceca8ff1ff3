/*
 * Wraps a native tolerance object so managed code can read and set its numeric tolerances,
 * resolutions, scale and model size through CATMathematicsAPIPINVOKE. Each instance holds the
 * native pointer in swigCPtr and passes it to every instance call. After each native call the
 * wrapper checks for a pending exception and throws it before returning any result. The cMemoryOwn
 * flag decides whether Dispose deletes the native object or only forgets the pointer. The setters
 * change native state that the matching getters then read back. The static scale-category helpers
 * need no instance and convert between scale values and CATCGMScaleCategory.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;


/// <summary>
/// Two views of the same native object are kept. The base class gets the pointer after
/// CATToleranceUpcast, while swigCPtr keeps the pointer as it was passed in, and only swigCPtr goes
/// to the CATTolerance_* calls.
/// </summary>
public class CATTolerance : CATCGMExclusive {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer so the wrapper stays reachable while a native call
  /// runs. Dispose resets it to a zero handle, and getCPtr and GetNativeCPtr return that zero
  /// handle afterwards.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with cMemoryOwn. Dispose later reads swigCMemOwn
  /// to decide whether this wrapper deletes the native object. Pass true only when nothing else
  /// will free it.
  /// </summary>
  public CATTolerance(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATToleranceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass an absent tolerance to native code
  /// without dereferencing null here.
  /// </summary>
  public static HandleRef getCPtr(CATTolerance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The `new` modifier hides the base method instead of overriding it. A call made through a
  /// base-typed reference gets the base's upcast pointer, not this raw pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose. If Dispose was already called explicitly, GC.SuppressFinalize
  /// has cancelled this path, so it does not run a second time.
  /// </summary>
  ~CATTolerance() {
    Dispose();
  }

  /// <summary>
  /// Dispose runs under a lock on the instance, so a concurrent explicit Dispose and finalizer
  /// cannot both reach delete_CATTolerance. A second call finds a zero handle and skips the delete,
  /// but it still calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed or was built around a null pointer, so
      // there is nothing to free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Any re-entry then sees the
          // object as not owned and cannot delete it twice.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATTolerance(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the memory. A borrowed wrapper
        // therefore stops pointing at an object that another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed inside Dispose itself, so one explicit call is enough to keep
      // the finalizer from running.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native side allocates a new tolerance object, and true makes this wrapper its owner, so
  /// Dispose will delete it. The pending-exception check runs after construction has completed.
  /// </summary>
  public CATTolerance() : this(CATMathematicsAPIPINVOKE.new_CATTolerance(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pattern shown here is repeated by every instance method below. The native call runs first,
  /// then any exception it left pending is retrieved and thrown. The value in ret is returned only
  /// when nothing is pending, so the check must stay between the call and the return.
  /// </summary>
  public double Infinite() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_Infinite(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeEpsgForLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeEpsgForLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSquareLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForSquareLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSquareLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForSquareLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeEpsgForAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeEpsgForAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSquareAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForSquareAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSquareAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForSquareAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeEpsgForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeEpsgForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareEpsgForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_SquareEpsgForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareEpsilonForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_SquareEpsilonForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SqrtEpsgForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_SqrtEpsgForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SqrtEpsilonForRelativeTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_SqrtEpsilonForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only accessor that returns float; every other numeric accessor here returns
  /// double.
  /// </summary>
  public float EpsilonfForRelativeTest() {
    float ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonfForRelativeTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSqrtLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForSqrtLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSqrtLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForSqrtLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSqrtAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsgForSqrtAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSqrtAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_EpsilonForSqrtAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This reads the model size held by the native object, which SetModelSize changes.
  /// </summary>
  public double ModelSize() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ModelSize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new size is written into the native object. A following ModelSize call on the same
  /// instance reads that state.
  /// </summary>
  public void SetModelSize(double iModelSize) {
    CATMathematicsAPIPINVOKE.CATTolerance_SetModelSize(swigCPtr, iModelSize);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reads the native model-infinite value that SetModelInfinite writes.
  /// </summary>
  public double ModelInfinite() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ModelInfinite(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetModelInfinite(double iModelInfinite) {
    CATMathematicsAPIPINVOKE.CATTolerance_SetModelInfinite(swigCPtr, iModelInfinite);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No explicit values are given, so the members are 0, 1 and 2 in declaration order.
  /// GetResolution sends that number to native code, so reordering or inserting members changes
  /// what the native side receives.
  /// </summary>
  public enum ResolutionType {
    CatC0,
    CatC1,
    CatC2
  }

  public double ResolutionForAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ResolutionForAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ResolutionForLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ResolutionForLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int before the native call. For example, CatC1 is sent as 1, and that
  /// number goes to the GetResolution__SWIG_0 entry point.
  /// </summary>
  public double GetResolution(CATTolerance.ResolutionType iResolutionType) {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_GetResolution__SWIG_0(swigCPtr, (int)iResolutionType);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no resolution type and calls a separate native entry point,
  /// GetResolution__SWIG_1. Which resolution that returns is decided on the native side.
  /// </summary>
  public double GetResolution() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_GetResolution__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ResolutionForSquareLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ResolutionForSquareLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ResolutionForSqrtLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ResolutionForSqrtLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForAngleTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeResolutionForAngleTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeResolutionForLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForSquareLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeResolutionForSquareLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForSqrtLengthTest() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_LargeResolutionForSqrtLengthTest(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This reads the scale that SetScale writes into the native object.
  /// </summary>
  public double GetScale() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_GetScale(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSquareScale() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_GetSquareScale(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSqrtScale() {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_GetSqrtScale(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is written into the native object. GetScale, GetSquareScale and GetSqrtScale read
  /// from that same instance.
  /// </summary>
  public void SetScale(double iScale) {
    CATMathematicsAPIPINVOKE.CATTolerance_SetScale(swigCPtr, iScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is static, so no swigCPtr is involved. The native function receives only the C0
  /// resolution value. Its integer result is cast straight to CATCGMScaleCategory, so the two enums
  /// must stay numbered the same on both sides.
  /// </summary>
  static public CATCGMScaleCategory GetScaleCategoryFromResolution(double iResolutionC0) {
    CATCGMScaleCategory ret = (CATCGMScaleCategory)CATMathematicsAPIPINVOKE.CATTolerance_GetScaleCategoryFromResolution(iResolutionC0);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioScale is passed by reference into the native call. The caller's variable may therefore hold
  /// a changed value when the method returns, in addition to the returned category.
  /// </summary>
  static public CATCGMScaleCategory ConvertScaleToScaleCategory(ref double ioScale) {
    CATCGMScaleCategory ret = (CATCGMScaleCategory)CATMathematicsAPIPINVOKE.CATTolerance_ConvertScaleToScaleCategory(ref ioScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This maps in the opposite direction from ConvertScaleToScaleCategory. The category is sent to
  /// native code as its int value, and the scale comes back as a double.
  /// </summary>
  static public double ConvertScaleCategoryToScale(CATCGMScaleCategory iScaleCategory) {
    double ret = CATMathematicsAPIPINVOKE.CATTolerance_ConvertScaleCategoryToScale((int)iScaleCategory);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer result is cast to CATCGMScaleCategory without any range check.
  /// </summary>
  public CATCGMScaleCategory GetScaleCategory() {
    CATCGMScaleCategory ret = (CATCGMScaleCategory)CATMathematicsAPIPINVOKE.CATTolerance_GetScaleCategory(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The category is sent as its int value and stored in the native object, where GetScaleCategory
  /// reads it back.
  /// </summary>
  public void SetScaleCategory(CATCGMScaleCategory iScaleCategory) {
    CATMathematicsAPIPINVOKE.CATTolerance_SetScaleCategory(swigCPtr, (int)iScaleCategory);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the category, the native int is cast directly to CATCGMScaleRange.
  /// </summary>
  public CATCGMScaleRange GetRange() {
    CATCGMScaleRange ret = (CATCGMScaleRange)CATMathematicsAPIPINVOKE.CATTolerance_GetRange(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owner is converted with CATCGMOwner.getCPtr, so a null owner reaches native code as a zero
  /// handle. This wrapper's own Dispose logic is not changed by setting an owner.
  /// </summary>
  public void SetToleranceOwner(CATCGMOwner iOwner) {
    CATMathematicsAPIPINVOKE.CATTolerance_SetToleranceOwner(swigCPtr, CATCGMOwner.getCPtr(iOwner));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
