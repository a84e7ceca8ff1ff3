namespace Spatial.VALVIVEX.CATMathematics {
  using System;
  using System.Runtime.InteropServices;

///<summary>
///<p>CATCGMInputError is the object throw when an input (error) is emitted by VALVIVEX<br>
///The standard used  should be
///  <ul>
///    if (a)
///    {
///      CATCGMInputError error (__FILE__, __LINE__);
///      error.DefineVALVIVEXErrParams (error);
///      error.Throw();
///    }
///  <p>
///</ul></p></p></summary>
public class CATCGMInputError : Spatial.VALVIVEX.CATSystem.CATInputError {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class gets the pointer converted to its own type, while swigCPtr keeps the pointer as
  /// passed in. The two can differ, so calls made through this class must use swigCPtr.
  /// </summary>
  public CATCGMInputError(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATCGMInputErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(CATCGMInputError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  ~CATCGMInputError() {
    Dispose();
  }
  
  /// <summary>
  /// The lock keeps Dispose and the finalizer from deleting at the same time. Ownership is cleared
  /// before the delete, so a second call never deletes twice. swigCMemOwn is inherited, so
  /// base.Dispose also sees the cleared flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATMathematicsAPIPINVOKE.delete_CATCGMInputError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

///<summary>
/// Throw
/// <br>
/// Arguments : character string holding file name (__FILE__)<br>
///    line number of "throw" invokation code       (__LINE__)<br>
///    CATError object to delete, or NULL
/// </p></summary>
  public override void Throw(string loc, int line, IntPtr ptr_to_delete) {
    CATMathematicsAPIPINVOKE.CATCGMInputError_Throw__SWIG_0(swigCPtr, loc, line, ptr_to_delete);
    // A native failure is only recorded as pending during the call; it is rethrown here as a
    // managed exception once the call returns.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Throw 
/// <br>
/// Arguments : character string holding file name (__FILE__)<br>
///    line number of "throw" invokation code       (__LINE__)
/// </p></summary>
  public override void Throw(string loc, int line) {
    CATMathematicsAPIPINVOKE.CATCGMInputError_Throw__SWIG_1(swigCPtr, loc, line);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// DefineVALVIVEXErrParams
/// <br>
/// This function permits to populate an input error FROM an input error<br>
///  For instance
/// <pre>
///   if (a)
///    {
///      CATCGMInputError error (__FILE__, __LINE__);
///      error.DefineVALVIVEXErrParams (error);
///      error.Throw();
///    }
/// </pre>
/// </p></summary>
  public void DefineVALVIVEXErrParams(CATCGMInternalError iError) {
    CATMathematicsAPIPINVOKE.CATCGMInputError_DefineVALVIVEXErrParams__SWIG_0(swigCPtr, CATCGMInternalError.getCPtr(iError));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <param name="iError">:input error</param>
  public void DefineVALVIVEXErrParams(CATCGMInputError iError) {
    // A null iError is passed to the native side as a null pointer.
    CATMathematicsAPIPINVOKE.CATCGMInputError_DefineVALVIVEXErrParams__SWIG_1(swigCPtr, CATCGMInputError.getCPtr(iError));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
