/*
 * Wraps a native error object so managed code can read and set its identifiers, messages, source
 * location, return code and parameters. Each instance keeps a HandleRef to its native pointer and
 * passes it to a matching CATSystemAPIPINVOKE entry point. After every native call the wrapper
 * checks SWIGPendingException, so an error raised on the native side is rethrown here before any
 * result is handed back. Wrappers built from returned error pointers are non-owning, so disposing
 * them never deletes the native object. CATUnicodeString results are wrapped as owning. The array
 * methods copy wrapper handles into IntPtr arrays and, for GetNLSParametersArray, rebuild wrappers
 * from whatever pointers the native call wrote back.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATError : CATBaseUnknown {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class is given the upcast
  /// pointer, so the two handles can differ. HandleRef keeps this wrapper reachable for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn true means Dispose deletes the native object. The upcast pointer goes to
  /// CATBaseUnknown, and cPtr itself is kept here for the CATError entry points.
  /// </summary>
  public CATError(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so static calls such as GetReturn and SetCurrentError
  /// can pass a missing error as a null native pointer instead of failing on null.
  /// </summary>
  public static HandleRef getCPtr(CATError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose, so an owned native object is still
  /// released if the caller never disposes it.
  /// </summary>
  ~CATError() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops the finalizer and another caller from freeing the same pointer at once. Once
    // the handle is zeroed, later calls skip the delete, so repeated Dispose calls are harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete. When base.Dispose then
          // runs, it sees false and does not delete the same native object a second time.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual uint GetId() {
    uint ret = CATSystemAPIPINVOKE.CATError_GetId(swigCPtr);
    // The native layer records a failure as a pending exception instead of throwing across the
    // boundary. Checking right after the call turns it into a managed exception, and ret is
    // dropped.
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetMsgId() {
    string ret = CATSystemAPIPINVOKE.CATError_GetMsgId(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetMsgCatalog() {
    string ret = CATSystemAPIPINVOKE.CATError_GetMsgCatalog(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = CATSystemAPIPINVOKE.CATError_GetName(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetSourceFileName(string iFile) {
    uint ret = CATSystemAPIPINVOKE.CATError_SetSourceFileName(swigCPtr, iFile);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The line number comes back through oLine. The uint return is a separate status value, so the
  /// caller must check both.
  /// </summary>
  public virtual uint GetSourceLineNumber(ref int oLine) {
    uint ret = CATSystemAPIPINVOKE.CATError_GetSourceLineNumber(swigCPtr, ref oLine);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetSourceLineNumber(int iLine) {
    uint ret = CATSystemAPIPINVOKE.CATError_SetSourceLineNumber(swigCPtr, iLine);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetMessageText(int longMessage) {
    string ret = CATSystemAPIPINVOKE.CATError_GetMessageText__SWIG_0(swigCPtr, longMessage);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetMessageText() {
    string ret = CATSystemAPIPINVOKE.CATError_GetMessageText__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATUnicodeString GetNLSMessage() {
    // The second argument true makes the new CATUnicodeString own the returned native string,
    // which it deletes on Dispose. The same holds for the other GetNLS string getters below.
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATError_GetNLSMessage(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATUnicodeString GetNLSRequest() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATError_GetNLSRequest(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATUnicodeString GetNLSDiagnostic() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATError_GetNLSDiagnostic(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATUnicodeString GetNLSAdvice() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATError_GetNLSAdvice(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATUnicodeString GetNLSSource() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATError_GetNLSSource(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATUnicodeString GetNLSHelpFile() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATError_GetNLSHelpFile(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNLSHelpContext() {
    uint ret = CATSystemAPIPINVOKE.CATError_GetNLSHelpContext(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Display() {
    CATSystemAPIPINVOKE.CATError_Display(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintHistory() {
    CATSystemAPIPINVOKE.CATError_PrintHistory(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ptr_to_delete is passed through as a raw pointer. No wrapper tracks it, so its lifetime is
  /// managed entirely outside this class.
  /// </summary>
  public virtual void Throw(string loc, int line, IntPtr ptr_to_delete) {
    CATSystemAPIPINVOKE.CATError_Throw__SWIG_0(swigCPtr, loc, line, ptr_to_delete);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Throw(string loc, int line) {
    CATSystemAPIPINVOKE.CATError_Throw__SWIG_1(swigCPtr, loc, line);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetParameters overloads are picked by the C# type of the second argument.
  /// SetParameters(1, 5) reaches the int entry, SetParameters(1, 5.0) the double entry, and
  /// SetParameters(1, "x") the string entry. Each passes one value along with its count.
  /// </summary>
  public void SetParameters(int numIParams, int I1) {
    CATSystemAPIPINVOKE.CATError_SetParameters__SWIG_0(swigCPtr, numIParams, I1);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(int numRParams, double R1) {
    CATSystemAPIPINVOKE.CATError_SetParameters__SWIG_1(swigCPtr, numRParams, R1);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(int numCParams, string C1) {
    CATSystemAPIPINVOKE.CATError_SetParameters__SWIG_2(swigCPtr, numCParams, C1);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetNLSParameters(int iNumNLSParam, CATUnicodeString iUS1) {
    // A null iUS1 is sent as a zero pointer through CATUnicodeString.getCPtr. The request,
    // diagnostic and advice setters below handle it the same way.
    CATSystemAPIPINVOKE.CATError_SetNLSParameters(swigCPtr, iNumNLSParam, CATUnicodeString.getCPtr(iUS1));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetNLSRequestParams(int iNumNLSParam, CATUnicodeString iUS1) {
    CATSystemAPIPINVOKE.CATError_SetNLSRequestParams(swigCPtr, iNumNLSParam, CATUnicodeString.getCPtr(iUS1));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetNLSDiagnosticParams(int iNumNLSParam, CATUnicodeString iUS1) {
    CATSystemAPIPINVOKE.CATError_SetNLSDiagnosticParams(swigCPtr, iNumNLSParam, CATUnicodeString.getCPtr(iUS1));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetNLSAdviceParams(int iNumNLSParam, CATUnicodeString iUS1) {
    CATSystemAPIPINVOKE.CATError_SetNLSAdviceParams(swigCPtr, iNumNLSParam, CATUnicodeString.getCPtr(iUS1));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint SetSourceContext(string icontext) {
    uint ret = CATSystemAPIPINVOKE.CATError_SetSourceContext(swigCPtr, icontext);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetReturnCode() {
    uint ret = CATSystemAPIPINVOKE.CATError_GetReturnCode(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged. GetReturnCode reads back whatever the native object
  /// then reports.
  /// </summary>
  public virtual void SetReturnCode(uint iHRESULTCode) {
    CATSystemAPIPINVOKE.CATError_SetReturnCode(swigCPtr, iHRESULTCode);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATErrorType GetInformationOnErrorType() {
    // The native int is cast straight to CATErrorType without a range check. A value the enum does
    // not name still comes back as a CATErrorType.
    CATErrorType ret = (CATErrorType)CATSystemAPIPINVOKE.CATError_GetInformationOnErrorType(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetInformationOnErrorType(CATErrorType iErrorType) {
    uint ret = CATSystemAPIPINVOKE.CATError_SetInformationOnErrorType(swigCPtr, (int)iErrorType);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the wrapper is non-owning, so disposing it leaves the
  /// native error alive.
  /// </summary>
  public static CATError CATGetLastError(uint iHR, IUnknown iInterfaces) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_CATGetLastError__SWIG_0(iHR, IUnknown.getCPtr(iInterfaces));
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without an interface argument, and it goes to a separate native
  /// entry.
  /// </summary>
  public static CATError CATGetLastError(uint iHR) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_CATGetLastError__SWIG_1(iHR);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void CATCleanLastError() {
    CATSystemAPIPINVOKE.CATError_CATCleanLastError();
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iInterfaces is sent as a zero pointer. The parameterless overload below uses a separate
  /// native entry.
  /// </summary>
  public void CATSetLastError(IUnknown iInterfaces) {
    CATSystemAPIPINVOKE.CATError_CATSetLastError__SWIG_0(swigCPtr, IUnknown.getCPtr(iInterfaces));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CATSetLastError() {
    CATSystemAPIPINVOKE.CATError_CATSetLastError__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ierr or iinterface becomes a zero pointer through getCPtr. The file name and line are
  /// passed unchanged.
  /// </summary>
  public static uint GetReturn(int arg0, CATError ierr, IUnknown iinterface, string ifile, int iline) {
    uint ret = CATSystemAPIPINVOKE.CATError_GetReturn(arg0, CATError.getCPtr(ierr), IUnknown.getCPtr(iinterface), ifile, iline);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. A non-null result is a non-owning wrapper, so repeated calls
  /// produce distinct wrappers around possibly the same native object.
  /// </summary>
  public static CATError GetCurrentError() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_GetCurrentError();
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes in through getCPtr, so null is allowed. The returned pointer is wrapped
  /// non-owning, or given as null when it is zero.
  /// </summary>
  public static CATError SetCurrentError(CATError err) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_SetCurrentError(CATError.getCPtr(err));
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setup returns a new wrapper, not this instance. Comparing the result to this by reference is
  /// false even when both point at the same native object.
  /// </summary>
  public CATError Setup(string arg0, int line) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_Setup(swigCPtr, arg0, line);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATError Self() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_Self(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back as a non-owning wrapper. Disposing it does not delete the native clone.
  /// </summary>
  public virtual CATError CloneSelf() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATError_CloneSelf(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetErrorTable(uint[] arg0, CATErrDsc[] arg1) {
    // A null arg1 is sent as an empty pointer array. Null elements become zero pointers, and arg0
    // is passed as the managed array itself.
    int cSize1 = ( arg1 == null ) ? 0 : arg1.Length;
    IntPtr[] swig_array1 = new IntPtr[cSize1];
    for (int i = 0; i < cSize1; i++) {
      swig_array1[i] = ( arg1[i] == null ) ? IntPtr.Zero : arg1[i].Handle;
    }
    try {
      CATSystemAPIPINVOKE.CATError_GetErrorTable(swigCPtr, arg0, swig_array1);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The native call may write into the copied pointer array. The finally block then runs even when
  /// a pending exception is being thrown and syncs the managed array. A slot whose pointer changed,
  /// or that was null, is replaced by a new non-owning wrapper, or by null for a zero pointer. For
  /// example, with oArray = [null, s], if the native side writes p into slot 0 and leaves slot 1 as
  /// s.Handle, slot 0 becomes a wrapper of p and slot 1 keeps s.
  /// </summary>
  public uint GetNLSParametersArray(CATUnicodeString[] oArray, ref int oTotalCount, CATErrorNLSMsgSpecifier iSpecs, ref int oCountRq, ref int oCountDiag, ref int oCountAdv) {
    // The length of oArray bounds how many pointers can be exchanged. A null oArray gives a
    // zero-length array, and the write-back loop then does nothing.
    int cSize0 = ( oArray == null ) ? 0 : oArray.Length;
    IntPtr[] swig_array0 = new IntPtr[cSize0];
    for (int i = 0; i < cSize0; i++) {
      swig_array0[i] = ( oArray[i] == null ) ? IntPtr.Zero : oArray[i].Handle;
    }
    uint ret;
    try {
      ret = CATSystemAPIPINVOKE.CATError_GetNLSParametersArray__SWIG_0(swigCPtr, swig_array0, ref oTotalCount, (int)iSpecs, ref oCountRq, ref oCountDiag, ref oCountAdv);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < cSize0; i++) {
        IntPtr new_var = swig_array0[i];
        if(oArray[i] == null || oArray[i].Handle != new_var) oArray[i] = (new_var == IntPtr.Zero) ? null : new CATUnicodeString(new_var, false);
      }
    }
  }

  /// <summary>
  /// Same marshalling and write-back as the longer overload, but it calls a separate native entry
  /// that takes no advice count.
  /// </summary>
  public uint GetNLSParametersArray(CATUnicodeString[] oArray, ref int oTotalCount, CATErrorNLSMsgSpecifier iSpecs, ref int oCountRq, ref int oCountDiag) {
    int cSize0 = ( oArray == null ) ? 0 : oArray.Length;
    IntPtr[] swig_array0 = new IntPtr[cSize0];
    for (int i = 0; i < cSize0; i++) {
      swig_array0[i] = ( oArray[i] == null ) ? IntPtr.Zero : oArray[i].Handle;
    }
    uint ret;
    try {
      ret = CATSystemAPIPINVOKE.CATError_GetNLSParametersArray__SWIG_1(swigCPtr, swig_array0, ref oTotalCount, (int)iSpecs, ref oCountRq, ref oCountDiag);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < cSize0; i++) {
        IntPtr new_var = swig_array0[i];
        if(oArray[i] == null || oArray[i].Handle != new_var) oArray[i] = (new_var == IntPtr.Zero) ? null : new CATUnicodeString(new_var, false);
      }
    }
  }

  /// <summary>
  /// This shorter form reports only the request count, again through its own native entry with the
  /// same array write-back.
  /// </summary>
  public uint GetNLSParametersArray(CATUnicodeString[] oArray, ref int oTotalCount, CATErrorNLSMsgSpecifier iSpecs, ref int oCountRq) {
    int cSize0 = ( oArray == null ) ? 0 : oArray.Length;
    IntPtr[] swig_array0 = new IntPtr[cSize0];
    for (int i = 0; i < cSize0; i++) {
      swig_array0[i] = ( oArray[i] == null ) ? IntPtr.Zero : oArray[i].Handle;
    }
    uint ret;
    try {
      ret = CATSystemAPIPINVOKE.CATError_GetNLSParametersArray__SWIG_2(swigCPtr, swig_array0, ref oTotalCount, (int)iSpecs, ref oCountRq);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < cSize0; i++) {
        IntPtr new_var = swig_array0[i];
        if(oArray[i] == null || oArray[i].Handle != new_var) oArray[i] = (new_var == IntPtr.Zero) ? null : new CATUnicodeString(new_var, false);
      }
    }
  }

  /// <summary>
  /// No counts are reported here beyond oTotalCount. The iSpecs enum is passed to the native side
  /// as an int.
  /// </summary>
  public uint GetNLSParametersArray(CATUnicodeString[] oArray, ref int oTotalCount, CATErrorNLSMsgSpecifier iSpecs) {
    int cSize0 = ( oArray == null ) ? 0 : oArray.Length;
    IntPtr[] swig_array0 = new IntPtr[cSize0];
    for (int i = 0; i < cSize0; i++) {
      swig_array0[i] = ( oArray[i] == null ) ? IntPtr.Zero : oArray[i].Handle;
    }
    uint ret;
    try {
      ret = CATSystemAPIPINVOKE.CATError_GetNLSParametersArray__SWIG_3(swigCPtr, swig_array0, ref oTotalCount, (int)iSpecs);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < cSize0; i++) {
        IntPtr new_var = swig_array0[i];
        if(oArray[i] == null || oArray[i].Handle != new_var) oArray[i] = (new_var == IntPtr.Zero) ? null : new CATUnicodeString(new_var, false);
      }
    }
  }

  /// <summary>
  /// Without iSpecs, the native entry itself decides which messages' parameters go into oArray.
  /// </summary>
  public uint GetNLSParametersArray(CATUnicodeString[] oArray, ref int oTotalCount) {
    int cSize0 = ( oArray == null ) ? 0 : oArray.Length;
    IntPtr[] swig_array0 = new IntPtr[cSize0];
    for (int i = 0; i < cSize0; i++) {
      swig_array0[i] = ( oArray[i] == null ) ? IntPtr.Zero : oArray[i].Handle;
    }
    uint ret;
    try {
      ret = CATSystemAPIPINVOKE.CATError_GetNLSParametersArray__SWIG_4(swigCPtr, swig_array0, ref oTotalCount);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < cSize0; i++) {
        IntPtr new_var = swig_array0[i];
        if(oArray[i] == null || oArray[i].Handle != new_var) oArray[i] = (new_var == IntPtr.Zero) ? null : new CATUnicodeString(new_var, false);
      }
    }
  }

  /// <summary>
  /// oFile must be an existing CATString that the native side fills in. A null oFile is sent as a
  /// zero pointer. The uint is a status value, not the name.
  /// </summary>
  public uint GetSourceFileName(CATString oFile) {
    uint ret = CATSystemAPIPINVOKE.CATError_GetSourceFileName(swigCPtr, CATString.getCPtr(oFile));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as GetSourceFileName: ocontext receives the text, and the return value is a
  /// status.
  /// </summary>
  public uint GetSourceContext(CATString ocontext) {
    uint ret = CATSystemAPIPINVOKE.CATError_GetSourceContext(swigCPtr, CATString.getCPtr(ocontext));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
