/*
 * Wraps a native two-dimensional transformation behind a managed handle, with the same ownership
 * and Dispose rules as the one-dimensional wrapper. Constructors that take wrapper objects first
 * pull out raw handles in static helpers and then chain into the pointer constructor with
 * ownership set. Getters and tests that return geometry through ref parameters pass the caller's
 * current handle by reference. When the native call hands back a different pointer, the caller's
 * reference is replaced by a non-owning wrapper. Overloads without ref parameters return new
 * wrappers that own their native objects.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathTransformation2D : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by every public constructor; it is false only for wrappers built around pointers
  /// returned through ref parameters, unless ChangeOwnership alters it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathTransformation2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the constructor helpers and ref-parameter methods
  /// rely on when callers pass null.
  /// </summary>
  public static HandleRef getCPtr(CATMathTransformation2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Only the flag changes. After ChangeOwnership(false), Dispose leaves the native transformation
  /// alive.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMathTransformation2D() {
    Dispose();
  }

  /// <summary>
  /// Safe to reach twice: the first owning call deletes and zeroes the handle, and later calls skip
  /// straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathTransformation2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every constructor checks for a pending native exception only after the native object has been
  /// created and wrapped.
  /// </summary>
  public CATMathTransformation2D() : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A constructor initializer cannot hold statements, so this helper pulls out the raw handles and
  /// returns the new pointer for this(..., true). A null matrix or vector becomes a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMath2x2Matrix iMatrix, CATMathVector2D iVector) {
    IntPtr imatrix_ptr = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    IntPtr ivector_ptr = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_1(imatrix_ptr, ivector_ptr);
    } finally {
    }
  }

  public CATMathTransformation2D(CATMath2x2Matrix iMatrix, CATMathVector2D iVector) : this(SwigConstructCATMathTransformation2D(iMatrix, iVector), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its integer value, so the managed and native type values must stay in
  /// step.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(double iA, CATMathPoint2D iCenter, CATMathTransfoType iType) {
    IntPtr icenter_ptr = CATMathPoint2D.getCPtr(iCenter).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_2(iA, icenter_ptr, (int)iType);
    } finally {
    }
  }

  public CATMathTransformation2D(double iA, CATMathPoint2D iCenter, CATMathTransfoType iType) : this(SwigConstructCATMathTransformation2D(iA, iCenter, iType), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(double iA, CATMathPoint2D iCenter) {
    IntPtr icenter_ptr = CATMathPoint2D.getCPtr(iCenter).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_3(iA, icenter_ptr);
    } finally {
    }
  }

  public CATMathTransformation2D(double iA, CATMathPoint2D iCenter) : this(SwigConstructCATMathTransformation2D(iA, iCenter), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(CATMathVector2D iTranslation) {
    IntPtr itranslation_ptr = CATMathVector2D.getCPtr(iTranslation).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_4(itranslation_ptr);
    } finally {
    }
  }

  public CATMathTransformation2D(CATMathVector2D iTranslation) : this(SwigConstructCATMathTransformation2D(iTranslation), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line is passed as a HandleRef directly, with no helper, so it is kept reachable for the
  /// duration of the call.
  /// </summary>
  public CATMathTransformation2D(CATMathLine2D iReflectLine) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_5(CATMathLine2D.getCPtr(iReflectLine)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(CATMathAxis2D iFromAxis, CATMathAxis2D iToAxis) {
    IntPtr ifromaxis_ptr = CATMathAxis2D.getCPtr(iFromAxis).Handle;
    IntPtr itoaxis_ptr = CATMathAxis2D.getCPtr(iToAxis).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_6(ifromaxis_ptr, itoaxis_ptr);
    } finally {
    }
  }

  public CATMathTransformation2D(CATMathAxis2D iFromAxis, CATMathAxis2D iToAxis) : this(SwigConstructCATMathTransformation2D(iFromAxis, iToAxis), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a separate object from the source, and the new wrapper owns it, so the
  /// two can be disposed independently.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMathTransformation2D iTransfoToCopy) {
    IntPtr itransfotocopy_ptr = CATMathTransformation2D.getCPtr(iTransfoToCopy).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_7(itransfotocopy_ptr);
    } finally {
    }
  }

  public CATMathTransformation2D(CATMathTransformation2D iTransfoToCopy) : this(SwigConstructCATMathTransformation2D(iTransfoToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays are passed as they are, and their lengths are not checked here.
  /// </summary>
  public CATMathTransformation2D(double[] iFrom, double[] iTo) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_8(iFrom, iTo), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native status value as is.
  /// </summary>
  public uint Set(double[] iFrom, double[] iTo) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_Set(swigCPtr, iFrom, iTo);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetCoef(double[] iCoef) {
    CATMathematicsAPIPINVOKE.CATMathTransformation2D_GetCoef(swigCPtr, iCoef);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoef(double[] iCoeff) {
    CATMathematicsAPIPINVOKE.CATMathTransformation2D_SetCoef(swigCPtr, iCoeff);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's current handle, or zero if ioMatrix is null, goes in by reference. If the native
  /// call writes back a different pointer, ioMatrix is replaced by a wrapper built with ownership
  /// false, so disposing it never frees that native memory. If the pointer is unchanged, the
  /// caller's own object is kept.
  /// </summary>
  public void GetMatrix(ref CATMath2x2Matrix ioMatrix) {
    IntPtr iomatrix_tmp = CATMath2x2Matrix.getCPtr(ioMatrix).Handle;
    IntPtr iomatrix_ptr_in = iomatrix_tmp;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation2D_GetMatrix__SWIG_0(swigCPtr, ref iomatrix_tmp);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Being in finally, the replacement happens even when a pending exception is being thrown.
      if (iomatrix_tmp != iomatrix_ptr_in) {
        ioMatrix = new CATMath2x2Matrix(iomatrix_tmp, false);
      }
    }
  }

  /// <summary>
  /// Only the handle is passed; the wrapper stays under the caller's control.
  /// </summary>
  public void SetMatrix(CATMath2x2Matrix iMatrix) {
    IntPtr imatrix_ptr = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation2D_SetMatrix(swigCPtr, imatrix_ptr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public void SetVector(CATMathVector2D iVector) {
    IntPtr ivector_ptr = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation2D_SetVector(swigCPtr, ivector_ptr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same pointer-swap rule as GetMatrix(ref): for example, passing null sends zero, and a nonzero
  /// pointer coming back becomes a non-owning CATMathVector2D.
  /// </summary>
  public void GetVector(ref CATMathVector2D ioVector) {
    IntPtr iovector_tmp = CATMathVector2D.getCPtr(ioVector).Handle;
    IntPtr iovector_ptr_in = iovector_tmp;
    try {
      CATMathematicsAPIPINVOKE.CATMathTransformation2D_GetVector__SWIG_0(swigCPtr, ref iovector_tmp);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (iovector_tmp != iovector_ptr_in) {
        ioVector = new CATMathVector2D(iovector_tmp, false);
      }
    }
  }

  public bool IsIsometry() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsIsometry(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSimilitude() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsSimilitude__SWIG_0(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the scale through the ref parameter; the bool is its result.
  /// </summary>
  public bool IsSimilitude(ref double oScale) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsSimilitude__SWIG_1(swigCPtr, ref oScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The origin follows the pointer-swap rule, while oScale is written directly as a double.
  /// </summary>
  public bool IsScaling(ref CATMathPoint2D oOrigin, ref double oScale) {
    IntPtr oorigin_tmp = CATMathPoint2D.getCPtr(oOrigin).Handle;
    IntPtr oorigin_ptr_in = oorigin_tmp;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsScaling(swigCPtr, ref oorigin_tmp, ref oScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (oorigin_tmp != oorigin_ptr_in) {
        oOrigin = new CATMathPoint2D(oorigin_tmp, false);
      }
    }
  }

  /// <summary>
  /// Angle comes before center in this overload; the overload further down takes the center first
  /// and calls a different native entry point.
  /// </summary>
  public bool IsRotation(ref double ioAngle, ref CATMathPoint2D ioCenter) {
    IntPtr iocenter_tmp = CATMathPoint2D.getCPtr(ioCenter).Handle;
    IntPtr iocenter_ptr_in = iocenter_tmp;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsRotation__SWIG_0(swigCPtr, ref ioAngle, ref iocenter_tmp);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (iocenter_tmp != iocenter_ptr_in) {
        ioCenter = new CATMathPoint2D(iocenter_tmp, false);
      }
    }
  }

  public bool IsDirect() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsDirect(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inverse is delivered through the pointer-swap rule and the bool reports the native result.
  /// The parameterless Inverse instead returns a fresh owning wrapper.
  /// </summary>
  public bool Inverse(ref CATMathTransformation2D ioInverse) {
    IntPtr ioinverse_tmp = CATMathTransformation2D.getCPtr(ioInverse).Handle;
    IntPtr ioinverse_ptr_in = ioinverse_tmp;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_Inverse__SWIG_0(swigCPtr, ref ioinverse_tmp);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (ioinverse_tmp != ioinverse_ptr_in) {
        ioInverse = new CATMathTransformation2D(ioinverse_tmp, false);
      }
    }
  }

  /// <summary>
  /// Both lines are passed as HandleRefs, so a null line becomes a zero handle. The uint is the
  /// native status value.
  /// </summary>
  public uint ApplyTo(CATMathLine2D iLineToTransfo, CATMathLine2D oLine) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_ApplyTo__SWIG_0(swigCPtr, CATMathLine2D.getCPtr(iLineToTransfo), CATMathLine2D.getCPtr(oLine));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same shape as ApplyTo for lines but calls its own native entry point.
  /// </summary>
  public uint ApplyToLine(CATMathLine2D l, CATMathLine2D oLine) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_ApplyToLine(swigCPtr, CATMathLine2D.getCPtr(l), CATMathLine2D.getCPtr(oLine));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input axis goes in as a raw handle, and the output axis follows the pointer-swap rule.
  /// </summary>
  public uint ApplyTo(CATMathAxis2D iAxisToTransfo, ref CATMathAxis2D oAxis) {
    IntPtr iaxistotransfo_ptr = CATMathAxis2D.getCPtr(iAxisToTransfo).Handle;
    IntPtr oaxis_tmp = CATMathAxis2D.getCPtr(oAxis).Handle;
    IntPtr oaxis_ptr_in = oaxis_tmp;
    uint ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_ApplyTo__SWIG_1(swigCPtr, iaxistotransfo_ptr, ref oaxis_tmp);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (oaxis_tmp != oaxis_ptr_in) {
        oAxis = new CATMathAxis2D(oaxis_tmp, false);
      }
    }
  }

  /// <summary>
  /// Has the same pattern as ApplyTo for axes but calls a separate native entry point.
  /// </summary>
  public uint ApplyToAxis(CATMathAxis2D p, ref CATMathAxis2D oAxis) {
    IntPtr p_ptr = CATMathAxis2D.getCPtr(p).Handle;
    IntPtr oaxis_tmp = CATMathAxis2D.getCPtr(oAxis).Handle;
    IntPtr oaxis_ptr_in = oaxis_tmp;
    uint ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_ApplyToAxis(swigCPtr, p_ptr, ref oaxis_tmp);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (oaxis_tmp != oaxis_ptr_in) {
        oAxis = new CATMathAxis2D(oaxis_tmp, false);
      }
    }
  }

  /// <summary>
  /// The type is sent as its integer value together with the tolerance.
  /// </summary>
  public void SetType(CATMathTransfoType iType, double iTol) {
    CATMathematicsAPIPINVOKE.CATMathTransformation2D_SetType(swigCPtr, (int)iType, iTol);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation2D Inverse() {
    // The owning wrapper is built before the pending check. If an exception is thrown, the wrapper
    // is not returned, and its finalizer deletes the native object once it is collected.
    CATMathTransformation2D ret = new CATMathTransformation2D(CATMathematicsAPIPINVOKE.CATMathTransformation2D_Inverse__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMath2x2Matrix GetMatrix() {
    // Unlike GetMatrix(ref), the result owns its native matrix and deletes it on Dispose.
    CATMath2x2Matrix ret = new CATMath2x2Matrix(CATMathematicsAPIPINVOKE.CATMathTransformation2D_GetMatrix__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D GetVector() {
    // The returned vector owns its native object, just as the matrix does in GetMatrix().
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMathTransformation2D_GetVector__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center-first variant of the angle, center and type constructor, backed by its own native
  /// constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMathPoint2D iCenter, double iA, CATMathTransfoType iType) {
    IntPtr icenter_ptr = CATMathPoint2D.getCPtr(iCenter).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_9(icenter_ptr, iA, (int)iType);
    } finally {
    }
  }

  public CATMathTransformation2D(CATMathPoint2D iCenter, double iA, CATMathTransfoType iType) : this(SwigConstructCATMathTransformation2D(iCenter, iA, iType), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Center-first variant of the two-argument constructor, backed by its own native constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMathPoint2D iCenter, double iA) {
    IntPtr icenter_ptr = CATMathPoint2D.getCPtr(iCenter).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathTransformation2D__SWIG_10(icenter_ptr, iA);
    } finally {
    }
  }

  public CATMathTransformation2D(CATMathPoint2D iCenter, double iA) : this(SwigConstructCATMathTransformation2D(iCenter, iA), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The center comes back through the pointer-swap rule and the angle through a plain ref double.
  /// </summary>
  public bool IsRotation(ref CATMathPoint2D oCenter, ref double oAngle) {
    IntPtr ocenter_tmp = CATMathPoint2D.getCPtr(oCenter).Handle;
    IntPtr ocenter_ptr_in = ocenter_tmp;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathTransformation2D_IsRotation__SWIG_1(swigCPtr, ref ocenter_tmp, ref oAngle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (ocenter_tmp != ocenter_ptr_in) {
        oCenter = new CATMathPoint2D(ocenter_tmp, false);
      }
    }
  }

}

}
