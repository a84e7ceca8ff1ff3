/*
 * Wraps a native three-component vector so managed code can build, read, change and combine
 * vectors, with the native library doing all the arithmetic. Each instance pairs a handle to the
 * native object with a flag saying whether this wrapper must delete it; Dispose and the finalizer
 * consult that flag, and ChangeOwnership sets it. Methods pass the handle, plus the handles of any
 * vector arguments, straight to a native entry point and then throw any exception the native side
 * left pending. The arithmetic operators map onto static operator_ methods that wrap each native
 * vector result in a new owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathVector : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; the X, Y and Z properties test for that, but the other
  /// methods pass it on unchecked.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected so a derived wrapper
  /// such as CATMathDirection can clear it before calling base.Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer and makes no pending-exception check; with cMemoryOwn false,
  /// this wrapper never deletes that object.
  /// </summary>
  public CATMathVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper yields a zero handle, and that is how a missing
  /// vector argument reaches native code.
  /// </summary>
  public static HandleRef getCPtr(CATMathVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn;  }
  }

  /// <summary>
  /// With false, neither Dispose nor the finalizer will delete the native object; with true, this
  /// wrapper becomes responsible for deleting it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathVector() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and a finalizer from both deleting the object. The
  /// ownership flag is cleared before deletion and the handle zeroed afterward, so repeated calls
  /// make no native call. A wrapper created with ownership false only loses its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CATMathVector operator+(CATMathVector lhs, CATMathVector rhs) { return operator_plus(lhs, rhs); }
  public static CATMathVector operator-(CATMathVector lhs, CATMathVector rhs) { return operator_minus(lhs, rhs); }
  /// <summary>
  /// Two overloads of * share the native name operator_start: vector times vector returns a double,
  /// and vector times scalar returns a new vector.
  /// </summary>
  public static double operator*(CATMathVector lhs, CATMathVector rhs) { return operator_start(lhs, rhs); }
  public static CATMathVector operator*(CATMathVector lhs, double rhs) { return operator_start(lhs, rhs); }
  public static CATMathVector operator/(CATMathVector lhs, double rhs) { return operator_slash(lhs, rhs); }
  /// <summary>
  /// In C#, ^ binds more loosely than + and -, so a + b ^ c means (a + b) ^ c; add parentheses when
  /// mixing it with other operators.
  /// </summary>
  public static CATMathVector operator^(CATMathVector lhs, CATMathVector rhs) { return operator_caret(lhs, rhs); }

  /// <summary>
  /// Returns NaN after Dispose instead of calling native code with a zero handle; GetX itself has
  /// no such guard.
  /// </summary>
  public double X { 
    get {
      if (swigCPtr.Handle != IntPtr.Zero)
        return GetX();
      return Double.NaN;
    } 
  }

  public double Y { 
    get {
      if (swigCPtr.Handle != IntPtr.Zero)
        return GetY();
      return Double.NaN;
    } 
  }

  public double Z { 
    get {
      if (swigCPtr.Handle != IntPtr.Zero)
        return GetZ();
      return Double.NaN;
    } 
  }

  /// <summary>
  /// Each constructor runs the native factory through this(...) first, so the wrapper already owns
  /// the new object when the pending-exception check throws, and the finalizer can still free it.
  /// </summary>
  public CATMathVector() : this(CATMathematicsAPIPINVOKE.new_CATMathVector__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector(double iX, double iY, double iZ) : this(CATMathematicsAPIPINVOKE.new_CATMathVector__SWIG_1(iX, iY, iZ), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector(double[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVector__SWIG_2(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathVector(CATMathVector iVectorToCopy) {
    IntPtr cPtr = CATMathVector.getCPtr(iVectorToCopy).Handle;
    
try {  
    return CATMathematicsAPIPINVOKE.new_CATMathVector__SWIG_3(cPtr);
} finally {  
}  }

  public CATMathVector(CATMathVector iVectorToCopy) : this(SwigConstructCATMathVector(iVectorToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCoord(ref double ioX, ref double ioY, ref double ioZ) {
    CATMathematicsAPIPINVOKE.CATMathVector_GetCoord__SWIG_0(swigCPtr, ref ioX, ref ioY, ref ioZ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iX, double iY, double iZ) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetCoord__SWIG_0(swigCPtr, iX, iY, iZ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCoord(double[] iCoord) {
    CATMathematicsAPIPINVOKE.CATMathVector_GetCoord__SWIG_1(swigCPtr, iCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetX() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_GetX(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetX(double iX) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetX(swigCPtr, iX);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetY() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_GetY(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetY(double iY) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetY(swigCPtr, iY);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetZ() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_GetZ(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetZ(double iZ) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetZ(swigCPtr, iZ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the vector as spherical or cylindrical coordinates through ref arguments; the matching
  /// Set methods take the same three quantities in the same order.
  /// </summary>
  public void GetSphericalCoord(ref double ioRadius, ref double ioLongitudeAngle, ref double ioLatitudeAngle) {
    CATMathematicsAPIPINVOKE.CATMathVector_GetSphericalCoord(swigCPtr, ref ioRadius, ref ioLongitudeAngle, ref ioLatitudeAngle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSphericalCoord(double iRadius, double iLongitudeAngle, double iLatitudeAngle) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetSphericalCoord(swigCPtr, iRadius, iLongitudeAngle, iLatitudeAngle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCylindricalCoord(ref double ioRadius, ref double ioAngle, ref double ioHeight) {
    CATMathematicsAPIPINVOKE.CATMathVector_GetCylindricalCoord(swigCPtr, ref ioRadius, ref ioAngle, ref ioHeight);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCylindricalCoord(double iRadius, double iAngle, double iHeight) {
    CATMathematicsAPIPINVOKE.CATMathVector_SetCylindricalCoord(swigCPtr, iRadius, iAngle, iHeight);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathVector_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_Norm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareNorm() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_SquareNorm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every method taking another vector, this passes only the raw handle, so a null argument
  /// becomes a zero pointer instead of a managed exception.
  /// </summary>
  public double GetAngleTo(CATMathVector iOtherVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iOtherVector).Handle;
    
try {  
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_GetAngleTo__SWIG_0(swigCPtr, cPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  public double GetAngleTo(CATMathVector iOtherVector, CATMathVector iRefVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iOtherVector).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(iRefVector).Handle;
    
try {  
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_GetAngleTo__SWIG_1(swigCPtr, cPtr, cPtr_);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  public bool IsParallel(CATMathVector iOtherVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iOtherVector).Handle;
    
try {  
    bool ret = CATMathematicsAPIPINVOKE.CATMathVector_IsParallel(swigCPtr, cPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  public bool IsOrthogonal(CATMathVector iOtherVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iOtherVector).Handle;
    
try {  
    bool ret = CATMathematicsAPIPINVOKE.CATMathVector_IsOrthogonal(swigCPtr, cPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  /// <summary>
  /// The component arguments go to native code by ref as raw pointers. If native code replaces
  /// either pointer, the caller's reference is swapped for a new wrapper that does not own it, so
  /// this side never frees that memory. The swap runs in finally, so it happens even when the
  /// pending exception is thrown.
  /// </summary>
  public void OrthoComponents(CATMathVector iRefVector, ref CATMathVector ioParallelComponent, ref CATMathVector ioNormalComponent) {
    IntPtr cPtr = CATMathVector.getCPtr(iRefVector).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(ioParallelComponent).Handle;
    // Kept so the finally block can tell whether native code changed the pointer.
    IntPtr cPtr__orig = cPtr_;
    IntPtr cPtr_0 = CATMathVector.getCPtr(ioNormalComponent).Handle;
    IntPtr cPtr_0_orig = cPtr_0;
    
try {  
    CATMathematicsAPIPINVOKE.CATMathVector_OrthoComponents(swigCPtr, cPtr, ref cPtr_, ref cPtr_0);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
} finally {  
    if(cPtr_ != cPtr__orig) { ioParallelComponent = new CATMathVector(cPtr_, false); }
    if(cPtr_0 != cPtr_0_orig) { ioNormalComponent = new CATMathVector(cPtr_0, false); }
}  }

  /// <summary>
  /// AngleTo and GetAngleTo call separate native entry points; neither wrapper delegates to the
  /// other.
  /// </summary>
  public double AngleTo(CATMathVector iOtherVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iOtherVector).Handle;
    
try {  
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_AngleTo__SWIG_0(swigCPtr, cPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  public double AngleTo(CATMathVector iOtherVector, CATMathVector iRefVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iOtherVector).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(iRefVector).Handle;
    
try {  
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_AngleTo__SWIG_1(swigCPtr, cPtr, cPtr_);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  /// <summary>
  /// Each operator_ method that returns a vector wraps the native result with ownership true, so
  /// the caller should dispose it or leave it to the finalizer.
  /// </summary>
  public static CATMathVector operator_plus(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(iVector2).Handle;
    
try {  
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathVector_operator_plus(cPtr, cPtr_), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  public static CATMathVector operator_minus(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(iVector2).Handle;
    
try {  
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathVector_operator_minus(cPtr, cPtr_), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  /// <summary>
  /// A zero divisor is passed to native code unchanged; any error raised there comes back through
  /// the pending-exception check.
  /// </summary>
  public static CATMathVector operator_slash(CATMathVector iVector, double iScalar) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector).Handle;
    
try {  
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathVector_operator_slash(cPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  /// <summary>
  /// Returns a plain double, so unlike the vector-returning operators it creates no wrapper that
  /// needs disposing.
  /// </summary>
  public static double operator_start(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(iVector2).Handle;
    
try {  
    double ret = CATMathematicsAPIPINVOKE.CATMathVector_operator_start__SWIG_0(cPtr, cPtr_);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  /// <summary>
  /// Only vector times scalar is defined; scalar * vector has no matching operator and will not
  /// compile.
  /// </summary>
  public static CATMathVector operator_start(CATMathVector iVector, double iScalar) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector).Handle;
    
try {  
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathVector_operator_start__SWIG_1(cPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

  /// <summary>
  /// Backs the ^ operator and, like operator_plus, returns a new owning vector.
  /// </summary>
  public static CATMathVector operator_caret(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_ = CATMathVector.getCPtr(iVector2).Handle;
    
try {  
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathVector_operator_caret(cPtr, cPtr_), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {  
}  }

}

}
