/*
 * Wraps a native 2x2 matrix in a .NET proxy and forwards every operation through
 * CATMathematicsAPIPINVOKE, passing the native address held in swigCPtr. Each public constructor
 * gets a pointer from a native factory call and hands it to the (IntPtr, bool) constructor with
 * ownership set to true. Dispose, or the finalizer, deletes the native object only while the proxy
 * still owns it, then clears the handle. After each native call that the wrapper makes, a pending
 * native exception is checked and rethrown as a .NET exception. Methods with a ref proxy argument
 * rebind that argument to a new non-owning proxy when the native side returns a different pointer;
 * methods that return a new vector or matrix wrap it as an owning proxy.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMath2x2Matrix : IDisposable {
  /// <summary>
  /// Native address paired with this proxy in a HandleRef, so the proxy stays reachable until a
  /// P/Invoke call using it returns; reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; cleared before the delete so a later Dispose
  /// cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling any native code; cMemoryOwn decides whether
  /// this proxy will delete it on Dispose.
  /// </summary>
  public CATMath2x2Matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMath2x2Matrix obj) {
    // A null proxy maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same HandleRef that getCPtr gives for a non-null instance.
  /// </summary>
  public  HandleRef GetNativeCPtr() {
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

  // Changes ownership of the native object (or the C++ object for this .NET proxy).
  // As default, C# owns native C++ objects and deletes them when .NET garbage 
  // collector collects .NET object. When native object is given to another object or 
  // function and it should own it, ownness may be changed and native object will not 
  // be deleted when .NET object is garbage collected.
  public void ChangeOwnership(bool iOwnByWrapper) {
    // Only the flag changes; the native object is untouched, and passing false means Dispose and
    // the finalizer will leave it alive.
    swigCMemOwn = iOwnByWrapper;
  } 
  
  /// <summary>
  /// Runs Dispose so an owned native object is still freed when the caller never disposes the
  /// proxy.
  /// </summary>
  ~CATMath2x2Matrix() {
    Dispose();
  }

  public virtual void Dispose() {
      // Serializes concurrent Dispose calls so the flag test and the delete happen only once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATMathematicsAPIPINVOKE.delete_CATMath2x2Matrix(swigCPtr);
          }
          // The handle is zeroed even when the proxy did not own the object, so a second Dispose
          // skips this block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached even when the handle was already zero, so the finalizer is suppressed on every
        // Dispose.
        GC.SuppressFinalize(this);
      }
  }

  /// <summary>
  /// Each constructor builds the native object first, stores it as owned, and only then checks for
  /// a native exception.
  /// </summary>
  public CATMath2x2Matrix() : this(CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int to cross the native boundary.
  /// </summary>
  public CATMath2x2Matrix(double iA, CATMathTransfoType iType) : this(CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_1(iA, (int)iType), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMath2x2Matrix(double iA) : this(CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_2(iA), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMath2x2Matrix(double iA11, double iA22) : this(CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_3(iA11, iA22), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMath2x2Matrix(double iA11, double iA12, double iA21, double iA22) : this(CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_4(iA11, iA12, iA21, iA22), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The helper turns the vector proxies into raw handles before the constructor chain runs, since
  /// the this(...) initializer can only take an expression; a null vector becomes IntPtr.Zero.
  /// </summary>
  private static IntPtr SwigConstructCATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2, short iTranspose) {
    IntPtr cPtr_iV1 = CATMathVector2D.getCPtr(iV1).Handle;
    IntPtr cPtr_iV2 = CATMathVector2D.getCPtr(iV2).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_5(cPtr_iV1, cPtr_iV2, iTranspose);
    } finally {
    }
  }

  /// <summary>
  /// iTranspose is passed to native code unchanged as a short.
  /// </summary>
  public CATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2, short iTranspose) : this(SwigConstructCATMath2x2Matrix(iV1, iV2, iTranspose), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2) {
    IntPtr cPtr_iV1 = CATMathVector2D.getCPtr(iV1).Handle;
    IntPtr cPtr_iV2 = CATMathVector2D.getCPtr(iV2).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_6(cPtr_iV1, cPtr_iV2);
    } finally {
    }
  }

  public CATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2) : this(SwigConstructCATMath2x2Matrix(iV1, iV2), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMath2x2Matrix(CATMathVector2D iReflectDirection) {
    IntPtr cPtr_iReflectDirection = CATMathVector2D.getCPtr(iReflectDirection).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_7(cPtr_iReflectDirection);
    } finally {
    }
  }

  public CATMath2x2Matrix(CATMathVector2D iReflectDirection) : this(SwigConstructCATMath2x2Matrix(iReflectDirection), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new proxy owns whatever pointer the factory returns, while iMatrixToCopy keeps its own
  /// ownership flag.
  /// </summary>
  private static IntPtr SwigConstructCATMath2x2Matrix(CATMath2x2Matrix iMatrixToCopy) {
    IntPtr cPtr_iMatrixToCopy = CATMath2x2Matrix.getCPtr(iMatrixToCopy).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMath2x2Matrix__SWIG_8(cPtr_iMatrixToCopy);
    } finally {
    }
  }

  public CATMath2x2Matrix(CATMath2x2Matrix iMatrixToCopy) : this(SwigConstructCATMath2x2Matrix(iMatrixToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's vector pointer goes by ref, and wrap_ioFirstColumn keeps the original so a
  /// replacement can be detected afterward.
  /// </summary>
  public void GetFirstColumn(ref CATMathVector2D ioFirstColumn) {
    IntPtr cPtr_ioFirstColumn = CATMathVector2D.getCPtr(ioFirstColumn).Handle;
    IntPtr wrap_ioFirstColumn = cPtr_ioFirstColumn;
    try {
      CATMathematicsAPIPINVOKE.CATMath2x2Matrix_GetFirstColumn__SWIG_0(swigCPtr, ref cPtr_ioFirstColumn);

      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
		// Runs in finally, so even after a native exception a changed pointer is exposed; for
		// example, a null ioFirstColumn gives IntPtr.Zero, and if native code writes a nonzero
		// address the caller gets a proxy with ownership false that will not delete it.
		if(cPtr_ioFirstColumn != wrap_ioFirstColumn) {
			System.IntPtr cPtr_tmp_ioFirstColumn = cPtr_ioFirstColumn;
			ioFirstColumn = new CATMathVector2D(cPtr_tmp_ioFirstColumn, false);
		}
    }
  }

  /// <summary>
  /// The vector is only passed as a pointer; a null vector reaches native code as a zero pointer.
  /// </summary>
  public void SetFirstColumn(CATMathVector2D iFirstColumn) {
    IntPtr cPtr_iFirstColumn = CATMathVector2D.getCPtr(iFirstColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath2x2Matrix_SetFirstColumn(swigCPtr, cPtr_iFirstColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same replacement check as GetFirstColumn, applied to the second column.
  /// </summary>
  public void GetSecondColumn(ref CATMathVector2D ioSecondColumn) {
    IntPtr cPtr_ioSecondColumn = CATMathVector2D.getCPtr(ioSecondColumn).Handle;
    IntPtr wrap_ioSecondColumn = cPtr_ioSecondColumn;
    try {
      CATMathematicsAPIPINVOKE.CATMath2x2Matrix_GetSecondColumn__SWIG_0(swigCPtr, ref cPtr_ioSecondColumn);

      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
		if(cPtr_ioSecondColumn != wrap_ioSecondColumn) {
			System.IntPtr cPtr_tmp_ioSecondColumn = cPtr_ioSecondColumn;
			ioSecondColumn = new CATMathVector2D(cPtr_tmp_ioSecondColumn, false);
		}
    }
  }

  public void SetSecondColumn(CATMathVector2D iSecondColumn) {
    IntPtr cPtr_iSecondColumn = CATMathVector2D.getCPtr(iSecondColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath2x2Matrix_SetSecondColumn(swigCPtr, cPtr_iSecondColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Fills the four coefficients row by row (a11, a12, a21, a22); the caller's current values are
  /// passed in too, since the arguments are ref.
  /// </summary>
  public void GetCoef(ref double ioA11, ref double ioA12, ref double ioA21, ref double ioA22) {
    CATMathematicsAPIPINVOKE.CATMath2x2Matrix_GetCoef(swigCPtr, ref ioA11, ref ioA12, ref ioA21, ref ioA22);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the io prefix, the four values are passed by value and nothing is written back.
  /// </summary>
  public void SetCoef(double ioA11, double ioA12, double ioA21, double ioA22) {
    CATMathematicsAPIPINVOKE.CATMath2x2Matrix_SetCoef(swigCPtr, ioA11, ioA12, ioA21, ioA22);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both columns in one native call rather than two separate setter calls.
  /// </summary>
  public void SetMatrix(CATMathVector2D iFirstColumn, CATMathVector2D iSecondColumn) {
    IntPtr cPtr_iFirstColumn = CATMathVector2D.getCPtr(iFirstColumn).Handle;
    IntPtr cPtr_iSecondColumn = CATMathVector2D.getCPtr(iSecondColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath2x2Matrix_SetMatrix(swigCPtr, cPtr_iFirstColumn, cPtr_iSecondColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The answer is computed natively; it is returned only if no native exception is pending.
  /// </summary>
  public bool IsIsometry() {
    bool ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_IsIsometry(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsScaling() {
    bool ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_IsScaling(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDirect() {
    bool ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_IsDirect(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value comes from native code on the current coefficients.
  /// </summary>
  public double Determinant() {
    double ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_Determinant(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value comes from native code on the current coefficients.
  /// </summary>
  public double Trace() {
    double ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_Trace(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into ioTransposed with the same replacement check as GetFirstColumn; the overload
  /// without arguments returns a new owning matrix instead.
  /// </summary>
  public void Transpose(ref CATMath2x2Matrix ioTransposed) {
    IntPtr cPtr_ioTransposed = CATMath2x2Matrix.getCPtr(ioTransposed).Handle;
    IntPtr wrap_ioTransposed = cPtr_ioTransposed;
    try {
      CATMathematicsAPIPINVOKE.CATMath2x2Matrix_Transpose__SWIG_0(swigCPtr, ref cPtr_ioTransposed);

      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
		if(cPtr_ioTransposed != wrap_ioTransposed) {
			System.IntPtr cPtr_tmp_ioTransposed = cPtr_ioTransposed;
			ioTransposed = new CATMath2x2Matrix(cPtr_tmp_ioTransposed, false);
		}
    }
  }

  /// <summary>
  /// ret is returned from inside try, so the finally block rebinds ioInverse before the caller sees
  /// the result.
  /// </summary>
  public bool Inverse(ref CATMath2x2Matrix ioInverse) {
    IntPtr cPtr_ioInverse = CATMath2x2Matrix.getCPtr(ioInverse).Handle;
    IntPtr wrap_ioInverse = cPtr_ioInverse;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_Inverse__SWIG_0(swigCPtr, ref cPtr_ioInverse);

      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
	} finally {
		// A changed pointer becomes a non-owning proxy, so the caller's disposal will not delete
		// the native matrix.
		if(cPtr_ioInverse != wrap_ioInverse) {
			System.IntPtr cPtr_tmp_ioInverse = cPtr_ioInverse;
			ioInverse = new CATMath2x2Matrix(cPtr_tmp_ioInverse, false);
		}
    }
  }

  /// <summary>
  /// Value comes from native code; no caching, so each call goes to native code.
  /// </summary>
  public double InfiniteNorm() {
    double ret = CATMathematicsAPIPINVOKE.CATMath2x2Matrix_InfiniteNorm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arrays go to native code as they are, with no length check here, so the caller must size
  /// them; oNbEigenValues and oIsDiagonal are written back through ref.
  /// </summary>
  public void EigenVectors(ref int oNbEigenValues, double[] oEigenValues, bool[] oHasAssociatedVector, CATMathVector2D oEigenVectors, ref bool oIsDiagonal, CATTolerance iTolObject, double iTol) {
    CATMathematicsAPIPINVOKE.CATMath2x2Matrix_EigenVectors__SWIG_0(swigCPtr, ref oNbEigenValues, oEigenValues, oHasAssociatedVector, CATMathVector2D.getCPtr(oEigenVectors), ref oIsDiagonal, CATTolerance.getCPtr(iTolObject), iTol);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without iTol, leaving the native overload to use its own
  /// tolerance.
  /// </summary>
  public void EigenVectors(ref int oNbEigenValues, double[] oEigenValues, bool[] oHasAssociatedVector, CATMathVector2D oEigenVectors, ref bool oIsDiagonal, CATTolerance iTolObject) {
    CATMathematicsAPIPINVOKE.CATMath2x2Matrix_EigenVectors__SWIG_1(swigCPtr, ref oNbEigenValues, oEigenValues, oHasAssociatedVector, CATMathVector2D.getCPtr(oEigenVectors), ref oIsDiagonal, CATTolerance.getCPtr(iTolObject));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned proxy owns its native vector, so disposing it frees that vector.
  /// </summary>
  public CATMathVector2D GetFirstColumn() {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMath2x2Matrix_GetFirstColumn__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D GetSecondColumn() {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMath2x2Matrix_GetSecondColumn__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, and iTol is passed unchanged to native code.
  /// </summary>
  public void SetType(CATMathTransfoType iType, double iTol) {
    CATMathematicsAPIPINVOKE.CATMath2x2Matrix_SetType(swigCPtr, (int)iType, iTol);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is owned by the new proxy, unlike the ref overload, which hands back a non-owning
  /// proxy.
  /// </summary>
  public CATMath2x2Matrix Transpose() {
    CATMath2x2Matrix ret = new CATMath2x2Matrix(CATMathematicsAPIPINVOKE.CATMath2x2Matrix_Transpose__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No success flag here, unlike the ref overload; the returned matrix is owned by the new proxy.
  /// </summary>
  public CATMath2x2Matrix Inverse() {
    CATMath2x2Matrix ret = new CATMath2x2Matrix(CATMathematicsAPIPINVOKE.CATMath2x2Matrix_Inverse__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
