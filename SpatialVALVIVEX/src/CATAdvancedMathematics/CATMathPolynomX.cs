/*
 * Wraps a native univariate polynomial object so managed code can build it, evaluate it and its
 * derivatives at points or over intervals, change its variable, stream it and look for its roots.
 * Every member forwards to one entry point in CATAdvancedMathematicsAPIPINVOKE, passing the stored
 * handle. It then checks the pending-exception slot, so an error raised during the native call is
 * rethrown as a managed exception before any result is returned. The wrapper holds a handle plus
 * an ownership flag that decides whether Dispose deletes the native object. Constructors and the
 * methods returning CATMathPolynomX or CATMathInterval set that flag, while Duplicate,
 * DeepDuplicate, DeepDuplicateWithTol, CreateDeriv and components written back by
 * GetDirectComponents do not. Dispose, called directly or from the finalizer, deletes an owned
 * native object at most once and leaves a zero handle behind.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

namespace Spatial.VALVIVEX.CATAdvancedMathematics {

  /// <summary>
  ///<b>Role</b>: The <tt>CATMathPolynomX</tt> class provides methods to manage univariate
  /// polynomial functions of a given degree.
  /// <p>
  /// A polynomial of degree <tt>k</tt> has the general form:
  /// <tt>F(x-shift) = a[k]*((x-shift)**k) + a[k-1]*((x-shift)**(k-1)) +
  /// ... + a[1]*(x-shift) + a[0]</tt>
  /// where <tt>a[i]</tt> are the coefficients.
  /// </p><p>
  /// You can call the <tt>SetShift</tt> method to modify the user
  /// shift. The methods of this class allow you to evaluate
  /// <tt>F</tt>, or its first, second and third derivatives.
  /// </p><p>
  /// When you shift the polynomial, the input variable of the methods is the
  /// variable you have set minus the specified shift.
  /// </p>
  /// </summary>
  public class CATMathPolynomX : CATMathFoundationX {
    /// <summary>
    /// Handle to the native polynomial as this type. The HandleRef also keeps this wrapper
    /// reachable while a native call that received it is running, and it becomes a zero handle
    /// after Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer without creating anything. The pointer is upcast by a
    /// native call before it reaches the base constructor, so the base keeps its own view of the
    /// object while swigCPtr keeps the original. When cMemoryOwn is true, this wrapper deletes the
    /// native object on Dispose. Pass false when something else frees it.
    /// </summary>
    public CATMathPolynomX(IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so callers such as the copy constructor can
    /// forward a null argument to native code without a null check of their own.
    /// </summary>
    public static HandleRef getCPtr(CATMathPolynomX obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Exposes the same handle that getCPtr returns, for callers that already hold a non-null
    /// instance.
    /// </summary>
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Runs Dispose so that a wrapper owning its native object still frees it when the caller never
    /// disposes it.
    /// </summary>
    ~CATMathPolynomX() {
      Dispose();
    }

    /// <summary>
    /// Tears down under a lock on this instance, so a Dispose call and the finalizer run one after
    /// the other. The native delete runs only when the handle is non-zero and the ownership flag is
    /// set. The flag is cleared before the delete, so a second call finds nothing to free. The
    /// handle is then replaced with a zero one even for non-owning wrappers, so later calls pass
    /// zero instead of a stale pointer. Finalization is suppressed, and the base class disposes its
    /// own view last.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATAdvancedMathematicsAPIPINVOKE.delete_CATMathPolynomX(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

   /// <summary>
   /// <b>Role</b> The PolynomX constructor builds a univariate polynomial
   /// of a given degree <tt>iDeg</tt> with the <tt>iCoef</tt> coefficients
   /// and the <tt>iShift</tt> shift.</summary>
   /// <param name="iDeg">The polynomial degree.</param>
   /// <param name="iCoef">The polynomial coefficients.</param>
   /// <param name="iShift">The polynomial shift.</param>
    public CATMathPolynomX(int iDeg, double[] iCoef, double iShift) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_0(iDeg, iCoef, iShift), true) {
      // The native constructor runs inside the this(...) chain, so by the time this check runs the
      // wrapper already holds and owns the returned pointer. A pending native error is rethrown
      // from here, and the same order holds for every constructor below.
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

   /// <summary>
   /// <b>Role</b> The PolynomX constructor builds a univariate polynomial
   /// of a given degree <tt>iDeg</tt> with the <tt>iCoef</tt> coefficients.</summary>
   /// <param name="iDeg">The polynomial degree.</param>
   /// <param name="iCoef">The polynomial coefficients.</param>
    public CATMathPolynomX(int iDeg, double[] iCoef) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_1(iDeg, iCoef), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

   /// <summary>
   /// <b>Role</b> The PolynomX constructor builds a univariate polynomial
   /// of a given degree <tt>iDeg</tt>.
   /// The coefficients of the polynomial must be set by the <tt>SetCoefficients</tt>
   /// method right after the creation.</summary>
   /// <param name="iDeg">The polynomial degree.</param>
    public CATMathPolynomX(int iDeg) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_2(iDeg), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

   /// <summary>
   /// <b>Role</b> The PolynomX constructor builds a default univariate polynomial.
   /// The coefficients of the polynomial must be set by the <tt>SetCoefficients</tt>
   /// method right after the creation.</summary>
    public CATMathPolynomX() : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_3(), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor. It passes the source's handle, or a zero handle when iToCopy is null, to
    /// the native copy, and the new wrapper owns the copy it receives. No managed state is copied.
    /// </summary>
    public CATMathPolynomX(CATMathPolynomX iToCopy) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_4(CATMathPolynomX.getCPtr(iToCopy)), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Replaces the degree and coefficients of the existing native object in place. The array is
    /// passed straight through, and no length is compared with iNewDeg in managed code, so the
    /// native side decides how many entries it reads.
    /// </summary>
    public void SetCoefficients(int iNewDeg, double[] iNewCoef) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_SetCoefficients__SWIG_0(swigCPtr, iNewDeg, iNewCoef);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The shorter overloads call separate native entry points. What the omitted arguments become
    /// is decided natively, not here.
    /// </summary>
    public void SetCoefficients(int iNewDeg) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_SetCoefficients__SWIG_1(swigCPtr, iNewDeg);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetCoefficients() {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_SetCoefficients__SWIG_2(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the degree currently stored natively, so it reflects the last constructor or
    /// SetCoefficients call.
    /// </summary>
    public int GetDegree() {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetDegree(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Type queries are answered by the native object. For an instance obtained through Duplicate,
    /// IsA therefore reports the native type, which can differ from the managed wrapper type
    /// CATMathFunctionX.
    /// </summary>
    public virtual string IsA() {
      string ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_IsA(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsAKindOf(string iClassId) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_IsAKindOf(swigCPtr, iClassId);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsATypeOf(int iClassId) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_IsATypeOf(swigCPtr, iClassId);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsOption(int iOption) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_IsOption(swigCPtr, iOption);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluates at iT after the user shift is subtracted, following the class formula. With shift
    /// 1 and a[2]=2, a[1]=0, a[0]=1, Eval(3) uses x-shift=2 and gives 2*4+0*2+1=9. This overrides
    /// the base member, so callers holding a CATMathFoundationX reference reach this native entry
    /// point.
    /// </summary>
    public override double Eval(double iT) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_0(swigCPtr, iT);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// First derivative at iT under the same shift rule. For the example above, F is 2(x-1)^2+1, so
    /// the derivative is 4(x-1), which gives 8 at x=3.
    /// </summary>
    public override double EvalFirstDeriv(double iT) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_EvalFirstDeriv__SWIG_0(swigCPtr, iT);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Second derivative under the same shift rule. For the example above, it is the constant 4 at
    /// every iT.
    /// </summary>
    public override double EvalSecondDeriv(double iT) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_EvalSecondDeriv__SWIG_0(swigCPtr, iT);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Third derivative at iT. A polynomial of degree 2 or lower, such as the example above, has a
    /// third derivative of zero everywhere.
    /// </summary>
    public virtual double EvalThirdDeriv( double iT) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_EvalThirdDeriv__SWIG_0(swigCPtr, iT);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluates at one point in a single call. The native side writes F into ioF and, in this
    /// overload, also the first and second derivatives into ioDf and ioD2f. iOption is passed as
    /// is. The arrays are allocated by the caller and not resized here, so they must already hold
    /// what the native side writes.
    /// </summary>
    public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_1(swigCPtr, iT, iOption, ioF, ioDf, ioD2f);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above without the second derivative, through its own native entry
    /// point.
    /// </summary>
    public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_2(swigCPtr, iT, iOption, ioF, ioDf);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Eval(double iT, int iOption, double[] ioF){
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_3(swigCPtr, iT, iOption, ioF);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Interval form of the batch evaluation. The interval goes by handle together with iNbPoints
    /// and iOption, and the native side fills the caller's arrays. Their sizes are not checked
    /// against iNbPoints in managed code.
    /// </summary>
    public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_4(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf, ioD2f);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_5(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_6(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

   /// <summary>
   /// <b>Role</b> The PolynomX constructor builds a univariate polynomial
   /// of a given degree <tt>iDeg</tt> with the <tt>iStart</tt> and <tt>iEnd</tt> values
   /// on its <tt>iD</tt> domain.</summary>
   /// <param name="iDeg">The polynomial degree.</param>
   /// <param name="iD">The polynomial domain.</param>
   /// <param name="iStart">The polynomial start value.</param>
   /// <param name="iEnd">The polynomial end value.</param>
   /// <param name="iShiftOption">The shift option.</param>
    public CATMathPolynomX(int iDeg, CATMathInterval iD, double[] iStart, double[] iEnd, bool iShiftOption) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_5(iDeg, CATMathInterval.getCPtr(iD), iStart, iEnd, iShiftOption), true) {
      // Builds the polynomial from start and end data on the domain iD, with iShiftOption passed
      // through unchanged. The overload below omits that option and uses a separate native entry
      // point.
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

   /// <summary>
   /// <b>Role</b> The PolynomX constructor builds a univariate polynomial
   /// of a given degree <tt>iDeg</tt> with the <tt>iStart</tt> and <tt>iEnd</tt> values
   /// on its <tt>iD</tt> domain.</summary>
   /// <param name="iDeg">The polynomial degree.</param>
   /// <param name="iD">The polynomial domain.</param>
   /// <param name="iStart">The polynomial start value.</param>
   /// <param name="iEnd">The polynomial end value.</param>
    public CATMathPolynomX(int iDeg, CATMathInterval iD, double[] iStart, double[] iEnd) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathPolynomX__SWIG_6(iDeg, CATMathInterval.getCPtr(iD), iStart, iEnd), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native copy through a plain CATMathFunctionX wrapper that does not own it, so
    /// disposing the result leaves the copy alive. A zero pointer becomes null. Members found only
    /// on CATMathPolynomX are not reachable through the returned reference.
    /// </summary>
    public override CATMathFunctionX Duplicate() {
      IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Duplicate(swigCPtr);
      CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wrapped the same way as Duplicate; only the native entry point differs.
    /// </summary>
    public override CATMathFunctionX DeepDuplicate() {
      IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_DeepDuplicate(swigCPtr);
      CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the tolerance object by handle to the native deep copy and wraps the result without
    /// ownership, like Duplicate.
    /// </summary>
    public virtual CATMathFunctionX DeepDuplicateWithTol(CATTolerance ipTolObject) {
      IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_DeepDuplicateWithTol(swigCPtr, CATTolerance.getCPtr(ipTolObject));
      CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual short GetStreamDomainType(string ioDomain) {
      short ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetStreamDomainType(swigCPtr, ioDomain);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the polynomial to the given stream object. The one-argument overload below reaches a
    /// different native entry point that takes no label.
    /// </summary>
    public void Stream(CATMathStream Str, string iLabelReserved) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Stream__SWIG_0(swigCPtr, CATMathStream.getCPtr(Str), iLabelReserved);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Stream(CATMathStream Str) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Stream__SWIG_1(swigCPtr, CATMathStream.getCPtr(Str));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The static and dynamic sizes come from two separate native queries, so a total is the sum of
    /// two calls.
    /// </summary>
    public virtual uint GetStaticMemoryBytes() {
      uint ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetStaticMemoryBytes(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual uint GetDynamicMemoryBytes() {
      uint ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetDynamicMemoryBytes(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ioReversible is passed by reference, so the native side can set it alongside the returned
    /// flag for iTargetVersion.
    /// </summary>
    public virtual bool _IsStreamable(int iTargetVersion, ref bool ioReversible) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX__IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the user shift that the evaluation methods subtract from their input. After
    /// SetShift(1.5), Eval(2) evaluates the formula at 0.5.
    /// </summary>
    public void SetShift(double iShift) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_SetShift__SWIG_0(swigCPtr, iShift);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload uses its own native entry point, and the shift it leaves behind is decided
    /// natively.
    /// </summary>
    public void SetShift() {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_SetShift__SWIG_1(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

   /// <summary>
   /// <b>Role</b> Cancels the <tt>PolynomX</tt> user shift.
   /// </summary>
    public void CancelShift() {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_CancelShift(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills the caller's array natively. No size is passed, so the array must already hold as many
    /// entries as the native side writes.
    /// </summary>
    public void GetFormalCoefficients(double[] ioCoeff) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetFormalCoefficients(swigCPtr, ioCoeff);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the shift currently held natively, as last changed by a constructor, SetShift or
    /// CancelShift.
    /// </summary>
    public double GetShift() {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetShift(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Maps a managed array of wrappers to a native array of raw handles. Each non-null element
    /// contributes its Handle and each null a zero handle, and a null array becomes an empty one.
    /// iSizeOfComponents is passed separately from the array length, and the returned count comes
    /// from native code.
    /// </summary>
    public override int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
      int ioComponentsCount = (ioComponents == null) ? 0 : ioComponents.Length;
      IntPtr[] ioComponentsPtr = new IntPtr [ioComponentsCount];
      for (int ioComponentsIndex = 0; ioComponentsIndex < ioComponentsCount; ioComponentsIndex++)
        ioComponentsPtr[ioComponentsIndex] = (ioComponents[ioComponentsIndex] == null) ? IntPtr.Zero : ioComponents[ioComponentsIndex].Handle;

      // The write-back sits in finally, so changed slots are copied back even when a pending
      // native error is rethrown. Slots whose handle is unchanged keep their original wrapper
      // object. For example, [null, c] starts as [zero, c.Handle]; if native stores p in slot 0,
      // slot 0 gets a new wrapper for p while slot 1 still holds c.
      int retVal;
      try {
        retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_GetDirectComponents(swigCPtr, iSizeOfComponents, ioComponentsPtr);
        if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return retVal;
      }
      finally {
        // Each handle the native side changed comes back as a wrapper that does not own the component.
        for (int ioComponentsIndex = 0; ioComponentsIndex < ioComponentsCount; ioComponentsIndex++)
          if (ioComponentsPtr[ioComponentsIndex] != ((ioComponents[ioComponentsIndex] == null) ? IntPtr.Zero : ioComponents[ioComponentsIndex].Handle))
            ioComponents[ioComponentsIndex] = (ioComponentsPtr[ioComponentsIndex] == IntPtr.Zero) ? null : new CATMathFunctionGeneral(ioComponentsPtr[ioComponentsIndex], false);
      }
    }

    /// <summary>
    /// Interval evaluation passes x by handle and returns a new CATMathInterval wrapper that owns
    /// its native interval, so the caller is responsible for disposing it.
    /// </summary>
    public virtual CATMathInterval Eval(CATMathInterval x) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Eval__SWIG_7(swigCPtr, CATMathInterval.getCPtr(x)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same handling as Eval(CATMathInterval): the returned interval is owned by the caller.
    /// </summary>
    public virtual CATMathInterval EvalFirstDeriv(CATMathInterval x) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_EvalFirstDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathInterval EvalSecondDeriv(CATMathInterval x) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_EvalSecondDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathInterval EvalThirdDeriv(CATMathInterval x) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_EvalThirdDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two overloads reach different native entry points, one given a tolerance object and one
    /// without. Both return an interval owned by the caller.
    /// </summary>
    public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix, CATTolerance iTolObject) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ComputeImageByChebychev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(ix), CATTolerance.getCPtr(iTolObject)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ComputeImageByChebychev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(ix)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integral over D as a plain double, with tol forwarded unchanged.
    /// </summary>
    public virtual double Integrate(CATMathInterval D, double tol) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Integrate(swigCPtr, CATMathInterval.getCPtr(D), tol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The derivative is wrapped without ownership, like Duplicate, so disposing the returned
    /// wrapper does not free it. A zero pointer becomes null.
    /// </summary>
    public CATMathFunctionX CreateDeriv() {
      IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_CreateDeriv(swigCPtr);
      CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Apply methods return nothing, so any effect stays in this native object. The methods
    /// from ScaleVariable onward instead return a new CATMathPolynomX.
    /// </summary>
    public void ApplyScalingOnVariable(double alpha) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ApplyScalingOnVariable(swigCPtr, alpha);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ApplyShiftOnVariable(double beta) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ApplyShiftOnVariable(swigCPtr, beta);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ApplyFormalShiftOnVariable(double beta) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ApplyFormalShiftOnVariable(swigCPtr, beta);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ApplyLinearChangeOnVariable(double alpha, double beta) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ApplyLinearChangeOnVariable(swigCPtr, alpha, beta);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ApplyFormalLinearChangeOnVariable(double alpha, double beta) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ApplyFormalLinearChangeOnVariable(swigCPtr, alpha, beta);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native result with ownership set, so the caller must dispose it. No zero check is
    /// made before wrapping, so unlike Duplicate the result is never null. The same holds for the
    /// variable-change methods and operator_minus below.
    /// </summary>
    public CATMathPolynomX ScaleVariable(double alpha) {
      CATMathPolynomX ret = new CATMathPolynomX(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ScaleVariable(swigCPtr, alpha), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CATMathPolynomX ShiftVariable(double beta) {
      CATMathPolynomX ret = new CATMathPolynomX(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ShiftVariable(swigCPtr, beta), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CATMathPolynomX FormalShiftVariable(double beta) {
      CATMathPolynomX ret = new CATMathPolynomX(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_FormalShiftVariable(swigCPtr, beta), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CATMathPolynomX LinearChangeVariable(double alpha, double beta) {
      CATMathPolynomX ret = new CATMathPolynomX(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_LinearChangeVariable(swigCPtr, alpha, beta), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CATMathPolynomX FormalLinearChangeVariable(double alpha, double beta) {
      CATMathPolynomX ret = new CATMathPolynomX(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_FormalLinearChangeVariable(swigCPtr, alpha, beta), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unary minus exposed as a method. It returns a new polynomial owned by the caller.
    /// </summary>
    public CATMathPolynomX operator_minus() {
      CATMathPolynomX ret = new CATMathPolynomX(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_operator_minus(swigCPtr), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed: only the two arrays and N reach native code. Their
    /// sizes relative to N are not checked in managed code.
    /// </summary>
    public static void ChebyshevToCanonical(double []a, double []b, int N) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ChebyshevToCanonical(a, b, N);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ioType is passed by reference, so native code can report a value back alongside the boolean.
    /// The interval, tolerance and configuration all go by handle.
    /// </summary>
    public bool IsMonotone(CATMathInterval iD, ref int ioType, CATTolerance iTolObject, CATSoftwareConfiguration iConfig) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_IsMonotone(swigCPtr, CATMathInterval.getCPtr(iD), ref ioType, CATTolerance.getCPtr(iTolObject), CATSoftwareConfiguration.getCPtr(iConfig));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an interval owned by the caller, computed natively from I, the tolerance and the
    /// configuration.
    /// </summary>
    public CATMathInterval ComputeOptimalImage(CATMathInterval I, CATTolerance iTolObject, CATSoftwareConfiguration iConfig) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_ComputeOptimalImage(swigCPtr, CATMathInterval.getCPtr(I), CATTolerance.getCPtr(iTolObject), CATSoftwareConfiguration.getCPtr(iConfig)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native status code is cast directly to CATMathDiagnostic. The roots set is passed by
    /// handle, so the native side works on the caller's own CATMathSetOfPointsND object.
    /// </summary>
    public CATMathDiagnostic Solve(CATMathInterval D, CATMathSetOfPointsND roots, CATSoftwareConfiguration iConfig) {
      CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomX_Solve(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), CATSoftwareConfiguration.getCPtr(iConfig));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
