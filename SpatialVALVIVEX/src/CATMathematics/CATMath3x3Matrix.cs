/*
 * Wraps a native 3x3 matrix object that is reached only through a pointer, and exposes its
 * construction, coefficient and column access, and matrix queries to managed code. Each wrapper
 * holds the native pointer and an ownership flag; Dispose, or the finalizer, deletes the native
 * object only when that flag is set. Most methods pass the pointer to a CATMathematicsAPIPINVOKE
 * entry point, then rethrow any exception the native side left pending. Methods that return a
 * matrix or vector wrap the new native pointer as owned. The ref overloads instead rewrap a
 * replaced pointer as borrowed, so the managed side never frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMath3x3Matrix : IDisposable {
  /// <summary>
  /// Pointer to the native matrix. HandleRef keeps this wrapper from being collected while a native
  /// call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native matrix. When false, something else is responsible for
  /// freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. The other constructors here pass true.
  /// The ref-parameter methods pass false for pointers that the native side hands back.
  /// </summary>
  public CATMath3x3Matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls given a null argument receive a null
  /// pointer instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATMath3x3Matrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value. It becomes zero once Dispose has run.
  /// </summary>
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }

  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Setting false before disposal leaves the native matrix alive after Dispose. Setting true on a
  /// borrowed wrapper makes Dispose delete an object that another owner may also free.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native matrix is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~CATMath3x3Matrix() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with any other Dispose call on the same wrapper.
    lock(this) {
      // Checking for a zero pointer makes repeated Dispose calls do nothing after the first one.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later pass through this method can
          // delete the same native object twice.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMath3x3Matrix(swigCPtr);
        }
        // The handle is zeroed even when the matrix was not owned, so the wrapper cannot reach the
        // native object again after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native matrix with no arguments. A pending native exception is thrown only
  /// after the pointer has been stored and marked owned.
  /// </summary>
  public CATMath3x3Matrix() : this(CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMath3x3Matrix(double iA) : this(CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_1(iA), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes three values, in order, to the native three-argument constructor.
  /// </summary>
  public CATMath3x3Matrix(double iA11, double iA22, double iA33) : this(CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_2(iA11, iA22, iA33), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the nine coefficients to the native side in the order A11, A12, A13, A21 through A33.
  /// </summary>
  public CATMath3x3Matrix(double iA11, double iA12, double iA13, double iA21, double iA22, double iA23, double iA31, double iA32, double iA33) : this(CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_3(iA11, iA12, iA13, iA21, iA22, iA23, iA31, iA32, iA33), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper so that a chained this(...) constructor can compute the native pointer before
  /// the wrapper exists. A null vector is passed as a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iFirstColumn, CATMathVector iSecondColumn, CATMathVector iThirdColumn) {
    IntPtr local_iFirstColumn = CATMathVector.getCPtr(iFirstColumn).Handle;
    IntPtr local_iSecondColumn = CATMathVector.getCPtr(iSecondColumn).Handle;
    IntPtr local_iThirdColumn = CATMathVector.getCPtr(iThirdColumn).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_4(local_iFirstColumn, local_iSecondColumn, local_iThirdColumn);
      return ret;
    } finally {
    }
  }

  public CATMath3x3Matrix(CATMathVector iFirstColumn, CATMathVector iSecondColumn, CATMathVector iThirdColumn) : this(SwigConstructCATMath3x3Matrix(iFirstColumn, iSecondColumn, iThirdColumn), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the column helper above, but with two vectors handed to the native two-vector
  /// constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iFirstVector, CATMathVector iVectorToTranspose) {
    IntPtr local_iFirstVector = CATMathVector.getCPtr(iFirstVector).Handle;
    IntPtr local_iVectorToTranspose = CATMathVector.getCPtr(iVectorToTranspose).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_5(local_iFirstVector, local_iVectorToTranspose);
      return ret;
    } finally {
    }
  }

  public CATMath3x3Matrix(CATMathVector iFirstVector, CATMathVector iVectorToTranspose) : this(SwigConstructCATMath3x3Matrix(iFirstVector, iVectorToTranspose), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unpacks the axis handle and forwards the angle unchanged to the native constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iAxis, double iAngle) {
    IntPtr local_iAxis = CATMathVector.getCPtr(iAxis).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_6(local_iAxis, iAngle);
      return ret;
    } finally {
    }
  }

  public CATMath3x3Matrix(CATMathVector iAxis, double iAngle) : this(SwigConstructCATMath3x3Matrix(iAxis, iAngle), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native matrix from a single vector handle.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iReflectPlaneNormal) {
    IntPtr local_iReflectPlaneNormal = CATMathVector.getCPtr(iReflectPlaneNormal).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_7(local_iReflectPlaneNormal);
      return ret;
    } finally {
    }
  }

  public CATMath3x3Matrix(CATMathVector iReflectPlaneNormal) : this(SwigConstructCATMath3x3Matrix(iReflectPlaneNormal), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the source matrix's pointer to the native copy constructor. The new wrapper owns the
  /// resulting matrix, independent of the source wrapper.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMath3x3Matrix iMatrixToCopy) {
    IntPtr local_iMatrixToCopy = CATMath3x3Matrix.getCPtr(iMatrixToCopy).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMath3x3Matrix__SWIG_8(local_iMatrixToCopy);
      return ret;
    } finally {
    }
  }

  public CATMath3x3Matrix(CATMath3x3Matrix iMatrixToCopy) : this(SwigConstructCATMath3x3Matrix(iMatrixToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes all nine coefficients back through the ref arguments, so the incoming
  /// values of those arguments are not used here.
  /// </summary>
  public void GetCoef(ref double ioA11, ref double ioA12, ref double ioA13, ref double ioA21, ref double ioA22, ref double ioA23, ref double ioA31, ref double ioA32, ref double ioA33) {
    CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetCoef(swigCPtr, ref ioA11, ref ioA12, ref ioA13, ref ioA21, ref ioA22, ref ioA23, ref ioA31, ref ioA32, ref ioA33);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoef(double iA11, double iA12, double iA13, double iA21, double iA22, double iA23, double iA31, double iA32, double iA33) {
    CATMathematicsAPIPINVOKE.CATMath3x3Matrix_SetCoef(swigCPtr, iA11, iA12, iA13, iA21, iA22, iA23, iA31, iA32, iA33);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the address of the caller's vector pointer, so the native side can either fill the
  /// existing vector or substitute a different one. For example, a null ioFirstColumn is sent as a
  /// zero pointer.
  /// </summary>
  public void GetFirstColumn(ref CATMathVector ioFirstColumn) {
    IntPtr local_ioFirstColumn = CATMathVector.getCPtr(ioFirstColumn).Handle;
    IntPtr old_ioFirstColumn = local_ioFirstColumn;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetFirstColumn__SWIG_0(swigCPtr, ref local_ioFirstColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs even when an exception is rethrown. If the pointer changed, the caller's variable is
      // replaced with a borrowed wrapper (ownership false), and the native side keeps
      // responsibility for that vector.
      if( local_ioFirstColumn != old_ioFirstColumn ) ioFirstColumn = new CATMathVector(local_ioFirstColumn, false);
    }
  }

  /// <summary>
  /// The column vector is passed as a handle. A null vector reaches the native setter as a zero
  /// pointer.
  /// </summary>
  public void SetFirstColumn(CATMathVector iFirstColumn) {
    IntPtr local_iFirstColumn = CATMathVector.getCPtr(iFirstColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_SetFirstColumn(swigCPtr, local_iFirstColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same ref pattern as GetFirstColumn, applied to the second column.
  /// </summary>
  public void GetSecondColumn(ref CATMathVector ioSecondColumn) {
    IntPtr local_ioSecondColumn = CATMathVector.getCPtr(ioSecondColumn).Handle;
    IntPtr old_ioSecondColumn = local_ioSecondColumn;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetSecondColumn__SWIG_0(swigCPtr, ref local_ioSecondColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A replaced pointer is wrapped without ownership, as for the first column.
      if( local_ioSecondColumn != old_ioSecondColumn ) ioSecondColumn = new CATMathVector(local_ioSecondColumn, false);
    }
  }

  public void SetSecondColumn(CATMathVector iSecondColumn) {
    IntPtr local_iSecondColumn = CATMathVector.getCPtr(iSecondColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_SetSecondColumn(swigCPtr, local_iSecondColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same ref pattern, applied to the third column.
  /// </summary>
  public void GetThirdColumn(ref CATMathVector ioThirdColumn) {
    IntPtr local_ioThirdColumn = CATMathVector.getCPtr(ioThirdColumn).Handle;
    IntPtr old_ioThirdColumn = local_ioThirdColumn;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetThirdColumn__SWIG_0(swigCPtr, ref local_ioThirdColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if( local_ioThirdColumn != old_ioThirdColumn ) ioThirdColumn = new CATMathVector(local_ioThirdColumn, false);
    }
  }

  /// <summary>
  /// Same as the other column setters, for the third column.
  /// </summary>
  public void SetThirdColumn(CATMathVector iThirdColumn) {
    IntPtr local_iThirdColumn = CATMathVector.getCPtr(iThirdColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_SetThirdColumn(swigCPtr, local_iThirdColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Sets all three columns in one native call, with each vector passed as a handle.
  /// </summary>
  public void SetMatrix(CATMathVector iFirstColumn, CATMathVector iSecondColumn, CATMathVector iThirdColumn) {
    IntPtr local_iFirstColumn = CATMathVector.getCPtr(iFirstColumn).Handle;
    IntPtr local_iSecondColumn = CATMathVector.getCPtr(iSecondColumn).Handle;
    IntPtr local_iThirdColumn = CATMathVector.getCPtr(iThirdColumn).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_SetMatrix(swigCPtr, local_iFirstColumn, local_iSecondColumn, local_iThirdColumn);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The true or false result comes straight from the native test. It is returned only if no
  /// exception is pending.
  /// </summary>
  public bool IsIsometry() {
    bool tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_IsIsometry(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public bool IsScaling() {
    bool tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_IsScaling(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Determinant and the queries near it return the native result unchanged, after the
  /// pending-exception check.
  /// </summary>
  public double Determinant() {
    double tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_Determinant(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public double Trace() {
    double tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_Trace(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Fills the caller's matrix with the transpose. If the native side substitutes a different
  /// pointer, the caller receives a non-owning wrapper for it.
  /// </summary>
  public void Transpose(ref CATMath3x3Matrix ioTransposed) {
    IntPtr local_ioTransposed = CATMath3x3Matrix.getCPtr(ioTransposed).Handle;
    IntPtr old_ioTransposed = local_ioTransposed;
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_Transpose__SWIG_0(swigCPtr, ref local_ioTransposed);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if( local_ioTransposed != old_ioTransposed ) ioTransposed = new CATMath3x3Matrix(local_ioTransposed, false);
    }
  }

  /// <summary>
  /// The finally block updates ioInverse before the boolean is delivered. The caller's variable
  /// therefore reflects the native pointer even if an exception is thrown instead.
  /// </summary>
  public bool Inverse(ref CATMath3x3Matrix ioInverse) {
    IntPtr local_ioInverse = CATMath3x3Matrix.getCPtr(ioInverse).Handle;
    IntPtr old_ioInverse = local_ioInverse;
    try {
      bool tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_Inverse__SWIG_0(swigCPtr, ref local_ioInverse);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return tmpRet;
    } finally {
      if( local_ioInverse != old_ioInverse ) ioInverse = new CATMath3x3Matrix(local_ioInverse, false);
    }
  }

  /// <summary>
  /// Returns the native norm value unchanged.
  /// </summary>
  public double InfiniteNorm() {
    double tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_InfiniteNorm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// The integer status comes from the native call. The output matrix follows the same
  /// pointer-replacement rule as the other ref methods.
  /// </summary>
  public int MakeIsometry(ref CATMath3x3Matrix oIsometry) {
    IntPtr local_oIsometry = CATMath3x3Matrix.getCPtr(oIsometry).Handle;
    IntPtr old_oIsometry = local_oIsometry;
    try {
      int tmpRet = CATMathematicsAPIPINVOKE.CATMath3x3Matrix_MakeIsometry(swigCPtr, ref local_oIsometry);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return tmpRet;
    } finally {
      if( local_oIsometry != old_oIsometry ) oIsometry = new CATMath3x3Matrix(local_oIsometry, false);
    }
  }

  /// <summary>
  /// Unlike the ref overload, this returns a new owned vector. The caller should dispose it, or
  /// else it is freed by the finalizer.
  /// </summary>
  public CATMathVector GetFirstColumn() {
    CATMathVector tmpRet = new CATMathVector(CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetFirstColumn__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public CATMathVector GetSecondColumn() {
    CATMathVector tmpRet = new CATMathVector(CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetSecondColumn__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public CATMathVector GetThirdColumn() {
    CATMathVector tmpRet = new CATMathVector(CATMathematicsAPIPINVOKE.CATMath3x3Matrix_GetThirdColumn__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Returns a new owned matrix. Compare the ref overload, which writes into a matrix the caller
  /// supplies.
  /// </summary>
  public CATMath3x3Matrix Transpose() {
    CATMath3x3Matrix tmpRet = new CATMath3x3Matrix(CATMathematicsAPIPINVOKE.CATMath3x3Matrix_Transpose__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Returns a new owned matrix from the native inverse call. No success flag is exposed here,
  /// unlike the ref overload.
  /// </summary>
  public CATMath3x3Matrix Inverse() {
    CATMath3x3Matrix tmpRet = new CATMath3x3Matrix(CATMathematicsAPIPINVOKE.CATMath3x3Matrix_Inverse__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Builds a parallel array of native handles, so the native side writes into the caller's
  /// existing vector objects. A null array gives zero length, and a null element becomes a zero
  /// pointer. For example, three slots with the middle one null give [h0, 0, h2]. Handles are not
  /// copied back, so array slots are never replaced.
  /// </summary>
  public void EigenVectors(ref int oNbEigenValues, double[] oEigenValues, CATMathVector[] oEigenVectors) {
    int oEigenVectors_len0 = (oEigenVectors == null) ? 0 : oEigenVectors.Length;
    IntPtr[] local_oEigenVectors = new IntPtr[oEigenVectors_len0];
    for (int i = 0; i < oEigenVectors_len0; i++) local_oEigenVectors[i] = ((oEigenVectors[i] == null) ? IntPtr.Zero : oEigenVectors[i].Handle);
    try {
      // oEigenValues is passed as a managed array, and the count comes back through
      // oNbEigenValues.
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_EigenVectors__SWIG_0(swigCPtr, ref oNbEigenValues, oEigenValues, local_oEigenVectors);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same handle array as the shorter overload. The boolean array and ioIsDiagonal are also passed
  /// to the native side, and the count and diagonal flag are read back through ref.
  /// </summary>
  public void EigenVectors(ref int ioNbEigenValues, double[] ioEigenValues, bool[] ioHasAssociatedVector, CATMathVector[] oEigenVectors, ref bool ioIsDiagonal) {
    int oEigenVectors_len0 = (oEigenVectors == null) ? 0 : oEigenVectors.Length;
    IntPtr[] local_oEigenVectors = new IntPtr[oEigenVectors_len0];
    for (int i = 0; i < oEigenVectors_len0; i++) local_oEigenVectors[i] = ((oEigenVectors[i] == null) ? IntPtr.Zero : oEigenVectors[i].Handle);
    try {
      CATMathematicsAPIPINVOKE.CATMath3x3Matrix_EigenVectors__SWIG_1(swigCPtr, ref ioNbEigenValues, ioEigenValues, ioHasAssociatedVector, local_oEigenVectors, ref ioIsDiagonal);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

}

}
