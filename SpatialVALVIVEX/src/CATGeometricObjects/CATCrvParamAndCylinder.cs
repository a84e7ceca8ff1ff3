namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper around a native curve-parameter object reached through a pointer. Most members
/// forward to a CATGeometricObjectsAPIPINVOKE entry point and then rethrow any exception the native
/// side left pending.
/// </summary>
public class CATCrvParam : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the wrapper stays reachable while a native call
  /// uses it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the native memory belongs elsewhere
  /// and is only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. cMemoryOwn decides whether this wrapper later deletes
  /// it.
  /// </summary>
  public CATCrvParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a possibly null wrapper be passed to native calls: null maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(CATCrvParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value, which reads as IntPtr.Zero once Dispose has run.
  /// </summary>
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
  /// Passing false keeps Dispose from deleting the native object, for when other native code takes
  /// it over. Passing true makes this wrapper responsible for the delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~CATCrvParam() {
    Dispose();
  }

  /// <summary>
  /// Locking on this instance serializes concurrent Dispose calls, so the native delete runs at
  /// most once. The owner flag is cleared before the delete, and a second call finds a zero handle
  /// and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was built on a null pointer, so
      // nothing is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCrvParam(swigCPtr);
        }
        // The handle is cleared even when the native object is not owned. Afterwards Param,
        // ArcNumber and LocalParam return their sentinel values.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The first parameter, lhs, is the left operand and the receiver of the native call, so it
  /// must not be null. The native int result is true only when it is greater than zero.
  /// </summary>
  public static bool operator <= (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
    return (lhs.operator_less_than_or_equals(rhs) > 0 ? true : false);
  }
  /// <summary>
  /// Follows the same pattern as &lt;=: a null lhs throws NullReferenceException before any native
  /// call, and a native result above zero means true.
  /// </summary>
  public static bool operator < (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
    return (lhs.operator_less_than(rhs) > 0 ? true : false);
  }
  public static bool operator >= (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
    return (lhs.operator_greater_than_or_equals(rhs) > 0 ? true : false);
  }
  public static bool operator > (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
    return (lhs.operator_greater_than(rhs) > 0 ? true : false);
  }
  /// <summary>
  /// Nulls are settled before the native call: two nulls are equal and exactly one null is unequal.
  /// The casts to object keep these checks from recursing into this operator.
  /// </summary>
  public static bool operator == (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
    if ((object)lhs == null && (object)rhs == null) return true;
    if ((object)lhs == null || (object)rhs == null) return false;
    return (lhs.operator_equals_equals(rhs) > 0 ? true : false);
  }
  /// <summary>
  /// Defined as the negation of ==, so it inherits the null handling. It never calls
  /// operator_not_equals.
  /// </summary>
  public static bool operator != (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
    return !(lhs == rhs);
  }
  /// <summary>
  /// Subtraction yields a plain double rather than a CATCrvParam; lhs must not be null.
  /// </summary>
  public static double operator - (CATCrvParam lhs, CATCrvParam rhs) { //infix operator overloading
      return lhs.operator_minus(rhs);  }
  /// <summary>
  /// Produces a new, owned CATCrvParam through operator_star; lhs must not be null.
  /// </summary>
  public static CATCrvParam operator * (CATCrvParam lhs, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D rhs) { //infix operator overloading
      return lhs.operator_star(rhs);  }

  /// <summary>
  /// Property form of GetParam that returns NaN after Dispose instead of handing a zero pointer to
  /// native code.
  /// </summary>
  public double Param {
    get {
      if(swigCPtr.Handle != IntPtr.Zero) return GetParam();
      else return double.NaN;
    }
  }

  /// <summary>
  /// Returns int.MinValue as the disposed sentinel, since an int has no NaN.
  /// </summary>
  public int ArcNumber {
    get {
      if(swigCPtr.Handle != IntPtr.Zero) return GetArcNumber();
      else return int.MinValue;
    }
  }

  /// <summary>
  /// Same guard as Param: NaN once the handle is zero.
  /// </summary>
  public double LocalParam {
    get {
      if(swigCPtr.Handle != IntPtr.Zero) return GetLocalParam();
      else return double.NaN;
    }
  }
  /// <summary>
  /// The pointers must be resolved in a static helper because the constructor initializer below
  /// needs an IntPtr before any instance exists. Null inputs become zero pointers.
  /// </summary>
  private static IntPtr SwigConstructCATCrvParam(double iLambda, CATCrvParam iP1, CATCrvParam iP2) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iP1).Handle;
    IntPtr ptr1 = CATCrvParam.getCPtr(iP2).Handle;
	try {
      return CATGeometricObjectsAPIPINVOKE.new_CATCrvParam__SWIG_0(iLambda, ptr0, ptr1);
    } finally {
    }
  }

  /// <summary>
  /// The wrapper owns the natively built object. The pending-exception check runs only after the
  /// this(...) chain has stored the pointer.
  /// </summary>
  public CATCrvParam(double iLambda, CATCrvParam iP1, CATCrvParam iP2) : this(SwigConstructCATCrvParam(iLambda, iP1, iP2), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  private static IntPtr SwigConstructCATCrvParam(double iLambda, CATCrvLimits iLimits) {
    IntPtr ptr0 = CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      return CATGeometricObjectsAPIPINVOKE.new_CATCrvParam__SWIG_1(iLambda, ptr0);
    } finally {
    }
  }

  /// <summary>
  /// Builds from a lambda and a limits object; a null iLimits is passed as a zero pointer.
  /// </summary>
  public CATCrvParam(double iLambda, CATCrvLimits iLimits) : this(SwigConstructCATCrvParam(iLambda, iLimits), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  private static IntPtr SwigConstructCATCrvParam(CATCrvParam iCrvParamToCopy) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iCrvParamToCopy).Handle;
    try {
      return CATGeometricObjectsAPIPINVOKE.new_CATCrvParam__SWIG_2(ptr0);
    } finally {
    }
  }

  /// <summary>
  /// Builds a new native object from iCrvParamToCopy's pointer and gives ownership of it to the new
  /// wrapper.
  /// </summary>
  public CATCrvParam(CATCrvParam iCrvParamToCopy) : this(SwigConstructCATCrvParam(iCrvParamToCopy), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Param property, this reaches native code even after Dispose, passing the zero
  /// handle.
  /// </summary>
  public double GetParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_GetParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no disposed guard, unlike ArcNumber.
  /// </summary>
  public int GetArcNumber() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_GetArcNumber(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no disposed guard, unlike LocalParam.
  /// </summary>
  public double GetLocalParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_GetLocalParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void SetParam(double iGlobalParmeter) {
    CATGeometricObjectsAPIPINVOKE.CATCrvParam_SetParam__SWIG_0(swigCPtr, iGlobalParmeter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iParamToCopy is sent to native code as a zero pointer.
  /// </summary>
  public void SetParam(CATCrvParam iParamToCopy) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iParamToCopy).Handle;
	try {
      CATGeometricObjectsAPIPINVOKE.CATCrvParam_SetParam__SWIG_1(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Sets this parameter from a lambda and two other parameters; null parameters become zero
  /// pointers.
  /// </summary>
  public void SetParam(double iLambda, CATCrvParam iP1, CATCrvParam iP2) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iP1).Handle;
    IntPtr ptr1 = CATCrvParam.getCPtr(iP2).Handle;
	try {
      CATGeometricObjectsAPIPINVOKE.CATCrvParam_SetParam__SWIG_2(swigCPtr, iLambda, ptr0, ptr1);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Sets this parameter from a lambda and a limits object; null limits become a zero pointer.
  /// </summary>
  public void SetParam(double iLambda, CATCrvLimits iLimits) {
    IntPtr ptr0 = CATCrvLimits.getCPtr(iLimits).Handle;
	try {
      CATGeometricObjectsAPIPINVOKE.CATCrvParam_SetParam__SWIG_3(swigCPtr, iLambda, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Changes only the arc number; the setters each make their own native call, with no checks on
  /// the managed side.
  /// </summary>
  public void SetArcNumber(int iNewArcNumber) {
    CATGeometricObjectsAPIPINVOKE.CATCrvParam_SetArcNumber(swigCPtr, iNewArcNumber);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocalParam(double iLobalParam) {
    CATGeometricObjectsAPIPINVOKE.CATCrvParam_SetLocalParam(swigCPtr, iLobalParam);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native int. The &lt;= operator maps any value above zero to true, so 1 becomes
  /// true and 0 or -1 become false.
  /// </summary>
  public int operator_less_than_or_equals(CATCrvParam iOtherParam) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iOtherParam).Handle;
	try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_less_than_or_equals(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public int operator_less_than(CATCrvParam iOtherParam) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iOtherParam).Handle;
	try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_less_than(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public int operator_greater_than_or_equals(CATCrvParam iOtherParam) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iOtherParam).Handle;
	try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_greater_than_or_equals(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public int operator_greater_than(CATCrvParam iOtherParam) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iOtherParam).Handle;
	try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_greater_than(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Backs ==, which calls it only after ruling out null operands.
  /// </summary>
  public int operator_equals_equals(CATCrvParam iOtherParam) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iOtherParam).Handle;
	try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_equals_equals(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Not reached through !=, which negates == instead.
  /// </summary>
  public int operator_not_equals(CATCrvParam iOtherParam) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iOtherParam).Handle;
	try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_not_equals(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Backs operator -, returning the native double unchanged.
  /// </summary>
  public double operator_minus(CATCrvParam iParamToSubstrct) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iParamToSubstrct).Handle;
	try {
      double ret = CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_minus(swigCPtr, ptr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The result is wrapped with ownership true, so disposing it deletes the native object. A null
  /// iTransfo1D is passed as a zero pointer.
  /// </summary>
  public CATCrvParam operator_star(Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D iTransfo1D) {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCrvParam_operator_star(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(iTransfo1D)), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static pointer-resolving helper for the constructor that pairs a global value with a reference
  /// parameter.
  /// </summary>
  private static IntPtr SwigConstructCATCrvParam(double iGlobalParameter, CATCrvParam iReferenceParameter) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iReferenceParameter).Handle;
    try {
      return CATGeometricObjectsAPIPINVOKE.new_CATCrvParam__SWIG_3(iGlobalParameter, ptr0);
    } finally {
    }
  }

  /// <summary>
  /// Builds from a global parameter value plus a reference parameter; the wrapper owns the result.
  /// </summary>
  public CATCrvParam(double iGlobalParameter, CATCrvParam iReferenceParameter) : this(SwigConstructCATCrvParam(iGlobalParameter, iReferenceParameter), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Static pointer-resolving helper for the constructor that takes an arc number and a local
  /// value.
  /// </summary>
  private static IntPtr SwigConstructCATCrvParam(int iArcNumber, double iLocalParameter, CATCrvParam iReference) {
    IntPtr ptr0 = CATCrvParam.getCPtr(iReference).Handle;
    try {
      return CATGeometricObjectsAPIPINVOKE.new_CATCrvParam__SWIG_4(iArcNumber, iLocalParameter, ptr0);
    } finally {
    }
  }

  /// <summary>
  /// Builds from an arc number and a local parameter relative to iReference; a null iReference
  /// becomes a zero pointer.
  /// </summary>
  public CATCrvParam(int iArcNumber, double iLocalParameter, CATCrvParam iReference) : this(SwigConstructCATCrvParam(iArcNumber, iLocalParameter, iReference), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Default native construction, owned by the wrapper.
  /// </summary>
  public CATCrvParam() : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvParam__SWIG_5(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

} // CATCrvParam
/// <summary>
/// Managed wrapper for a native cylinder surface. The base class is given the pointer converted by
/// CATCylinderUpcast, while this class keeps the original pointer for the cylinder calls.
/// </summary>
public class CATCylinder : CATElementarySurface {
  /// <summary>
  /// Cylinder-typed pointer, separate from whatever pointer the base class stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the same ownership flag; this class keeps the pointer
  /// exactly as passed.
  /// </summary>
  public CATCylinder(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCylinderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCylinder() {
    Dispose();
  }

  /// <summary>
  /// When the object is owned, it is deleted through the cylinder pointer, and the inherited
  /// swigCMemOwn is cleared first, so the flag is false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock on every call, including repeat calls after the cylinder pointer is
      // already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// The getters have no disposed guard; after Dispose they pass a zero handle to native code.
  /// </summary>
  public virtual double GetRadius() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCylinder_GetRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartLength() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCylinder_GetStartLength(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndLength() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCylinder_GetEndLength(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCylinder_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCylinder_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRadius(double iRadius) {
    CATGeometricObjectsAPIPINVOKE.CATCylinder_SetRadius(swigCPtr, iRadius);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start and end lengths are set together in one native call.
  /// </summary>
  public virtual void SetLength(double iStartLength, double iEndLength) {
    CATGeometricObjectsAPIPINVOKE.CATCylinder_SetLength(swigCPtr, iStartLength, iEndLength);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start and end angles are likewise set as a pair.
  /// </summary>
  public virtual void SetAngle(double iStartAngle, double iEndAngle) {
    CATGeometricObjectsAPIPINVOKE.CATCylinder_SetAngle(swigCPtr, iStartAngle, iEndAngle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four ref arguments are sent in and overwritten by the native call; callers read the
  /// results from the same variables.
  /// </summary>
  public virtual void GetCylinderParam(ref double iUnitU, ref double iMinParam, ref double iStartParam, ref double iEndParam) {
    CATGeometricObjectsAPIPINVOKE.CATCylinder_GetCylinderParam(swigCPtr, ref iUnitU, ref iMinParam, ref iStartParam, ref iEndParam);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same four values that GetCylinderParam reports and passes them to native code
  /// unchanged.
  /// </summary>
  public virtual void SetCylinderParam(double iUnitU, double iMinParam, double iStartParam, double iEndParam) {
    CATGeometricObjectsAPIPINVOKE.CATCylinder_SetCylinderParam(swigCPtr, iUnitU, iMinParam, iStartParam, iEndParam);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer. Otherwise the wrapper does not own
  /// the object, so disposing it never deletes the native cylinder. A null arg0 is passed as a zero
  /// pointer.
  /// </summary>
  public static CATCylinder GetCATCylinder(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCylinder_GetCATCylinder(CATICGMUnknown.getCPtr(arg0));
    CATCylinder ret = (cPtr == IntPtr.Zero) ? null : new CATCylinder(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // CATCylinder

} // namespace
