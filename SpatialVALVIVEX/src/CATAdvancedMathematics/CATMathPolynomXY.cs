/*
 * Wraps a native two-variable polynomial object and forwards every operation to it through the
 * CATAdvancedMathematicsAPIPINVOKE entry points. Each public method follows the same path: pass
 * the stored native handle with the arguments, then check for a native error recorded during the
 * call and throw it before any result is returned. The wrapper's ownership flag decides whether
 * Dispose or the finalizer deletes the native polynomial. Returned objects are wrapped either as
 * owning (interval results and new polynomials) or non-owning (duplicates, derivatives,
 * isoparametric curves, combinations). Array parameters are handed to the native side as they are,
 * except function arrays, which are first turned into arrays of raw handles.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics {
/// <summary>
/// The base wrapper also keeps its own reference to the same native object, through the pointer
/// converted to the base type, so both levels must be released; Dispose here chains to the base for
/// that.
/// </summary>
public class CATMathPolynomXY : CATMathFoundationXY {
  /// <summary>
  /// Handle to the native polynomial that is passed to every native call; HandleRef keeps this
  /// wrapper reachable for the length of each call so the finalizer cannot delete the object
  /// mid-call. It is reset to a zero handle once the native object has been released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after the native upcast, while
  /// this class keeps the original pointer. When cMemoryOwn is true, this wrapper deletes the
  /// native object on Dispose; when false, the native object belongs to something else and is never
  /// deleted here.
  /// </summary>
  public CATMathPolynomXY(System.IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXYUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns the handle to pass to native code for obj, or a handle holding a zero pointer when obj
  /// is null, so callers can pass a null polynomial without a separate check.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATMathPolynomXY obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Exposes the same handle as getCPtr but from an instance; after Dispose it holds a zero
  /// pointer.
  /// </summary>
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same release path as an explicit Dispose, so a forgotten Dispose still
  /// frees an owned native object.
  /// </summary>
  ~CATMathPolynomXY() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once and is safe to call repeatedly, because the handle is
  /// zeroed on the first call and the check below then skips the delete step.
  /// </summary>
  public override void Dispose() {
    // Locking the wrapper stops an explicit Dispose and the finalizer from both reaching the
    // delete step for the same pointer.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // swigCMemOwn is not declared in this class, so it comes from the base; clearing it before
        // the delete means the base's Dispose, called below, does not delete the same native
        // object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathPolynomXY(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero pointer instead of a dangling one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // After this point the finalizer no longer needs to run, since the native side has already
      // been released or was never owned.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Flattens a two-dimensional coefficient table into row-major order and forwards it to the
  /// one-dimensional overload: entry [i, j] lands at index i * iDegY + j. For example, with iDegX =
  /// 2 and iDegY = 3 the buffer has six slots, [0,2] goes to index 2, [1,0] to index 3 and [1,2] to
  /// index 5. Only the first iDegX rows and iDegY columns of iCoef are read; a smaller table throws
  /// IndexOutOfRangeException before any native call, and a zero degree produces an empty buffer.
  /// </summary>
  public void SetCoefficients(int iDegX, int iDegY, double[,] iCoef) {
    // The buffer size is the product of the two arguments, so it must match exactly what the loops
    // below write; both use the same bounds.
    double[] iCoef1D=new double[iDegX*iDegY];
    int IND=0;int i=0;
    for (i=0; i<iDegX; ++i) 
	   for (int j=0; j<iDegY; ++j) 
	      iCoef1D[IND++]=iCoef[i,j];
    // Overload resolution picks the double[] version, which performs the native call and the error
    // check.
    SetCoefficients( iDegX, iDegY, iCoef1D );
  }

  /// <summary>
  /// Builds a new native polynomial as a copy of iToCopy and owns it. A null iToCopy is passed as a
  /// zero pointer rather than rejected on this side.
  /// </summary>
  public CATMathPolynomXY(CATMathPolynomXY iToCopy) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_0(CATMathPolynomXY.getCPtr(iToCopy)), true) {
    // Native errors are not raised across the call boundary; they are recorded and retrieved here,
    // so the new wrapper exists but the constructor throws, and the native object it may hold is
    // left for the finalizer.
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned polynomial from degrees, a flat coefficient array in the same layout as the
  /// one SetCoefficients produces, and a shift for each variable.
  /// </summary>
  public CATMathPolynomXY(int iDegX, int iDegY, double[] iCoeff, double iShiftX, double iShiftY) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_1(iDegX, iDegY, iCoeff, iShiftX, iShiftY), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-argument constructor without the Y shift; whatever value the native side uses
  /// for the omitted argument applies.
  /// </summary>
  public CATMathPolynomXY(int iDegX, int iDegY, double[] iCoeff, double iShiftX) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_2(iDegX, iDegY, iCoeff, iShiftX), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned polynomial from degrees and coefficients, leaving both shifts to the native
  /// side's own values.
  /// </summary>
  public CATMathPolynomXY(int iDegX, int iDegY, double[] iCoeff) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_3(iDegX, iDegY, iCoeff), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned polynomial with the given degrees only; coefficients come from the native
  /// side until SetCoefficients is called.
  /// </summary>
  public CATMathPolynomXY(int iDegX, int iDegY) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_4(iDegX, iDegY), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned polynomial with only the X degree given; the other settings are chosen by the
  /// native side.
  /// </summary>
  public CATMathPolynomXY(int iDegX) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_5(iDegX), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned polynomial using only the native side's own settings.
  /// </summary>
  public CATMathPolynomXY() : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomXY__SWIG_6(), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the degrees and coefficients of the native polynomial in one call; iCoef is expected
  /// in the row-major layout shown for the two-dimensional overload.
  /// </summary>
  public void SetCoefficients(int iDegX, int iDegY, double[] iCoef) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetCoefficients__SWIG_0(swigCPtr, iDegX, iDegY, iCoef);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter SetCoefficients overloads let the native side supply the omitted arguments.
  /// </summary>
  public void SetCoefficients(int iDegX, int iDegY) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetCoefficients__SWIG_1(swigCPtr, iDegX, iDegY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoefficients(int iDegX) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetCoefficients__SWIG_2(swigCPtr, iDegX);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoefficients() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetCoefficients__SWIG_3(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the X degree stored in the native polynomial, which reflects the last constructor or
  /// SetCoefficients call.
  /// </summary>
  public int GetDegreeX() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetDegreeX(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDegreeY() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetDegreeY(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type checks are answered by the native object, so they reflect its real type rather than the
  /// type of this wrapper.
  /// </summary>
  public bool IsAKindOf(string iClassId) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_IsAKindOf(swigCPtr, iClassId);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsATypeOf(int iType) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_IsATypeOf(swigCPtr, iType);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOption(int iOption) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_IsOption(swigCPtr, iOption);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string IsA() {
    string ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_IsA(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point evaluation at (iX, iY); this overrides the base so calls through a base reference reach
  /// the polynomial's own native routine.
  /// </summary>
  public override double Eval(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_0(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first and second derivative evaluators below override the base in the same way; the
  /// third-derivative ones are declared here as virtual.
  /// </summary>
  public override double EvalFirstDerivX(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalFirstDerivX__SWIG_0(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalFirstDerivY(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalFirstDerivY__SWIG_0(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalSecondDerivX2(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalSecondDerivX2__SWIG_0(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalSecondDerivXY(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalSecondDerivXY__SWIG_0(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalSecondDerivY2(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalSecondDerivY2__SWIG_0(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivX3(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalThirdDerivX3(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivX2Y(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalThirdDerivX2Y(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivXY2(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalThirdDerivXY2(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivY3(double iX, double iY) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalThirdDerivY3(swigCPtr, iX, iY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the value and all partial derivatives up to order three at one point in a single native
  /// call; every result comes back through the ref parameters, so callers must pass initialized
  /// variables.
  /// </summary>
  public virtual void EvalUpToThirdDeriv(double iX, double iY, ref double oF, ref double oFx, ref double oFy, ref double oFx2, ref double oFxy, ref double oFy2, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalUpToThirdDeriv(swigCPtr, iX, iY, ref oF, ref oFx, ref oFy, ref oFx2, ref oFxy, ref oFy2, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns only the four third-order partial derivatives through the ref parameters.
  /// </summary>
  public virtual void EvalAllThirdDerivs(double iX, double iY, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalAllThirdDerivs(swigCPtr, iX, iY, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point evaluation of several quantities at once, with the value and up to second derivatives
  /// written into caller-supplied arrays; iOptions is forwarded unchanged to the native side.
  /// </summary>
  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_1(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter Eval overload drops the last output array, so callers pass only the arrays for
  /// the quantities they need.
  /// </summary>
  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_2(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_3(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy, ioFx2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_4(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_5(swigCPtr, iX, iY, iOptions, ioF, ioFx);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_6(swigCPtr, iX, iY, iOptions, ioF);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluation over a sampled domain: iDomain gives the ranges and NbPoints the number of samples
  /// per direction, and results go into the caller's arrays. The output arrays therefore need room
  /// for every sample, not just one value.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_7(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same sampled evaluation without the second mixed and second Y derivative outputs; the
  /// overloads that follow each drop one more array.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_8(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_9(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy, ioFx2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_10(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_11(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_12(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X shift stored in the native polynomial; the parameterless overload lets the native
  /// side choose the value.
  /// </summary>
  public void SetShiftX(double iShiftX) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftX__SWIG_0(swigCPtr, iShiftX);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShiftX() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftX__SWIG_1(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShiftY(double iShiftY) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftY__SWIG_0(swigCPtr, iShiftY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShiftY() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftY__SWIG_1(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both shifts in one native call; the shorter overloads leave the omitted shifts to the
  /// native side.
  /// </summary>
  public void SetShiftXY(double iShiftX, double iShiftY) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftXY__SWIG_0(swigCPtr, iShiftX, iShiftY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShiftXY(double iShiftX) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftXY__SWIG_1(swigCPtr, iShiftX);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShiftXY() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_SetShiftXY__SWIG_2(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears both shifts on the native side; GetShiftX and GetShiftY read back what is currently
  /// stored.
  /// </summary>
  public void CancelShifts() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_CancelShifts(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the caller's component array into raw handles, lets the native side read or replace
  /// them, then writes back only the slots whose handle changed. A null array is sent as an empty
  /// handle array, and null slots are sent as zero pointers.
  /// </summary>
  public override int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
    // The array length, not iSizeOfComponents, sets how many handles are built and compared
    // afterwards; both values are passed through separately.
    uint ioComponents_len = (ioComponents == null) ? 0 : (uint)ioComponents.Length;
    System.IntPtr[] ioComponents_handle = new System.IntPtr[ioComponents_len];
    for (uint i = 0; i < ioComponents_len; i++) {
      ioComponents_handle[i] = ioComponents[i] == null ? System.IntPtr.Zero : CATMathFunctionGeneral.getCPtr(ioComponents[i]).Handle;
    }
    // The try/finally means slots changed by the native side are copied back even when a pending
    // native error is thrown.
    try {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetDirectComponents(swigCPtr, iSizeOfComponents, ioComponents_handle);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Each handle the native side changed comes back as a wrapper that does not own the component.
      for (uint i = 0; i < ioComponents_len; i++) {
        // A slot is rewritten only when its handle differs from the one its current wrapper holds,
        // so untouched wrappers keep their identity; a slot set to zero becomes null.
        if (ioComponents_handle[i] != (ioComponents[i] == null ? System.IntPtr.Zero : CATMathFunctionGeneral.getCPtr(ioComponents[i]).Handle))
          ioComponents[i] = ioComponents_handle[i] == System.IntPtr.Zero ? null : new CATMathFunctionGeneral(ioComponents_handle[i], false);
      }
    }
  }

  /// <summary>
  /// The copy is wrapped without ownership, so disposing the returned wrapper does not delete the
  /// native copy. The result is typed as the general two-variable function wrapper, not as a
  /// polynomial wrapper, and a zero pointer comes back as null.
  /// </summary>
  public override CATMathFunctionXY Duplicate() {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Duplicate(swigCPtr);
    CATMathFunctionXY ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as Duplicate: non-owning, null on a zero pointer, and typed as the general
  /// function wrapper.
  /// </summary>
  public override CATMathFunctionXY DeepDuplicate() {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_DeepDuplicate(swigCPtr);
    CATMathFunctionXY ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deep copy that also receives a tolerance object; a null tolerance is passed as a zero pointer.
  /// </summary>
  public CATMathFunctionXY DeepDuplicateWithTol(Spatial.VALVIVEX.CATMathematics.CATTolerance ipTolObject) {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_DeepDuplicateWithTol(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(ipTolObject));
    CATMathFunctionXY ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioDomain is marshaled as an immutable string, so nothing the native side writes to it becomes
  /// visible to the caller here.
  /// </summary>
  public virtual short GetStreamDomainType(string ioDomain) {
    short ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetStreamDomainType(swigCPtr, ioDomain);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the polynomial to the given stream; the second overload leaves out the label argument.
  /// </summary>
  public void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, string iLabelReserved) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Stream__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), iLabelReserved);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Stream__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Memory sizes are measured on the native object and returned unsigned.
  /// </summary>
  public virtual uint GetStaticMemoryBytes() {
    uint ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetStaticMemoryBytes(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetDynamicMemoryBytes() {
    uint ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetDynamicMemoryBytes(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result and ioReversible both come from the native side; ioReversible must be
  /// initialized before the call because it is passed by ref.
  /// </summary>
  public virtual bool _IsStreamable(int iTargetVersion, ref bool ioReversible) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY__IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetShiftX() {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetShiftX(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetShiftY() {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetShiftY(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval evaluation over the rectangle Du by Dv with a tolerance; unlike the pointer-returning
  /// methods, the result interval is owned by the returned wrapper and is deleted when it is
  /// disposed.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_13(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same interval evaluation without a tolerance argument; the derivative interval methods below
  /// also return owned intervals.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_14(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalFirstDerivX(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalFirstDerivX__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalFirstDerivY(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalFirstDerivY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivX2(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalSecondDerivX2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivXY(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalSecondDerivXY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivY2(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalSecondDerivY2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes interval bounds for the value and derivatives into caller-supplied interval objects
  /// rather than returning new ones, so the caller creates and later disposes all six; a null one
  /// is passed as a zero pointer.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_15(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_Eval__SWIG_16(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computes an owned interval for the polynomial's image over ix by iy through the native routine
  /// of that name, with or without a tolerance object.
  /// </summary>
  public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix, CATMathInterval iy, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_ComputeImageByChebychev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(ix), CATMathInterval.getCPtr(iy), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix, CATMathInterval iy) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_ComputeImageByChebychev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(ix), CATMathInterval.getCPtr(iy)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluates on the tensor grid formed by xNbPoints values of xPoints and yNbPoints values of
  /// yPoints, so each output array needs xNbPoints * yNbPoints entries; for example 3 by 4 points
  /// need 12 slots. Shorter overloads drop trailing derivative arrays.
  /// </summary>
  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalGrid__SWIG_0(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx, ioFy);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalGrid__SWIG_1(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_EvalGrid__SWIG_2(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as an owning polynomial without a zero-pointer check, so a null native
  /// result still yields a wrapper rather than null.
  /// </summary>
  public virtual CATMathPolynomXY ProductXXtoXY(CATMathPolynomX PX, CATMathPolynomX PY) {
    CATMathPolynomXY ret = new CATMathPolynomXY(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_ProductXXtoXY(swigCPtr, CATMathPolynomX.getCPtr(PX), CATMathPolynomX.getCPtr(PY)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restricts the polynomial to a fixed x and returns a one-variable function wrapper that does
  /// not own its native object; a zero pointer gives null.
  /// </summary>
  public CATMathFunctionX CreateIsoparX(double x) {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_CreateIsoparX(swigCPtr, x);
    CATMathFunctionX ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CreateIsoparX but with y fixed.
  /// </summary>
  public CATMathFunctionX CreateIsoparY(double y) {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_CreateIsoparY(swigCPtr, y);
    CATMathFunctionX ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The partial derivative in X comes back as a non-owning general function wrapper, or null when
  /// the native side returns nothing; CreateDerivY works the same way for Y.
  /// </summary>
  public CATMathFunctionXY CreateDerivX() {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_CreateDerivX(swigCPtr);
    CATMathFunctionXY ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathFunctionXY CreateDerivY() {
    System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_CreateDerivY(swigCPtr);
    CATMathFunctionXY ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a combination of this polynomial with iFunc weighted by iCoef plus iConstant on the
  /// native side. Function wrappers are turned into raw handles, with null entries sent as zero
  /// pointers; iN is passed as given and is not compared with the array lengths here.
  /// </summary>
  public virtual CATMathFunctionXY FormalCombination(int iN, CATMathFunctionXY[] iFunc, double[] iCoef, double iConstant) {
    uint iFunc_len = (iFunc == null) ? 0 : (uint)iFunc.Length;
    System.IntPtr[] iFunc_handle = new System.IntPtr[iFunc_len];
    for (uint i = 0; i < iFunc_len; i++) {
      iFunc_handle[i] = iFunc[i] == null ? System.IntPtr.Zero : CATMathFunctionXY.getCPtr(iFunc[i]).Handle;
    }
    // Unlike GetDirectComponents, the finally block is empty, so the handle array is never copied
    // back and the caller's iFunc entries stay unchanged.
    try {
      System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_FormalCombination(swigCPtr, iN, iFunc_handle, iCoef, iConstant);
      CATMathFunctionXY ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Changes the native polynomial in place by scaling its variables with alpha and beta; existing
  /// wrappers keep pointing at the same, now modified, object.
  /// </summary>
  public void ApplyScalingOnVariables(double alpha, double beta) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_ApplyScalingOnVariables(swigCPtr, alpha, beta);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native polynomial in place with the given shifts on the variables; this is a
  /// separate native operation from SetShiftX and SetShiftY.
  /// </summary>
  public void ApplyFormalShiftOnVariable(double betaX, double betaY) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_ApplyFormalShiftOnVariable(swigCPtr, betaX, betaY);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the coefficients into the caller's array, which must already be large enough for the
  /// current degrees as read by GetDegreeX and GetDegreeY.
  /// </summary>
  public void GetCoefficients(double[] oCoef) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXY_GetCoefficients(swigCPtr, oCoef);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
