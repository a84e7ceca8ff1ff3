/*
 * Wraps a native transformation object in a managed class: each instance holds a pointer to native
 * memory and a flag saying whether it must free that memory, and every operation passes that
 * pointer to a matching entry point in CATMathematicsAPIPINVOKE. After each native call the
 * wrapper checks SWIGPendingException and rethrows any exception the native side recorded, so
 * errors arrive as managed exceptions as well as through returned status codes. Constructors and
 * value-returning methods wrap new native objects as owned, so Dispose or the finalizer frees
 * them. Methods with ref parameters may instead replace the caller's object with a non-owning
 * wrapper around a pointer the native side wrote back. After Dispose the stored handle is zero, so
 * any later call passes a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics
{
/// <summary>
/// Two wrappers may hold the same native pointer, as when a ref method hands back a non-owning
/// wrapper; only a wrapper whose ownership flag is set frees that memory.
/// </summary>
public class CATMathTransformation : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for as long as a
  /// native call that receives this HandleRef is running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose or the finalizer never deletes the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. Pass cMemoryOwn true only when no other owner will
  /// free the pointer; the ref-parameter methods below pass false for pointers handed back to them.
  /// </summary>
  public CATMathTransformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a wrapper is passed to native code. A null wrapper becomes a zero handle instead
  /// of throwing NullReferenceException, so a null argument reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathTransformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored HandleRef unchanged; after Dispose this is a zero handle.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Only the raw pointer value. Unlike the HandleRef it does not keep this wrapper reachable, so
  /// keep a reference to the wrapper for as long as the pointer is in use.
  /// </summary>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  /// <summary>
  /// Reports the ownership flag, which ChangeOwnership sets and Dispose clears.
  /// </summary>
  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Changes only who frees the native object. With false, Dispose drops the handle and leaves the
  /// memory in place; with true, even a wrapper built as non-owning deletes the memory. Two
  /// wrappers of one pointer must not both be set to true.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; owned native
  /// memory is then freed along the same path.
  /// </summary>
  ~CATMathTransformation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never bound, so repeat calls
      // only suppress finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete. If that delete throws, a later Dispose skips the
          // delete and only resets the handle.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathTransformation(swigCPtr);
        }
        // Non-owned handles are dropped as well, so a disposed wrapper never points at memory that
        // another owner may free later.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path through Dispose, so the finalizer does not run after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Transforms a point: transformation * point forwards to operator_star1 and returns a new owned
  /// point wrapper.
  /// </summary>
  public static CATMathPoint operator*(CATMathTransformation lhs, CATMathPoint rhs) {
    return operator_star1(lhs, rhs);
  }

  /// <summary>
  /// Composes two transformations through operator_star2. The result is a new owned wrapper, and
  /// the operands reach native code in the order written.
  /// </summary>
  public static CATMathTransformation operator*(CATMathTransformation lhs, CATMathTransformation rhs) {
    return operator_star2(lhs, rhs);
  }

  /// <summary>
  /// Parameterless construction. Every constructor wraps the native result as owned and only then
  /// checks for a pending native exception.
  /// </summary>
  public CATMathTransformation() : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_0(), true) {
    // The pointer is already stored and owned when this check throws, so the finalizer can still
    // free whatever the native constructor returned.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 3x3 matrix and a translation vector. Arguments go through getCPtr, so a null argument
  /// reaches the native constructor as a null pointer.
  /// </summary>
  public CATMathTransformation(CATMath3x3Matrix iMatrix, CATMathVector iTranslation) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_1(CATMath3x3Matrix.getCPtr(iMatrix).Handle, CATMathVector.getCPtr(iTranslation).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a center point and a scale factor.
  /// </summary>
  public CATMathTransformation(CATMathPoint iCenter, double iScale) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_2(CATMathPoint.getCPtr(iCenter).Handle, iScale), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a translation vector alone.
  /// </summary>
  public CATMathTransformation(CATMathVector iTranslation) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_3(CATMathVector.getCPtr(iTranslation).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a reflection plane given as an origin point and a normal vector.
  /// </summary>
  public CATMathTransformation(CATMathPoint iReflectPlaneOrigin, CATMathVector iReflectPlaneNormal) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_4(CATMathPoint.getCPtr(iReflectPlaneOrigin).Handle, CATMathVector.getCPtr(iReflectPlaneNormal).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reflection case with the plane passed as a single CATMathPlane.
  /// </summary>
  public CATMathTransformation(CATMathPlane iReflectPlane) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_5(CATMathPlane.getCPtr(iReflectPlane).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plane and a scale factor.
  /// </summary>
  public CATMathTransformation(CATMathPlane iPlane, double iScale) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_6(CATMathPlane.getCPtr(iPlane).Handle, iScale), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle first, then line. A constructor further down takes the same two kinds of arguments in
  /// the reverse order and calls a different native entry point.
  /// </summary>
  public CATMathTransformation(double iAngle, CATMathLine iAxis) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_7(iAngle, CATMathLine.getCPtr(iAxis).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iRatio is passed to native code with no length check here, so the native side determines how
  /// many entries it reads.
  /// </summary>
  public CATMathTransformation(CATMathAxis iAxis, double[] iRatio) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_8(CATMathAxis.getCPtr(iAxis).Handle, iRatio), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a source axis and a target axis; Set(CATMathAxis, CATMathAxis) applies the same inputs
  /// to an existing instance.
  /// </summary>
  public CATMathTransformation(CATMathAxis iFromAxis, CATMathAxis iToAxis) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_9(CATMathAxis.getCPtr(iFromAxis).Handle, CATMathAxis.getCPtr(iToAxis).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a factor and two transformations; the three-argument Set accepts the same inputs for an
  /// existing instance.
  /// </summary>
  public CATMathTransformation(double iFactor, CATMathTransformation iFromTansfo, CATMathTransformation iToTransfo) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_10(iFactor, CATMathTransformation.getCPtr(iFromTansfo).Handle, CATMathTransformation.getCPtr(iToTransfo).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native constructor returns, regardless of the
  /// ownership flag of iTransfoToCopy.
  /// </summary>
  public CATMathTransformation(CATMathTransformation iTransfoToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_11(CATMathTransformation.getCPtr(iTransfoToCopy).Handle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbCoeff is passed as given and is not checked against iCoeff.Length here.
  /// </summary>
  public CATMathTransformation(double[] iCoeff, int iNbCoeff) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_12(iCoeff, iNbCoeff), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No count is passed, so the native side determines how many entries of iCoeff it reads.
  /// </summary>
  public CATMathTransformation(double[] iCoeff) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_13(iCoeff), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes this instance in place and returns the native status code unchanged. A pending
  /// native exception is thrown instead of returning the code.
  /// </summary>
  public uint Set(double iFactor, CATMathTransformation iFromTansfo, CATMathTransformation iToTransfo) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_Set__SWIG_0(swigCPtr, iFactor, CATMathTransformation.getCPtr(iFromTansfo).Handle, CATMathTransformation.getCPtr(iToTransfo).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-axis form of Set; it also returns the native status code.
  /// </summary>
  public uint Set(CATMathAxis iFromAxis, CATMathAxis iToAxis) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_Set__SWIG_1(swigCPtr, CATMathAxis.getCPtr(iFromAxis).Handle, CATMathAxis.getCPtr(iToAxis).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetFromAxisToOIJK and SetFromOIJKToAxis each take one axis and call different native entry
  /// points; both return the native status code.
  /// </summary>
  public uint SetFromAxisToOIJK(CATMathAxis iFromAxis) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_SetFromAxisToOIJK(swigCPtr, CATMathAxis.getCPtr(iFromAxis).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetFromOIJKToAxis(CATMathAxis iToAxis) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_SetFromOIJKToAxis(swigCPtr, CATMathAxis.getCPtr(iToAxis).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the matrix part into ioMatrix. The caller's pointer is passed by reference. If native
  /// code writes back a different pointer, ioMatrix is replaced with a non-owning wrapper; if not,
  /// the caller keeps the object it passed. If ioMatrix is null, native code receives a zero
  /// pointer, and any non-zero pointer it returns produces a new wrapper.
  /// </summary>
  public void GetMatrix(ref CATMath3x3Matrix ioMatrix) {
    // Captured before the call so the finally block can tell whether native code changed the
    // pointer.
    IntPtr swigptr = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation_GetMatrix__SWIG_0(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in finally, so a pointer written back before an exception is still handed to the
      // caller.
      if(swigptr != CATMath3x3Matrix.getCPtr(ioMatrix).Handle) {
        IntPtr pNew = swigptr;
        // Non-owning, so disposing the new wrapper leaves the returned native memory in place.
        ioMatrix = new CATMath3x3Matrix(pNew, false);
      }
    }
  }

  /// <summary>
  /// Replaces the matrix part with the contents of iMatrix's native object.
  /// </summary>
  public void SetMatrix(CATMath3x3Matrix iMatrix) {
    CATMathematicsAPIPINVOKE.CATMathTransformation_SetMatrix(swigCPtr, CATMath3x3Matrix.getCPtr(iMatrix).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same write-back rule as GetMatrix(ref), applied to the translation vector.
  /// </summary>
  public void GetVector(ref CATMathVector ioVector) {
    IntPtr swigptr = CATMathVector.getCPtr(ioVector).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation_GetVector__SWIG_0(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(swigptr != CATMathVector.getCPtr(ioVector).Handle) {
        IntPtr pNew = swigptr;
        ioVector = new CATMathVector(pNew, false);
      }
    }
  }

  /// <summary>
  /// Replaces the vector part with the contents of iVector's native object.
  /// </summary>
  public void SetVector(CATMathVector iVector) {
    CATMathematicsAPIPINVOKE.CATMathTransformation_SetVector(swigCPtr, CATMathVector.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iCoeff is not passed by ref, so the caller must allocate the array; this method cannot replace
  /// it. The count is passed as given.
  /// </summary>
  public void GetCoef(double[] iCoeff, int iNbCoeff) {
    CATMathematicsAPIPINVOKE.CATMathTransformation_GetCoef__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetCoef without a count, so the native side determines how many entries it writes.
  /// </summary>
  public void GetCoef(double[] iCoeff) {
    CATMathematicsAPIPINVOKE.CATMathTransformation_GetCoef__SWIG_1(swigCPtr, iCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as GetCoef with a count, but it also returns the native status code.
  /// </summary>
  public uint GetCoefficients(double[] iCoeff, int iNbCoeff) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_GetCoefficients__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetCoefficients(double[] iCoeff) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_GetCoefficients__SWIG_1(swigCPtr, iCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads coefficients from the caller's array into this instance; the count is not validated
  /// here.
  /// </summary>
  public void SetCoef(double[] iCoeff, int iNbCoeff) {
    CATMathematicsAPIPINVOKE.CATMathTransformation_SetCoef__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoef(double[] iCoeff) {
    CATMathematicsAPIPINVOKE.CATMathTransformation_SetCoef__SWIG_1(swigCPtr, iCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetCoef variant that returns the native status code.
  /// </summary>
  public uint SetCoefficients(double[] iCoeff, int iNbCoeff) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_SetCoefficients__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetCoefficients(double[] iCoeff) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_SetCoefficients__SWIG_1(swigCPtr, iCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result directly; a pending native exception takes precedence over the
  /// returned bool.
  /// </summary>
  public bool IsIsometry() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsIsometry(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIdentity() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsIdentity(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioScale is a ref double, so native code can write a scale back into it; the parameterless
  /// IsSimilitude skips this output.
  /// </summary>
  public bool IsSimilitude(ref double ioScale) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsSimilitude__SWIG_0(swigCPtr, ref ioScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the test result and can write back both a scale and an origin. The origin follows the
  /// GetMatrix(ref) rule: it is replaced only when the native pointer changes.
  /// </summary>
  public bool IsScaling(ref CATMathPoint ioOrigin, ref double ioScale) {
    IntPtr swigptr = CATMathPoint.getCPtr(ioOrigin).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsScaling(swigCPtr, ref swigptr, ref ioScale);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathPoint.getCPtr(ioOrigin).Handle) {
        IntPtr pNew = swigptr;
        ioOrigin = new CATMathPoint(pNew, false);
      }
    }
  }

  /// <summary>
  /// The plane is written back under the same rule: a new non-owning wrapper only when the pointer
  /// changes.
  /// </summary>
  public bool IsReflection(ref CATMathPlane ioReflectPlane) {
    IntPtr swigptr = CATMathPlane.getCPtr(ioReflectPlane).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsReflection(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathPlane.getCPtr(ioReflectPlane).Handle) {
        IntPtr pNew = swigptr;
        ioReflectPlane = new CATMathPlane(pNew, false);
      }
    }
  }

  /// <summary>
  /// Variant with an explicit tolerance; iTol is passed through unchanged.
  /// </summary>
  public bool IsRotation(ref double ioAngle, ref CATMathLine ioAxis, double iTol) {
    IntPtr swigptr = CATMathLine.getCPtr(ioAxis).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsRotation__SWIG_0(swigCPtr, ref ioAngle, ref swigptr, iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathLine.getCPtr(ioAxis).Handle) {
        IntPtr pNew = swigptr;
        ioAxis = new CATMathLine(pNew, false);
      }
    }
  }

  /// <summary>
  /// The same angle-then-axis test without a tolerance argument.
  /// </summary>
  public bool IsRotation(ref double ioAngle, ref CATMathLine ioAxis) {
    IntPtr swigptr = CATMathLine.getCPtr(ioAxis).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsRotation__SWIG_1(swigCPtr, ref ioAngle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathLine.getCPtr(ioAxis).Handle) {
        IntPtr pNew = swigptr;
        ioAxis = new CATMathLine(pNew, false);
      }
    }
  }

  /// <summary>
  /// Writes the inverse into ioInverse and returns a bool. ComputeInverse returns a status code
  /// instead, and Inverse() returns a new owned object. A replacement ioInverse is non-owning.
  /// </summary>
  public bool Inverse(ref CATMathTransformation ioInverse) {
    IntPtr swigptr = CATMathTransformation.getCPtr(ioInverse).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_Inverse__SWIG_0(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathTransformation.getCPtr(ioInverse).Handle) {
        IntPtr pNew = swigptr;
        ioInverse = new CATMathTransformation(pNew, false);
      }
    }
  }

  /// <summary>
  /// Same write-back as Inverse(ref), but it returns the native status code.
  /// </summary>
  public uint ComputeInverse(ref CATMathTransformation ioInverse) {
    IntPtr swigptr = CATMathTransformation.getCPtr(ioInverse).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ComputeInverse(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathTransformation.getCPtr(ioInverse).Handle) {
        IntPtr pNew = swigptr;
        ioInverse = new CATMathTransformation(pNew, false);
      }
    }
  }

  /// <summary>
  /// Maps iLineToTransfo into oLine. oLine is replaced by a non-owning wrapper only when native
  /// code returns a different pointer.
  /// </summary>
  public uint ApplyTo(CATMathLine iLineToTransfo, ref CATMathLine oLine) {
    IntPtr swigptr = CATMathLine.getCPtr(oLine).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ApplyTo__SWIG_0(swigCPtr, CATMathLine.getCPtr(iLineToTransfo).Handle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathLine.getCPtr(oLine).Handle) {
        IntPtr pNew = swigptr;
        oLine = new CATMathLine(pNew, false);
      }
    }
  }

  /// <summary>
  /// Same inputs and write-back as ApplyTo with lines, but through a separate native entry point.
  /// </summary>
  public uint ApplyToLine(CATMathLine iLineToTransfo, ref CATMathLine oLine) {
    IntPtr swigptr = CATMathLine.getCPtr(oLine).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ApplyToLine(swigCPtr, CATMathLine.getCPtr(iLineToTransfo).Handle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathLine.getCPtr(oLine).Handle) {
        IntPtr pNew = swigptr;
        oLine = new CATMathLine(pNew, false);
      }
    }
  }

  /// <summary>
  /// Plane form of ApplyTo; oPlane follows the same write-back rule.
  /// </summary>
  public uint ApplyTo(CATMathPlane iPlaneToTransfo, ref CATMathPlane oPlane) {
    IntPtr swigptr = CATMathPlane.getCPtr(oPlane).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ApplyTo__SWIG_1(swigCPtr, CATMathPlane.getCPtr(iPlaneToTransfo).Handle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathPlane.getCPtr(oPlane).Handle) {
        IntPtr pNew = swigptr;
        oPlane = new CATMathPlane(pNew, false);
      }
    }
  }

  /// <summary>
  /// Same inputs and write-back as ApplyTo with planes, through a separate native entry point.
  /// </summary>
  public uint ApplyToPlane(CATMathPlane iPlaneToTransfo, ref CATMathPlane oPlane) {
    IntPtr swigptr = CATMathPlane.getCPtr(oPlane).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ApplyToPlane(swigCPtr, CATMathPlane.getCPtr(iPlaneToTransfo).Handle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathPlane.getCPtr(oPlane).Handle) {
        IntPtr pNew = swigptr;
        oPlane = new CATMathPlane(pNew, false);
      }
    }
  }

  /// <summary>
  /// Axis form of ApplyTo; oAxis follows the same write-back rule.
  /// </summary>
  public uint ApplyTo(CATMathAxis iAxisToTransfo, ref CATMathAxis oAxis) {
    IntPtr swigptr = CATMathAxis.getCPtr(oAxis).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ApplyTo__SWIG_2(swigCPtr, CATMathAxis.getCPtr(iAxisToTransfo).Handle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathAxis.getCPtr(oAxis).Handle) {
        IntPtr pNew = swigptr;
        oAxis = new CATMathAxis(pNew, false);
      }
    }
  }

  /// <summary>
  /// Same inputs and write-back as ApplyTo with axes, through a separate native entry point.
  /// </summary>
  public uint ApplyToAxis(CATMathAxis iAxisToTransfo, ref CATMathAxis oAxis) {
    IntPtr swigptr = CATMathAxis.getCPtr(oAxis).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ApplyToAxis(swigCPtr, CATMathAxis.getCPtr(iAxisToTransfo).Handle, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathAxis.getCPtr(oAxis).Handle) {
        IntPtr pNew = swigptr;
        oAxis = new CATMathAxis(pNew, false);
      }
    }
  }

  /// <summary>
  /// The three angles come back through ref doubles, so the values they hold on entry are also
  /// passed to native code.
  /// </summary>
  public uint GetEulerAngles(ref double oAngle1, ref double oAngle2, ref double oAngle3) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_GetEulerAngles(swigCPtr, ref oAngle1, ref oAngle2, ref oAngle3);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the three angles in order Angle1, Angle2, Angle3 and returns the native status code.
  /// </summary>
  public uint ComputeMatrixFromEulerAngles(double iAngle1, double iAngle2, double iAngle3) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation_ComputeMatrixFromEulerAngles(swigCPtr, iAngle1, iAngle2, iAngle3);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line first, then angle; it calls a different native entry point than the angle-first
  /// constructor.
  /// </summary>
  public CATMathTransformation(CATMathLine iAxis, double iAngle) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation__SWIG_14(CATMathLine.getCPtr(iAxis).Handle, iAngle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis-first overload; it calls its own native entry point, and oAxis follows the usual
  /// write-back rule.
  /// </summary>
  public bool IsRotation(ref CATMathLine oAxis, ref double oAngle) {
    IntPtr swigptr = CATMathLine.getCPtr(oAxis).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsRotation__SWIG_2(swigCPtr, ref swigptr, ref oAngle);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(swigptr != CATMathLine.getCPtr(oAxis).Handle) {
        IntPtr pNew = swigptr;
        oAxis = new CATMathLine(pNew, false);
      }
    }
  }

  /// <summary>
  /// Returns a new owned matrix wrapper, unlike GetMatrix(ref), which can hand back a non-owning
  /// one. Dispose it to free the native memory without waiting for the finalizer.
  /// </summary>
  public CATMath3x3Matrix GetMatrix() {
    CATMath3x3Matrix ret = new CATMath3x3Matrix(CATMathematicsAPIPINVOKE.CATMathTransformation_GetMatrix__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector wrapper, unlike GetVector(ref).
  /// </summary>
  public CATMathVector GetVector() {
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathTransformation_GetVector__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned result. Failure is reported only as an exception, so use Inverse(ref) or
  /// ComputeInverse when a status value is needed.
  /// </summary>
  public CATMathTransformation Inverse() {
    CATMathTransformation ret = new CATMathTransformation(CATMathematicsAPIPINVOKE.CATMathTransformation_Inverse__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same test without writing back a scale.
  /// </summary>
  public bool IsSimilitude() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation_IsSimilitude__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Back end of operator* for a transformation and a point; a null operand reaches native code as
  /// a zero pointer through getCPtr.
  /// </summary>
  public static CATMathPoint operator_star1(CATMathTransformation iTransfo, CATMathPoint iPointToTransfo) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathTransformation_operator_star1(CATMathTransformation.getCPtr(iTransfo).Handle, CATMathPoint.getCPtr(iPointToTransfo).Handle), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Back end of operator* for two transformations; the result wraps the native product as owned.
  /// </summary>
  public static CATMathTransformation operator_star2(CATMathTransformation iLhs, CATMathTransformation iRhs) {
    CATMathTransformation ret = new CATMathTransformation(CATMathematicsAPIPINVOKE.CATMathTransformation_operator_star2(CATMathTransformation.getCPtr(iLhs).Handle, CATMathTransformation.getCPtr(iRhs).Handle), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the matrix part under the GetMatrix(ref) write-back rule, through a separate native
  /// entry point.
  /// </summary>
  public void GetDataMatrix(ref CATMath3x3Matrix oMatrix) {
    IntPtr swigptr = CATMath3x3Matrix.getCPtr(oMatrix).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation_GetDataMatrix(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(swigptr != CATMath3x3Matrix.getCPtr(oMatrix).Handle) {
        IntPtr pNew = swigptr;
        oMatrix = new CATMath3x3Matrix(pNew, false);
      }
    }
  }

  /// <summary>
  /// Reads the vector part under the GetVector(ref) write-back rule, through a separate native
  /// entry point.
  /// </summary>
  public void GetDataVector(ref CATMathVector oVector) {
    IntPtr swigptr = CATMathVector.getCPtr(oVector).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation_GetDataVector(swigCPtr, ref swigptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(swigptr != CATMathVector.getCPtr(oVector).Handle) {
        IntPtr pNew = swigptr;
        oVector = new CATMathVector(pNew, false);
      }
    }
  }
}

}
