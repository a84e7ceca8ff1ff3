/*
 * Exposes a native system layer to managed callers through one static class. Each property and
 * method forwards its arguments to a matching entry in CATSystemAPIPINVOKE, then asks
 * SWIGPendingException whether the native side flagged an error, and throws it before returning
 * anything. A zero native pointer becomes null; any other pointer is wrapped in a GUID or
 * CATMetaClass, while library lookups always produce a LibraryHandler. Overloads with fewer
 * arguments call separate native entries instead of filling in defaults here. The trailing static
 * readonly fields read native constants once, when the type initializes, and unlike the members
 * above they skip the pending-exception check.
 */
namespace Spatial.VALVIVEX.CATSystem {
    /// <summary>
    /// Every member is static and the class holds no managed state; the only state shared between
    /// members lives on the native side, such as the identifiers that the writable GUID properties
    /// replace.
    /// </summary>
    public class CATSystemAPI {
        /// <summary>
        /// Each read calls the native getter again and builds a fresh GUID around the returned
        /// pointer, so two reads give distinct objects and reference identity between them cannot
        /// be relied on. A zero pointer maps to null, so callers must handle a null result.
        /// </summary>
        public static GUID IID_IUnknown {
          get {
            // The native getter hands back a raw pointer, and zero is the only value treated as
            // absent.
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.IID_IUnknown_get();
            // The false passed here differs from the true passed for every LibraryHandler result
            // further down, so the two kinds of result are built with different settings of that
            // constructor flag; keep each as it is when copying this pattern.
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            // The check runs after the wrapper is built. If the native call flagged an error, the
            // wrapper is dropped and the stored exception is thrown instead, so a caller never
            // receives a value from a call that reported failure.
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Same read path as IID_IUnknown: a new GUID on each read, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public static GUID IID_IDispatch {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.IID_IDispatch_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Read-only, with no setter, unlike the four writable identifier properties further down;
        /// every read goes back to native code.
        /// </summary>
        public static GUID CLSID_CATBaseUnknown {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CLSID_CATBaseUnknown_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Returns a plain int from the native getter with no wrapping or null mapping. The value
        /// is fetched on every read rather than cached, so each access costs one native call.
        /// </summary>
        public static int GUIDsize {
          get {
            int ret = CATSystemAPIPINVOKE.GUIDsize_get();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Looks up class metadata by identifier. A zero pointer coming back becomes null, so
        /// besides a thrown exception, null is the only failure signal a caller gets.
        /// </summary>
        public static CATMetaClass QueryMetaObject(GUID iguid) {
            // GUID.getCPtr supplies the native pointer of iguid; what a null iguid turns into is
            // decided by that helper, not by this method.
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.QueryMetaObject__SWIG_0(GUID.getCPtr(iguid));
            CATMetaClass ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string overload goes to its own native entry, QueryMetaObject__SWIG_1. Nothing on
        /// the managed side converts between name and identifier, and the result follows the same
        /// null-on-zero rule as the GUID overload.
        /// </summary>
        public static CATMetaClass QueryMetaObject(string iname) {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.QueryMetaObject__SWIG_1(iname);
            CATMetaClass ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hands the array's native pointer to the native routine and returns its uint result
        /// unchanged, with no mapping to success or failure here. The managed SAFEARRAY object is
        /// neither changed nor disposed by this wrapper.
        /// </summary>
        public static uint FreeVariantSafeArray(SAFEARRAY iArray) {
            uint ret = CATSystemAPIPINVOKE.FreeVariantSafeArray(SAFEARRAY.getCPtr(iArray));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native count as an int with no check on its sign or range, so how a negative
        /// value is read is left to the caller.
        /// </summary>
        public static int GetVariantArraySize(SAFEARRAY iArray) {
            int ret = CATSystemAPIPINVOKE.GetVariantArraySize(SAFEARRAY.getCPtr(iArray));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read-only, with the same fresh-wrapper-per-read and null-on-zero behaviour as the other
        /// read-only identifiers.
        /// </summary>
        public static GUID CLSID_CATBaseDispatch {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CLSID_CATBaseDispatch_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// One of four identifier properties with a setter. A write goes to the native side, so it
        /// changes what every later read returns for the whole process, not just for this caller.
        /// </summary>
        public static GUID IID_CATIABase {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.IID_CATIABase_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            // The setter returns nothing, so its only failure signal is the pending exception
            // checked on the next line, after the native write call has already returned.
            CATSystemAPIPINVOKE.IID_CATIABase_set(GUID.getCPtr(value));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Writable like IID_CATIABase. A read after a write wraps whatever pointer the native
        /// getter reports at that moment, in a new GUID object.
        /// </summary>
        public static GUID IID_CATIACollection {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.IID_CATIACollection_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            CATSystemAPIPINVOKE.IID_CATIACollection_set(GUID.getCPtr(value));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Read-only class identifier, fetched and wrapped anew on each read, null on a zero
        /// pointer.
        /// </summary>
        public static GUID CLSID_CATMetaClass {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CLSID_CATMetaClass_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// A third route into class metadata, this time by alias string. It shares the null-on-zero
        /// rule of QueryMetaObject, so a null result and a thrown exception are two separate
        /// failure outcomes for callers to handle.
        /// </summary>
        public static CATMetaClass QueryByAlias(string iAlias) {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.QueryByAlias(iAlias);
            CATMetaClass ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Registers iCallback with the native side and returns the native result as a raw IntPtr,
        /// with no wrapping and no null mapping, so IntPtr.Zero comes back as is. Nothing here
        /// keeps a reference to iCallback. If pfCATSysLogAbendCbk is a delegate type, the caller
        /// must keep it reachable for as long as native code may call it.
        /// </summary>
        public static global::System.IntPtr CATSysSetLogAbendCallback(pfCATSysLogAbendCbk iCallback) {
            global::System.IntPtr ret = CATSystemAPIPINVOKE.CATSysSetLogAbendCallback(iCallback);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes iCause straight to the native logger. The parameterless overload below uses a
        /// separate native entry rather than supplying a default string from here.
        /// </summary>
        public static void CATSysLogAbend(string iCause) {
            CATSystemAPIPINVOKE.CATSysLogAbend__SWIG_0(iCause);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No-argument form, bound to its own native entry; it still checks for a pending exception
        /// afterwards.
        /// </summary>
        public static void CATSysLogAbend() {
            CATSystemAPIPINVOKE.CATSysLogAbend__SWIG_1();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pairing as CATSysLogAbend: with a cause string, and without one through a separate
        /// native entry.
        /// </summary>
        public static void CATSysLogError(string iCause) {
            CATSystemAPIPINVOKE.CATSysLogError__SWIG_0(iCause);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void CATSysLogError() {
            CATSystemAPIPINVOKE.CATSysLogError__SWIG_1();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Three overloads reach three native entries, one for each argument count (file and line,
        /// file only, none). iLine is forwarded as given, with no check that it is positive.
        /// </summary>
        public static void CATFatalErrorSimple(string iFile, int iLine) {
            CATSystemAPIPINVOKE.CATFatalErrorSimple__SWIG_0(iFile, iLine);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Drops iLine and calls the _1 entry; no line number is invented on the managed side.
        /// </summary>
        public static void CATFatalErrorSimple(string iFile) {
            CATSystemAPIPINVOKE.CATFatalErrorSimple__SWIG_1(iFile);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No-argument form, bound to the _2 entry.
        /// </summary>
        public static void CATFatalErrorSimple() {
            CATSystemAPIPINVOKE.CATFatalErrorSimple__SWIG_2();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native int unchanged. As with CATFatalErrorSimple, dropping trailing
        /// arguments selects another native entry instead of filling in defaults here.
        /// </summary>
        public static int CATSysCheckFailureSimple(string iFile, int iLine) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailureSimple__SWIG_0(iFile, iLine);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailureSimple(string iFile) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailureSimple__SWIG_1(iFile);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailureSimple() {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailureSimple__SWIG_2();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Seven overloads, from six arguments down to none, each bound to its own native entry,
        /// CATFatalError__SWIG_0 through __SWIG_6, with the suffix rising as arguments are dropped.
        /// None forwards to another, so a new overload needs a matching native entry.
        /// </summary>
        public static void CATFatalError(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile, int iLine) {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_0(iCause, iSoftwareId, iKey, iCatalog, iFile, iLine);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void CATFatalError(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile) {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_1(iCause, iSoftwareId, iKey, iCatalog, iFile);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void CATFatalError(string iCause, string iSoftwareId, string iKey, string iCatalog) {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_2(iCause, iSoftwareId, iKey, iCatalog);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void CATFatalError(string iCause, string iSoftwareId, string iKey) {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_3(iCause, iSoftwareId, iKey);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void CATFatalError(string iCause, string iSoftwareId) {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_4(iCause, iSoftwareId);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void CATFatalError(string iCause) {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_5(iCause);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Even the no-argument form checks SWIGPendingException afterwards, so it can throw if the
        /// native call returns with an error flagged.
        /// </summary>
        public static void CATFatalError() {
            CATSystemAPIPINVOKE.CATFatalError__SWIG_6();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirrors the CATFatalError overload set argument for argument, but returns the native int
        /// so callers can act on the outcome.
        /// </summary>
        public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile, int iLine) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_0(iCause, iSoftwareId, iKey, iCatalog, iFile, iLine);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_1(iCause, iSoftwareId, iKey, iCatalog, iFile);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey, string iCatalog) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_2(iCause, iSoftwareId, iKey, iCatalog);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_3(iCause, iSoftwareId, iKey);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailure(string iCause, string iSoftwareId) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_4(iCause, iSoftwareId);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int CATSysCheckFailure(string iCause) {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_5(iCause);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shortest form of the check, bound to the __SWIG_6 entry, returning the native int
        /// unchanged.
        /// </summary>
        public static int CATSysCheckFailure() {
            int ret = CATSystemAPIPINVOKE.CATSysCheckFailure__SWIG_6();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calls the native terminate routine and then checks for a pending exception; that check
        /// runs only if the native call returns.
        /// </summary>
        public static void CATTerminate() {
            CATSystemAPIPINVOKE.CATTerminate();
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Installs func on the native side and returns the native result as a bare IntPtr. As with
        /// CATSysSetLogAbendCallback, no managed reference to func is kept here, so the caller must
        /// keep it reachable.
        /// </summary>
        public static global::System.IntPtr CATSetTerminate(pfCATTerminateFunction func) {
            global::System.IntPtr ret = CATSystemAPIPINVOKE.CATSetTerminate(func);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writable identifier: a write replaces the native value that every later read wraps.
        /// </summary>
        public static GUID IID_CATIScriptMethodCall {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.IID_CATIScriptMethodCall_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            CATSystemAPIPINVOKE.IID_CATIScriptMethodCall_set(GUID.getCPtr(value));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Writable in the same way as IID_CATIScriptMethodCall; reads build a new GUID each time,
        /// or return null on a zero pointer.
        /// </summary>
        public static GUID IID_CATIScriptJournal {
          get {
            global::System.IntPtr cPtr = CATSystemAPIPINVOKE.IID_CATIScriptJournal_get();
            GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            CATSystemAPIPINVOKE.IID_CATIScriptJournal_set(GUID.getCPtr(value));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Unlike the GUID and CATMetaClass paths, there is no zero check here. A LibraryHandler is
        /// always constructed, with true as its flag, so the return is never null, and a failed
        /// lookup must be detected through the handler itself or the pending exception.
        /// </summary>
        public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch, int iIgnoreLastError) {
            // iErreurMsg, iHpSearch and iIgnoreLastError travel as ints with no range check; what
            // they do is decided entirely by the native entry.
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetEntryPoint__SWIG_0(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch, iIgnoreLastError), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each shorter overload drops the last parameter and calls the next native entry in
        /// sequence, down to the library name alone in CATGetEntryPoint__SWIG_5.
        /// </summary>
        public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetEntryPoint__SWIG_1(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetEntryPoint__SWIG_2(iLibraryName, iEntryName, iLibPath, iErreurMsg), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetEntryPoint__SWIG_3(iLibraryName, iEntryName, iLibPath), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetEntryPoint__SWIG_4(iLibraryName, iEntryName), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetEntryPoint(string iLibraryName) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetEntryPoint__SWIG_5(iLibraryName), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same six-to-one overload ladder and parameter list as CATGetEntryPoint, but bound to the
        /// CATGetFunctionAddress native entries. The result is again always a new, non-null
        /// LibraryHandler built with true.
        /// </summary>
        public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch, int iIgnoreLastError) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetFunctionAddress__SWIG_0(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch, iIgnoreLastError), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetFunctionAddress__SWIG_1(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetFunctionAddress__SWIG_2(iLibraryName, iEntryName, iLibPath, iErreurMsg), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetFunctionAddress__SWIG_3(iLibraryName, iEntryName, iLibPath), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetFunctionAddress__SWIG_4(iLibraryName, iEntryName), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Library name only; like every overload above, it never returns null.
        /// </summary>
        public static LibraryHandler CATGetFunctionAddress(string iLibraryName) {
            LibraryHandler ret = new LibraryHandler(CATSystemAPIPINVOKE.CATGetFunctionAddress__SWIG_5(iLibraryName), true);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the handler's native pointer to the native close routine and returns its int
        /// result. The managed LibraryHandler object is not changed by this wrapper and still
        /// exists after the call.
        /// </summary>
        public static int CATCloseLibrary(LibraryHandler iHandler) {
            int ret = CATSystemAPIPINVOKE.CATCloseLibrary(LibraryHandler.getCPtr(iHandler));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only a status is returned. oVarValue is passed by its native pointer, so anything the
        /// native routine writes goes into that existing CATString object rather than a new one.
        /// </summary>
        public static CATLibStatus CATGetEnvValue(string iVarName, CATString oVarValue) {
            // The native int is cast to CATLibStatus. A C# enum cast accepts values that match no
            // named member, so callers should compare against named members rather than assume one
            // always matches.
            CATLibStatus ret = (CATLibStatus)CATSystemAPIPINVOKE.CATGetEnvValue(iVarName, CATString.getCPtr(oVarValue));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

  /// <summary>
  /// These static readonly fields are filled by native getter calls during type initialization, in
  /// textual order. The class has no static constructor, so the runtime may run them at any point
  /// before a static field is first read, and each costs one native call then. None of them checks
  /// SWIGPendingException.
  /// </summary>
  public static readonly int PARAMFLAG_NONE = CATSystemAPIPINVOKE.PARAMFLAG_NONE_get();
  public static readonly int PARAMFLAG_FIN = CATSystemAPIPINVOKE.PARAMFLAG_FIN_get();
  public static readonly int PARAMFLAG_FOUT = CATSystemAPIPINVOKE.PARAMFLAG_FOUT_get();
  public static readonly int PARAMFLAG_FLCID = CATSystemAPIPINVOKE.PARAMFLAG_FLCID_get();
  public static readonly int PARAMFLAG_FRETVAL = CATSystemAPIPINVOKE.PARAMFLAG_FRETVAL_get();
  public static readonly int PARAMFLAG_FOPT = CATSystemAPIPINVOKE.PARAMFLAG_FOPT_get();
  public static readonly int PARAMFLAG_FHASDEFAULT = CATSystemAPIPINVOKE.PARAMFLAG_FHASDEFAULT_get();
  /// <summary>
  /// Like the flags above, these application values are whatever the native getters report, not
  /// literals fixed in this file, and they cannot change after initialization.
  /// </summary>
  public static readonly int CATStandardApp = CATSystemAPIPINVOKE.CATStandardApp_get();
  public static readonly int CATAppBatch = CATSystemAPIPINVOKE.CATAppBatch_get();

  public static readonly int CATV1App = CATSystemAPIPINVOKE.CATV1App_get();
  public static readonly int CATAppReserved1DoNotUse = CATSystemAPIPINVOKE.CATAppReserved1DoNotUse_get();
  public static readonly int CATAppReserved2DoNotUse = CATSystemAPIPINVOKE.CATAppReserved2DoNotUse_get();
  public static readonly int CATAppReserved3DoNotUse = CATSystemAPIPINVOKE.CATAppReserved3DoNotUse_get();
  /// <summary>
  /// The three string constants are held as readonly managed strings for the lifetime of the type;
  /// none is reread from native code later.
  /// </summary>
  public static readonly string CATBBBusClass = CATSystemAPIPINVOKE.CATBBBusClass_get();
  public static readonly string CATAllAppClass = CATSystemAPIPINVOKE.CATAllAppClass_get();
  public static readonly string CATBBMsgReply = CATSystemAPIPINVOKE.CATBBMsgReply_get();
  /// <summary>
  /// The CATMsgSpec_ names with an underscore and the matching names without one further down are
  /// read from separate native getters, so nothing in this code ties the two values of a pair
  /// together.
  /// </summary>
  public static readonly int CATMsgSpec_Reflexive = CATSystemAPIPINVOKE.CATMsgSpec_Reflexive_get();
  public static readonly int CATMsgSpec_DomainWide = CATSystemAPIPINVOKE.CATMsgSpec_DomainWide_get();
  public static readonly int CATMsgSpec_Acknowledge = CATSystemAPIPINVOKE.CATMsgSpec_Acknowledge_get();
  public static readonly int CATMsgSpec_AnswerNeeded = CATSystemAPIPINVOKE.CATMsgSpec_AnswerNeeded_get();
  public static readonly int CATMsgSpec_MultiUser = CATSystemAPIPINVOKE.CATMsgSpec_MultiUser_get();
  public static readonly int CATMsgSpec_FirstReceiverOnly = CATSystemAPIPINVOKE.CATMsgSpec_FirstReceiverOnly_get();
  public static readonly int CATMsgSpec_Answer = CATSystemAPIPINVOKE.CATMsgSpec_Answer_get();
  public static readonly int CATMsgSpec_MultipleFirstPart = CATSystemAPIPINVOKE.CATMsgSpec_MultipleFirstPart_get();
  public static readonly int CATMsgSpec_MultipleMiddlePart = CATSystemAPIPINVOKE.CATMsgSpec_MultipleMiddlePart_get();
  public static readonly int CATMsgSpec_MultipleEndingPart = CATSystemAPIPINVOKE.CATMsgSpec_MultipleEndingPart_get();
  public static readonly int CATMsgSpec_SpecificUser = CATSystemAPIPINVOKE.CATMsgSpec_SpecificUser_get();
  public static readonly int CATMsgSpec_SpecificBus = CATSystemAPIPINVOKE.CATMsgSpec_SpecificBus_get();
  public static readonly int CATMsgSpec_SpecificDomain = CATSystemAPIPINVOKE.CATMsgSpec_SpecificDomain_get();
  public static readonly int CATMsgSpec_SpecificHost = CATSystemAPIPINVOKE.CATMsgSpec_SpecificHost_get();
  /// <summary>
  /// CATMsgSpec_SpecificURL, CATMsgSpec_SpecificFilter and CATMsgSpec_ClientSearchQuery have no
  /// underscore-free counterpart below, so code moving between the two naming sets has no twin for
  /// these three.
  /// </summary>
  public static readonly int CATMsgSpec_SpecificURL = CATSystemAPIPINVOKE.CATMsgSpec_SpecificURL_get();
  public static readonly int CATMsgSpec_SpecificFilter = CATSystemAPIPINVOKE.CATMsgSpec_SpecificFilter_get();
  public static readonly int CATMsgSpec_ClientSearchQuery = CATSystemAPIPINVOKE.CATMsgSpec_ClientSearchQuery_get();
  /// <summary>
  /// Size values, fixed once at type initialization; a later change on the native side would not
  /// show here.
  /// </summary>
  public static readonly int BB_SIZE_SPECIFIC_USER = CATSystemAPIPINVOKE.BB_SIZE_SPECIFIC_USER_get();
  public static readonly int BB_SIZE_SPECIFIC_HOST = CATSystemAPIPINVOKE.BB_SIZE_SPECIFIC_HOST_get();
  public static readonly int BB_SIZE_SPECIFIC_DOMAIN = CATSystemAPIPINVOKE.BB_SIZE_SPECIFIC_DOMAIN_get();
  public static readonly int BB_SIZE_SPECIFIC_FILTER = CATSystemAPIPINVOKE.BB_SIZE_SPECIFIC_FILTER_get();
  /// <summary>
  /// Error codes with underscores. CATBBErr_NoAnswerFromDest is the only one without an
  /// underscore-free twin below, and, as with the message flags, each pair is fetched separately.
  /// </summary>
  public static readonly int CATBBErr_PortNotFound = CATSystemAPIPINVOKE.CATBBErr_PortNotFound_get();
  public static readonly int CATBBErr_UnableToGetPort = CATSystemAPIPINVOKE.CATBBErr_UnableToGetPort_get();
  public static readonly int CATBBErr_AnswerPortAcceptFailed = CATSystemAPIPINVOKE.CATBBErr_AnswerPortAcceptFailed_get();
  public static readonly int CATBBErr_ErrorWaitingForPort = CATSystemAPIPINVOKE.CATBBErr_ErrorWaitingForPort_get();
  public static readonly int CATBBErr_InitSendSocketInvalid = CATSystemAPIPINVOKE.CATBBErr_InitSendSocketInvalid_get();
  public static readonly int CATBBErr_SendSocketInvalid = CATSystemAPIPINVOKE.CATBBErr_SendSocketInvalid_get();
  public static readonly int CATBBErr_RcvSocketInvalid = CATSystemAPIPINVOKE.CATBBErr_RcvSocketInvalid_get();
  public static readonly int CATBBErr_MessageClassNotFound = CATSystemAPIPINVOKE.CATBBErr_MessageClassNotFound_get();
  public static readonly int CATBBErr_DataStreamingFailure = CATSystemAPIPINVOKE.CATBBErr_DataStreamingFailure_get();
  public static readonly int CATBBErr_DataUntreamingFailure = CATSystemAPIPINVOKE.CATBBErr_DataUntreamingFailure_get();
  public static readonly int CATBBErr_MustImplementCATIStreamMsg = CATSystemAPIPINVOKE.CATBBErr_MustImplementCATIStreamMsg_get();
  public static readonly int CATBBErr_MustImplementCATICommMsg = CATSystemAPIPINVOKE.CATBBErr_MustImplementCATICommMsg_get();
  public static readonly int CATBBErr_MustNeedAnAnswer = CATSystemAPIPINVOKE.CATBBErr_MustNeedAnAnswer_get();
  public static readonly int CATBBErr_UnableToInstanciateMsg = CATSystemAPIPINVOKE.CATBBErr_UnableToInstanciateMsg_get();
  public static readonly int CATBBErr_ReentranceConditionFound = CATSystemAPIPINVOKE.CATBBErr_ReentranceConditionFound_get();
  public static readonly int CATBBErr_TimeoutOccurred = CATSystemAPIPINVOKE.CATBBErr_TimeoutOccurred_get();
  public static readonly int CATBBErr_TargetApplicationNotPresent = CATSystemAPIPINVOKE.CATBBErr_TargetApplicationNotPresent_get();
  public static readonly int CATBBErr_NoAnswerFromDest = CATSystemAPIPINVOKE.CATBBErr_NoAnswerFromDest_get();
  public static readonly int CATMsgSpecReflexive = CATSystemAPIPINVOKE.CATMsgSpecReflexive_get();
  public static readonly int CATMsgSpecDomainWide = CATSystemAPIPINVOKE.CATMsgSpecDomainWide_get();
  public static readonly int CATMsgSpecAcknowledge = CATSystemAPIPINVOKE.CATMsgSpecAcknowledge_get();
  public static readonly int CATMsgSpecAnswerNeeded = CATSystemAPIPINVOKE.CATMsgSpecAnswerNeeded_get();
  public static readonly int CATMsgSpecMultiUser = CATSystemAPIPINVOKE.CATMsgSpecMultiUser_get();
  public static readonly int CATMsgSpecFirstReceiverOnly = CATSystemAPIPINVOKE.CATMsgSpecFirstReceiverOnly_get();
  public static readonly int CATMsgSpecAnswer = CATSystemAPIPINVOKE.CATMsgSpecAnswer_get();
  public static readonly int CATMsgSpecMultipleFirstPart = CATSystemAPIPINVOKE.CATMsgSpecMultipleFirstPart_get();
  public static readonly int CATMsgSpecMultipleMiddlePart = CATSystemAPIPINVOKE.CATMsgSpecMultipleMiddlePart_get();
  public static readonly int CATMsgSpecMultipleEndingPart = CATSystemAPIPINVOKE.CATMsgSpecMultipleEndingPart_get();
  public static readonly int CATMsgSpecSpecificUser = CATSystemAPIPINVOKE.CATMsgSpecSpecificUser_get();
  public static readonly int CATMsgSpecSpecificBus = CATSystemAPIPINVOKE.CATMsgSpecSpecificBus_get();
  public static readonly int CATMsgSpecSpecificDomain = CATSystemAPIPINVOKE.CATMsgSpecSpecificDomain_get();
  public static readonly int CATMsgSpecSpecificHost = CATSystemAPIPINVOKE.CATMsgSpecSpecificHost_get();
  /// <summary>
  /// Underscore-free error codes. Several differ in wording from their underscore twins, for
  /// example CATBBErrMsgDoesNotImplementCATIStreamMsg against CATBBErr_MustImplementCATIStreamMsg,
  /// so a search by one name misses the other.
  /// </summary>
  public static readonly int CATBBErrPortNotFound = CATSystemAPIPINVOKE.CATBBErrPortNotFound_get();
  public static readonly int CATBBErrUnableToGetPort = CATSystemAPIPINVOKE.CATBBErrUnableToGetPort_get();
  public static readonly int CATBBErrAnswerPortAcceptFailed = CATSystemAPIPINVOKE.CATBBErrAnswerPortAcceptFailed_get();
  public static readonly int CATBBErrErrorWaitingForPort = CATSystemAPIPINVOKE.CATBBErrErrorWaitingForPort_get();
  public static readonly int CATBBErrInitSendSocketInvalid = CATSystemAPIPINVOKE.CATBBErrInitSendSocketInvalid_get();
  public static readonly int CATBBErrSendSocketInvalid = CATSystemAPIPINVOKE.CATBBErrSendSocketInvalid_get();
  public static readonly int CATBBErrRcvSocketInvalid = CATSystemAPIPINVOKE.CATBBErrRcvSocketInvalid_get();
  public static readonly int CATBBErrMessageClassNotFound = CATSystemAPIPINVOKE.CATBBErrMessageClassNotFound_get();
  public static readonly int CATBBErrDataStreamingFailure = CATSystemAPIPINVOKE.CATBBErrDataStreamingFailure_get();
  public static readonly int CATBBErrDataUntreamingFailure = CATSystemAPIPINVOKE.CATBBErrDataUntreamingFailure_get();
  public static readonly int CATBBErrMsgDoesNotImplementCATIStreamMsg = CATSystemAPIPINVOKE.CATBBErrMsgDoesNotImplementCATIStreamMsg_get();
  public static readonly int CATBBErrMsgDoesNotImplementCATICommMsg = CATSystemAPIPINVOKE.CATBBErrMsgDoesNotImplementCATICommMsg_get();
  public static readonly int CATBBErrMsgDoesNotNeedAnAnswer = CATSystemAPIPINVOKE.CATBBErrMsgDoesNotNeedAnAnswer_get();
  public static readonly int CATBBErrUnableToInstantiateMsg = CATSystemAPIPINVOKE.CATBBErrUnableToInstantiateMsg_get();
  public static readonly int CATBBErrReentranceConditionFound = CATSystemAPIPINVOKE.CATBBErrReentranceConditionFound_get();
  public static readonly int CATBBErrTimeoutOccurred = CATSystemAPIPINVOKE.CATBBErrTimeoutOccurred_get();
  public static readonly int CATBBErrTargetApplicationNotPresent = CATSystemAPIPINVOKE.CATBBErrTargetApplicationNotPresent_get();
  /// <summary>
  /// Miscellaneous native constants, each read once during type initialization like every field in
  /// this block.
  /// </summary>
  public static readonly int CATUUID_BUFFSIZE = CATSystemAPIPINVOKE.CATUUID_BUFFSIZE_get();
  public static readonly int CATUSFullVsHalfWidthIgnore = CATSystemAPIPINVOKE.CATUSFullVsHalfWidthIgnore_get();
  public static readonly int CATGMT = CATSystemAPIPINVOKE.CATGMT_get();
  /// <summary>
  /// Limits read from native code. Nothing in this class enforces them; they are only exposed so
  /// callers can check against them.
  /// </summary>
  public static readonly int CATERROR_MAX_INT_PARAMS = CATSystemAPIPINVOKE.CATERROR_MAX_INT_PARAMS_get();
  public static readonly int CATERROR_MAX_REAL_PARAMS = CATSystemAPIPINVOKE.CATERROR_MAX_REAL_PARAMS_get();
  public static readonly int CATERROR_MAX_CHARS_PARAMS = CATSystemAPIPINVOKE.CATERROR_MAX_CHARS_PARAMS_get();
  public static readonly int CATERRDSC_MAX_PARAMS = CATSystemAPIPINVOKE.CATERRDSC_MAX_PARAMS_get();
  public static readonly int CATERRDSC_MAX_PARTS = CATSystemAPIPINVOKE.CATERRDSC_MAX_PARTS_get();
  public static readonly int CATERRDSC_SHORT_MESSAGE = CATSystemAPIPINVOKE.CATERRDSC_SHORT_MESSAGE_get();
  public static readonly int CATERRDSC_LONG_MESSAGE = CATSystemAPIPINVOKE.CATERRDSC_LONG_MESSAGE_get();
  public static readonly int CATERRDSC_MAX_MESSAGES = CATSystemAPIPINVOKE.CATERRDSC_MAX_MESSAGES_get();
  /// <summary>
  /// String pieces exposed for callers. No method in this class uses them, so any key built from
  /// them is put together by the caller.
  /// </summary>
  public static readonly string MSG_CLE_PREFIX = CATSystemAPIPINVOKE.MSG_CLE_PREFIX_get();
  public static readonly string MSG_CLE_SUFFIX = CATSystemAPIPINVOKE.MSG_CLE_SUFFIX_get();
  public static readonly string MSG_CLE_SEPARATOR = CATSystemAPIPINVOKE.MSG_CLE_SEPARATOR_get();
  public static readonly string MSG_CLE_SUFFIX_ACTION = CATSystemAPIPINVOKE.MSG_CLE_SUFFIX_ACTION_get();
  public static readonly string MSG_CLE_SUFFIX_CAUSE = CATSystemAPIPINVOKE.MSG_CLE_SUFFIX_CAUSE_get();
  public static readonly string MSG_CLE_SUFFIX_SOLUTION = CATSystemAPIPINVOKE.MSG_CLE_SUFFIX_SOLUTION_get();
    }
}
