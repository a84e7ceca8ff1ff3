/*
 * Wraps a native message catalog with the same owned-handle and Dispose scheme as the message
 * wrapper. Instance methods load a catalog, query it, list its keys or substitute messages through
 * the wrapped pointer. Static methods take the catalog name with each call and never touch an
 * instance handle. Every result string or message is wrapped as owned by the caller. After each
 * native call, an exception left pending by the native side is rethrown as a managed exception.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class CATMsgCatalog : IDisposable {
  /// <summary>
  /// Passed to every instance call; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMsgCatalog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMsgCatalog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  virtual public IntPtr Handle { 
    get { return swigCPtr.Handle;} 
  }

  virtual public bool SWIGMemOwn { 
    get { return this.swigCMemOwn;} 
  }

  /// <summary>
  /// Changing this only changes whether Dispose deletes the native catalog; nothing here frees or
  /// copies anything.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMsgCatalog() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before delete prevents a double delete when both an explicit Dispose
        // and the finalizer run.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATMsgCatalog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so a disposed or unowned wrapper is never
      // finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public CATMsgCatalog() : this(CATSystemAPIPINVOKE.new_CATMsgCatalog__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source catalog is passed as a zero pointer rather than rejected here.
  /// </summary>
  public CATMsgCatalog(CATMsgCatalog iMsgCatalog) : this(CATSystemAPIPINVOKE.new_CATMsgCatalog__SWIG_1(CATMsgCatalog.getCPtr(iMsgCatalog)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three overloads calls a separate native entry point, so omitting iLanguage or
  /// iPath selects a different native signature instead of passing a default from this side.
  /// </summary>
  public int LoadMsgCatalog(CATString iCatalogMessageName, string iPath, CATString iLanguage) {
    // The path travels as a managed string and is marshalled according to the CATSystemAPIPINVOKE
    // declaration, while the CATString arguments travel as handles, with null becoming a zero
    // pointer.
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_LoadMsgCatalog__SWIG_0(swigCPtr, CATString.getCPtr(iCatalogMessageName), iPath, CATString.getCPtr(iLanguage));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LoadMsgCatalog(CATString iCatalogMessageName, string iPath) {
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_LoadMsgCatalog__SWIG_1(swigCPtr, CATString.getCPtr(iCatalogMessageName), iPath);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LoadMsgCatalog(CATString iCatalogMessageName) {
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_LoadMsgCatalog__SWIG_2(swigCPtr, CATString.getCPtr(iCatalogMessageName));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATString GetError() {
    // The error text comes back as a new owned CATString, so each call yields a separate object
    // that the caller should dispose.
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATMsgCatalog_GetError(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMsg GetCatalogMsg(CATString iMessageKey, CATString iLanguage) {
    // The message is wrapped as owned, so disposing it deletes the native message independently of
    // this catalog wrapper.
    CATMsg ret = new CATMsg(CATSystemAPIPINVOKE.CATMsgCatalog_GetCatalogMsg__SWIG_0(swigCPtr, CATString.getCPtr(iMessageKey), CATString.getCPtr(iLanguage)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMsg GetCatalogMsg(CATString iMessageKey) {
    CATMsg ret = new CATMsg(CATSystemAPIPINVOKE.CATMsgCatalog_GetCatalogMsg__SWIG_1(swigCPtr, CATString.getCPtr(iMessageKey)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no catalog instance or handle is involved; the catalog is named by iCatalogName on
  /// each call.
  /// </summary>
  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb, CATUnicodeString iDefaultMsg, CATString iLanguage) {
    // Parameters go as one CATUnicodeString handle plus the separate count iParamNb; nothing here
    // checks that the count matches what that handle holds.
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildMessage__SWIG_0(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb, CATUnicodeString.getCPtr(iDefaultMsg), CATString.getCPtr(iLanguage)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads drop trailing arguments by calling separate native entry points rather
  /// than by filling in values here.
  /// </summary>
  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb, CATUnicodeString iDefaultMsg) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildMessage__SWIG_1(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb, CATUnicodeString.getCPtr(iDefaultMsg)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildMessage__SWIG_2(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildMessage__SWIG_3(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildMessage__SWIG_4(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as BuildMessage, but it has no language argument and calls its own native
  /// entry points.
  /// </summary>
  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb, CATUnicodeString iDefaultMsg) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildEnglishMessage__SWIG_0(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb, CATUnicodeString.getCPtr(iDefaultMsg)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildEnglishMessage__SWIG_1(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildEnglishMessage__SWIG_2(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsgCatalog_BuildEnglishMessage__SWIG_3(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's list is passed by handle, and the int result is returned unchanged; a null list
  /// reaches the native side as a zero pointer.
  /// </summary>
  public int GetCatalogKeys(CATListValCATString oKey) {
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_GetCatalogKeys__SWIG_0(swigCPtr, CATListValCATString.getCPtr(oKey));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload without a list, so only the int result comes back.
  /// </summary>
  public int GetCatalogKeys() {
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_GetCatalogKeys__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed only by catalog name, so it neither uses nor zeroes any instance's handle.
  /// </summary>
  public static int UnloadMsgCatalog(CATString iCatalogName) {
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_UnloadMsgCatalog(CATString.getCPtr(iCatalogName));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the message's handle is passed; the managed wrapper keeps its ownership flag, so
  /// disposing it still deletes the native message if it is owned.
  /// </summary>
  public int SubstituteCatalogMsg(CATString iMessageKey, CATMsg iReplacingMessage) {
    int ret = CATSystemAPIPINVOKE.CATMsgCatalog_SubstituteCatalogMsg(swigCPtr, CATString.getCPtr(iMessageKey), CATMsg.getCPtr(iReplacingMessage));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
