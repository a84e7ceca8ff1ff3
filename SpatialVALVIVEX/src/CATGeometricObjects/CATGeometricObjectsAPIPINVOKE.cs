//------------------------------------------------------------------------------
// The native entry points of the CATGeometricObjectsAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATGeometricObjects {

class CATGeometricObjectsAPIPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);
    public delegate void KernelErrorDelegate(string message, string details);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    static KernelErrorDelegate kernelErrorDelegate = new KernelErrorDelegate(SetPendingKernelError);

    [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATGeometricObjectsAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATGeometricObjectsAPI(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATGeometricObjectsAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATGeometricObjectsAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATGeometricObjectsAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATGeometricObjectsAPI(KernelErrorDelegate kernelErrorDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    static void SetPendingKernelError(string message, string details) {
      SWIGPendingException.Set(new global::Spatial.VALVIVEX.Utils.CATErrorException(message, details));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CATGeometricObjectsAPI(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_CATGeometricObjectsAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      SWIGRegisterKernelErrorCallback_CATGeometricObjectsAPI(kernelErrorDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static global::System.Object exceptionsLock = new global::System.Object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="SWIGRegisterStringCallback_CATGeometricObjectsAPI")]
    public static extern void SWIGRegisterStringCallback_CATGeometricObjectsAPI(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATGeometricObjectsAPI(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static CATGeometricObjectsAPIPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBSplineCurveType_get")]
  public static extern int CATBSplineCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBSplineSurfaceType_get")]
  public static extern int CATBSplineSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBodyType_get")]
  public static extern int CATBodyType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBoneChamferType_get")]
  public static extern int CATBoneChamferType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBoneFilletType_get")]
  public static extern int CATBoneFilletType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBoundedCurveType_get")]
  public static extern int CATBoundedCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATBoundedSurfaceType_get")]
  public static extern int CATBoundedSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_Application_get")]
  public static extern string CATCGMAttrId_Application_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_Application_set")]
  public static extern void CATCGMAttrId_Application_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_FindAttrId")]
  public static extern global::System.IntPtr CATCGMAttrId_FindAttrId(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_GetAttributeClassName")]
  public static extern string CATCGMAttrId_GetAttributeClassName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_GetCreatorOfAttribute")]
  public static extern global::System.IntPtr CATCGMAttrId_GetCreatorOfAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_GetDomainName")]
  public static extern string CATCGMAttrId_GetDomainName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_GetFullName")]
  public static extern void CATCGMAttrId_GetFullName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_IsRegistred_get")]
  public static extern short CATCGMAttrId_IsRegistred_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_IsRegistred_set")]
  public static extern void CATCGMAttrId_IsRegistred_set(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId__FullName_get")]
  public static extern global::System.IntPtr CATCGMAttrId__FullName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId__FullName_set")]
  public static extern void CATCGMAttrId__FullName_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId__WithFullName_get")]
  public static extern bool CATCGMAttrId__WithFullName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId__WithFullName_set")]
  public static extern void CATCGMAttrId__WithFullName_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_fromAttr_get")]
  public static extern global::System.IntPtr CATCGMAttrId_fromAttr_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_fromAttr_set")]
  public static extern void CATCGMAttrId_fromAttr_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_localname_get")]
  public static extern string CATCGMAttrId_localname_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_localname_set")]
  public static extern void CATCGMAttrId_localname_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_version_get")]
  public static extern int CATCGMAttrId_version_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttrId_version_set")]
  public static extern void CATCGMAttrId_version_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttributeUpcast")]
  public static extern global::System.IntPtr CATCGMAttributeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_AddAttrRef")]
  public static extern uint CATCGMAttribute_AddAttrRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_AddRef")]
  public static extern int CATCGMAttribute_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_CreateAttribute")]
  public static extern global::System.IntPtr CATCGMAttribute_CreateAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_GetAttrFunc")]
  public static extern global::System.IntPtr CATCGMAttribute_GetAttrFunc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_GetCATCGMAttribute")]
  public static extern global::System.IntPtr CATCGMAttribute_GetCATCGMAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_GetNbAttrRef")]
  public static extern uint CATCGMAttribute_GetNbAttrRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_GetVALVIVEXAttrId")]
  public static extern global::System.IntPtr CATCGMAttribute_GetVALVIVEXAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_InitStaticCATCGMAttributeDef")]
  public static extern void CATCGMAttribute_InitStaticCATCGMAttributeDef();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_InvalidateExtendedCachesOnTopology")]
  public static extern void CATCGMAttribute_InvalidateExtendedCachesOnTopology(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_IsATypeOf")]
  public static extern int CATCGMAttribute_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_IsClonableAttribute")]
  public static extern int CATCGMAttribute_IsClonableAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_IsDirty")]
  public static extern short CATCGMAttribute_IsDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_IsPersistent")]
  public static extern int CATCGMAttribute_IsPersistent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_IsReportedAsClonableAttributes")]
  public static extern bool CATCGMAttribute_IsReportedAsClonableAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_PutObject")]
  public static extern void CATCGMAttribute_PutObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_Release")]
  public static extern int CATCGMAttribute_Release(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_ReleaseAttrRef")]
  public static extern uint CATCGMAttribute_ReleaseAttrRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_ReportClonableAttributes")]
  public static extern global::System.IntPtr CATCGMAttribute_ReportClonableAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_SetReportedClonableAttributes")]
  public static extern void CATCGMAttribute_SetReportedClonableAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute__UAID_get")]
  public static extern global::System.IntPtr CATCGMAttribute__UAID_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute__UAID_set")]
  public static extern void CATCGMAttribute__UAID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_operator_equals_equals")]
  public static extern int CATCGMAttribute_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMAttribute_operator_not_equals")]
  public static extern int CATCGMAttribute_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_DecCounter")]
  public static extern uint CATCGMJournalInfo_DecCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_GetName")]
  public static extern void CATCGMJournalInfo_GetName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_GetNumber")]
  public static extern int CATCGMJournalInfo_GetNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_IncCounter")]
  public static extern uint CATCGMJournalInfo_IncCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_SetNumber")]
  public static extern void CATCGMJournalInfo_SetNumber(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_Stream")]
  public static extern void CATCGMJournalInfo_Stream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalInfo_UnStream")]
  public static extern global::System.IntPtr CATCGMJournalInfo_UnStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItemUpcast")]
  public static extern global::System.IntPtr CATCGMJournalItemUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_CastToReportItem")]
  public static extern global::System.IntPtr CATCGMJournalItem_CastToReportItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_ChangeType")]
  public static extern void CATCGMJournalItem_ChangeType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_DuplicateItem")]
  public static extern global::System.IntPtr CATCGMJournalItem_DuplicateItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_ForgetConstructionObjects")]
  public static extern void CATCGMJournalItem_ForgetConstructionObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_ForgetObjects")]
  public static extern int CATCGMJournalItem_ForgetObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetAssociatedInfo")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetAssociatedInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetConstructedObject")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetConstructedObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetConstructionObjects")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetConstructionObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetCopiedIntoObject")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetCopiedIntoObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetCopiedObject")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetCopiedObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetDebugIdentifier")]
  public static extern uint CATCGMJournalItem_GetDebugIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetDeletedObjects")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetDeletedObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetFirstObjs")]
  public static extern void CATCGMJournalItem_GetFirstObjs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetKeptObject")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetKeptObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetLastObjs")]
  public static extern void CATCGMJournalItem_GetLastObjs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetNewObjects")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetNewObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetOldObjects")]
  public static extern global::System.IntPtr CATCGMJournalItem_GetOldObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_GetType")]
  public static extern int CATCGMJournalItem_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_IsKeptForGN")]
  public static extern int CATCGMJournalItem_IsKeptForGN(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_MakeAttributesFollow")]
  public static extern void CATCGMJournalItem_MakeAttributesFollow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_SetAssociatedInfo")]
  public static extern void CATCGMJournalItem_SetAssociatedInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_SetKeptForGN")]
  public static extern void CATCGMJournalItem_SetKeptForGN(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_Stream")]
  public static extern void CATCGMJournalItem_Stream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_UnStream__SWIG_0")]
  public static extern global::System.IntPtr CATCGMJournalItem_UnStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalItem_UnStream__SWIG_1")]
  public static extern global::System.IntPtr CATCGMJournalItem_UnStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_CastToReportList")]
  public static extern global::System.IntPtr CATCGMJournalList_CastToReportList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ClearFrom__SWIG_0")]
  public static extern void CATCGMJournalList_ClearFrom__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ClearFrom__SWIG_1")]
  public static extern void CATCGMJournalList_ClearFrom__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_CloseJournal")]
  public static extern void CATCGMJournalList_CloseJournal();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Duplicate__SWIG_0")]
  public static extern global::System.IntPtr CATCGMJournalList_Duplicate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Duplicate__SWIG_1")]
  public static extern global::System.IntPtr CATCGMJournalList_Duplicate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_FindFirsts__SWIG_0")]
  public static extern void CATCGMJournalList_FindFirsts__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_FindFirsts__SWIG_1")]
  public static extern void CATCGMJournalList_FindFirsts__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_FindFirsts__SWIG_2")]
  public static extern void CATCGMJournalList_FindFirsts__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_FindLasts__SWIG_0")]
  public static extern void CATCGMJournalList_FindLasts__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_FindLasts__SWIG_1")]
  public static extern void CATCGMJournalList_FindLasts__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_FindLasts__SWIG_2")]
  public static extern void CATCGMJournalList_FindLasts__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ForgetObjects")]
  public static extern int CATCGMJournalList_ForgetObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_GetConfiguration")]
  public static extern global::System.IntPtr CATCGMJournalList_GetConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_GetDebugIdentifier")]
  public static extern uint CATCGMJournalList_GetDebugIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_GetJournal")]
  public static extern global::System.IntPtr CATCGMJournalList_GetJournal();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_GetType")]
  public static extern int CATCGMJournalList_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_InsertItem__SWIG_0")]
  public static extern void CATCGMJournalList_InsertItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_InsertItem__SWIG_1")]
  public static extern void CATCGMJournalList_InsertItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_InsertJournal")]
  public static extern void CATCGMJournalList_InsertJournal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_IsDeleted")]
  public static extern bool CATCGMJournalList_IsDeleted(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_IsEmbedded")]
  public static extern bool CATCGMJournalList_IsEmbedded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_IsTassed")]
  public static extern bool CATCGMJournalList_IsTassed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Last__SWIG_0")]
  public static extern global::System.IntPtr CATCGMJournalList_Last__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Last__SWIG_1")]
  public static extern global::System.IntPtr CATCGMJournalList_Last__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_MakeAttributesFollow")]
  public static extern void CATCGMJournalList_MakeAttributesFollow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Next__SWIG_0")]
  public static extern global::System.IntPtr CATCGMJournalList_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Next__SWIG_1")]
  public static extern global::System.IntPtr CATCGMJournalList_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_OpenJournal")]
  public static extern global::System.IntPtr CATCGMJournalList_OpenJournal();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_RemoveReport__SWIG_0")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_RemoveReport__SWIG_1")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_RemoveReport__SWIG_2")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_RemoveReport__SWIG_3")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportCopy__SWIG_0")]
  public static extern void CATCGMJournalList_ReportCopy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportCopy__SWIG_1")]
  public static extern void CATCGMJournalList_ReportCopy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportCreation__SWIG_0")]
  public static extern void CATCGMJournalList_ReportCreation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportCreation__SWIG_1")]
  public static extern void CATCGMJournalList_ReportCreation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportDeletion__SWIG_0")]
  public static extern void CATCGMJournalList_ReportDeletion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportDeletion__SWIG_1")]
  public static extern void CATCGMJournalList_ReportDeletion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportKeeping")]
  public static extern void CATCGMJournalList_ReportKeeping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportUnspecModify__SWIG_0")]
  public static extern void CATCGMJournalList_ReportUnspecModify__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_ReportUnspecModify__SWIG_1")]
  public static extern void CATCGMJournalList_ReportUnspecModify__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Report__SWIG_0")]
  public static extern void CATCGMJournalList_Report__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Report__SWIG_1")]
  public static extern void CATCGMJournalList_Report__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_SearchReportsAbout__SWIG_0")]
  public static extern void CATCGMJournalList_SearchReportsAbout__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_SearchReportsAbout__SWIG_1")]
  public static extern void CATCGMJournalList_SearchReportsAbout__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_SetConfiguration")]
  public static extern void CATCGMJournalList_SetConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_SetJournal")]
  public static extern void CATCGMJournalList_SetJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Stream")]
  public static extern void CATCGMJournalList_Stream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_StreamContent")]
  public static extern void CATCGMJournalList_StreamContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_Tass")]
  public static extern void CATCGMJournalList_Tass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_TassIn")]
  public static extern void CATCGMJournalList_TassIn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_TrackObjectCreation")]
  public static extern bool CATCGMJournalList_TrackObjectCreation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_TrackObjectInfo")]
  public static extern global::System.IntPtr CATCGMJournalList_TrackObjectInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_UnStreamContent")]
  public static extern global::System.IntPtr CATCGMJournalList_UnStreamContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_UnStream__SWIG_0")]
  public static extern global::System.IntPtr CATCGMJournalList_UnStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalList_UnStream__SWIG_1")]
  public static extern global::System.IntPtr CATCGMJournalList_UnStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournalUpcast")]
  public static extern global::System.IntPtr CATCGMJournalUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_AddRef")]
  public static extern ushort CATCGMJournal_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_CastToReportItem")]
  public static extern global::System.IntPtr CATCGMJournal_CastToReportItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_CastToReportList")]
  public static extern global::System.IntPtr CATCGMJournal_CastToReportList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_DecCounter")]
  public static extern ushort CATCGMJournal_DecCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Duplicate__SWIG_0")]
  public static extern global::System.IntPtr CATCGMJournal_Duplicate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Duplicate__SWIG_1")]
  public static extern global::System.IntPtr CATCGMJournal_Duplicate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Duplicate__SWIG_2")]
  public static extern global::System.IntPtr CATCGMJournal_Duplicate__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_ForgetObjects")]
  public static extern int CATCGMJournal_ForgetObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_GetActiveMode")]
  public static extern short CATCGMJournal_GetActiveMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_GetType")]
  public static extern int CATCGMJournal_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_IncCounter")]
  public static extern ushort CATCGMJournal_IncCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_IsAlive")]
  public static extern bool CATCGMJournal_IsAlive(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Last")]
  public static extern global::System.IntPtr CATCGMJournal_Last(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_MakeAttributesFollow")]
  public static extern void CATCGMJournal_MakeAttributesFollow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Next")]
  public static extern global::System.IntPtr CATCGMJournal_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Release")]
  public static extern ushort CATCGMJournal_Release(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_SetActiveMode")]
  public static extern void CATCGMJournal_SetActiveMode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMJournal_Tass")]
  public static extern global::System.IntPtr CATCGMJournal_Tass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperatorUpcast")]
  public static extern global::System.IntPtr CATCGMOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_CATCGMOperator_MetaClass")]
  public static extern global::System.IntPtr CATCGMOperator_CATCGMOperator_MetaClass();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_CopyBaseClassDataPostRunFrom")]
  public static extern void CATCGMOperator_CopyBaseClassDataPostRunFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_CopyBaseClassDataPreRunFrom")]
  public static extern void CATCGMOperator_CopyBaseClassDataPreRunFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_DefineFactory")]
  public static extern void CATCGMOperator_DefineFactory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_EnableInterrupt")]
  public static extern void CATCGMOperator_EnableInterrupt(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATMathematics.pfCATCGMInterruptFunction jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetFactory")]
  public static extern global::System.IntPtr CATCGMOperator_GetFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetMetaClass")]
  public static extern global::System.IntPtr CATCGMOperator_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetNumberOfReplay")]
  public static extern short CATCGMOperator_GetNumberOfReplay(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetOperatorId")]
  public static extern global::System.IntPtr CATCGMOperator_GetOperatorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetResultStatus")]
  public static extern void CATCGMOperator_GetResultStatus(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetSessionIdentifier")]
  public static extern uint CATCGMOperator_GetSessionIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetSoftwareConfiguration")]
  public static extern global::System.IntPtr CATCGMOperator_GetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_GetWarningMode")]
  public static extern int CATCGMOperator_GetWarningMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_IsACATTopOperator")]
  public static extern bool CATCGMOperator_IsACATTopOperator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_IsTopologicalOperator")]
  public static extern bool CATCGMOperator_IsTopologicalOperator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_Run")]
  public static extern int CATCGMOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_SetOperatorId")]
  public static extern void CATCGMOperator_SetOperatorId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_SetResultStatus")]
  public static extern void CATCGMOperator_SetResultStatus(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_SetWarningMode__SWIG_0")]
  public static extern void CATCGMOperator_SetWarningMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_SetWarningMode__SWIG_1")]
  public static extern void CATCGMOperator_SetWarningMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_StaticMetaClass")]
  public static extern global::System.IntPtr CATCGMOperator_StaticMetaClass();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_WriteInput")]
  public static extern void CATCGMOperator_WriteInput(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_WriteOutput")]
  public static extern void CATCGMOperator_WriteOutput(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMOperator_WriteTopOutput")]
  public static extern void CATCGMOperator_WriteTopOutput(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttributeUpcast")]
  public static extern global::System.IntPtr CATCGMStreamAttributeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_AddLink")]
  public static extern void CATCGMStreamAttribute_AddLink(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_CATCGMAttrIdSecureInit")]
  public static extern short CATCGMStreamAttribute_CATCGMAttrIdSecureInit();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_GetCATCGMStreamAttribute")]
  public static extern global::System.IntPtr CATCGMStreamAttribute_GetCATCGMStreamAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_GetId")]
  public static extern global::System.IntPtr CATCGMStreamAttribute_GetId();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_GetLinks")]
  public static extern void CATCGMStreamAttribute_GetLinks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_GetVALVIVEXAttrId")]
  public static extern global::System.IntPtr CATCGMStreamAttribute_GetVALVIVEXAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_IsDirty")]
  public static extern short CATCGMStreamAttribute_IsDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_IsStreamable")]
  public static extern bool CATCGMStreamAttribute_IsStreamable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_MustStreamForStreamCompact")]
  public static extern int CATCGMStreamAttribute_MustStreamForStreamCompact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_RemoveLink")]
  public static extern void CATCGMStreamAttribute_RemoveLink(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_SetLinks")]
  public static extern void CATCGMStreamAttribute_SetLinks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_0")]
  public static extern void CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_1")]
  public static extern void CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute__UAID_get")]
  public static extern global::System.IntPtr CATCGMStreamAttribute__UAID_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamAttribute__UAID_set")]
  public static extern void CATCGMStreamAttribute__UAID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStreamUpcast")]
  public static extern global::System.IntPtr CATCGMStreamUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_CloseFactoryForRead__SWIG_0")]
  public static extern void CATCGMStream_CloseFactoryForRead__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, short jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_CloseFactoryForRead__SWIG_1")]
  public static extern void CATCGMStream_CloseFactoryForRead__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_CloseFactoryForWrite__SWIG_0")]
  public static extern void CATCGMStream_CloseFactoryForWrite__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, short jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_CloseFactoryForWrite__SWIG_1")]
  public static extern void CATCGMStream_CloseFactoryForWrite__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_GetAssociatedContainer")]
  public static extern global::System.IntPtr CATCGMStream_GetAssociatedContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_GetCATCGMStream")]
  public static extern global::System.IntPtr CATCGMStream_GetCATCGMStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_OpenFactoryForRead__SWIG_0")]
  public static extern void CATCGMStream_OpenFactoryForRead__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, ref short jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_OpenFactoryForRead__SWIG_1")]
  public static extern void CATCGMStream_OpenFactoryForRead__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_OpenFactoryForWrite__SWIG_0")]
  public static extern void CATCGMStream_OpenFactoryForWrite__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, ref short jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_OpenFactoryForWrite__SWIG_1")]
  public static extern void CATCGMStream_OpenFactoryForWrite__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_PrepareToObjectStreaming")]
  public static extern void CATCGMStream_PrepareToObjectStreaming(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_PrepareToObjectUnstreaming")]
  public static extern void CATCGMStream_PrepareToObjectUnstreaming(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_PrepareToProcessAnObject__SWIG_0")]
  public static extern void CATCGMStream_PrepareToProcessAnObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_PrepareToProcessAnObject__SWIG_1")]
  public static extern void CATCGMStream_PrepareToProcessAnObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadCrvLimits__SWIG_0")]
  public static extern void CATCGMStream_ReadCrvLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadCrvLimits__SWIG_1")]
  public static extern void CATCGMStream_ReadCrvLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadCrvParam__SWIG_0")]
  public static extern void CATCGMStream_ReadCrvParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadCrvParam__SWIG_1")]
  public static extern void CATCGMStream_ReadCrvParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadGeometryV5__SWIG_0")]
  public static extern void CATCGMStream_ReadGeometryV5__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadGeometryV5__SWIG_1")]
  public static extern void CATCGMStream_ReadGeometryV5__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadKnotVector__SWIG_0")]
  public static extern void CATCGMStream_ReadKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadKnotVector__SWIG_1")]
  public static extern void CATCGMStream_ReadKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadLinkedObjectsCount")]
  public static extern void CATCGMStream_ReadLinkedObjectsCount(global::System.Runtime.InteropServices.HandleRef jarg1, ref uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadListOfLinkedObjects__SWIG_0")]
  public static extern void CATCGMStream_ReadListOfLinkedObjects__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadListOfLinkedObjects__SWIG_1")]
  public static extern void CATCGMStream_ReadListOfLinkedObjects__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadObject__SWIG_0")]
  public static extern void CATCGMStream_ReadObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadObject__SWIG_1")]
  public static extern void CATCGMStream_ReadObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadSurLimits__SWIG_0")]
  public static extern void CATCGMStream_ReadSurLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadSurLimits__SWIG_1")]
  public static extern void CATCGMStream_ReadSurLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadSurParam__SWIG_0")]
  public static extern void CATCGMStream_ReadSurParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ReadSurParam__SWIG_1")]
  public static extern void CATCGMStream_ReadSurParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_ResetToRawBehaviour")]
  public static extern void CATCGMStream_ResetToRawBehaviour(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_SkipRemainingInformationsToRead")]
  public static extern void CATCGMStream_SkipRemainingInformationsToRead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_SkipRemainingLinkedObjectsToRead")]
  public static extern void CATCGMStream_SkipRemainingLinkedObjectsToRead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteCrvLimits__SWIG_0")]
  public static extern void CATCGMStream_WriteCrvLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteCrvLimits__SWIG_1")]
  public static extern void CATCGMStream_WriteCrvLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteCrvParam__SWIG_0")]
  public static extern void CATCGMStream_WriteCrvParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteCrvParam__SWIG_1")]
  public static extern void CATCGMStream_WriteCrvParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteGeometryV5__SWIG_0")]
  public static extern void CATCGMStream_WriteGeometryV5__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteGeometryV5__SWIG_1")]
  public static extern void CATCGMStream_WriteGeometryV5__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteKnotVector__SWIG_0")]
  public static extern void CATCGMStream_WriteKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteKnotVector__SWIG_1")]
  public static extern void CATCGMStream_WriteKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteLinkedObjectsCount")]
  public static extern void CATCGMStream_WriteLinkedObjectsCount(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteListOfLinkedObjects__SWIG_0")]
  public static extern void CATCGMStream_WriteListOfLinkedObjects__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteListOfLinkedObjects__SWIG_1")]
  public static extern void CATCGMStream_WriteListOfLinkedObjects__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteObject__SWIG_0")]
  public static extern void CATCGMStream_WriteObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteObject__SWIG_1")]
  public static extern void CATCGMStream_WriteObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteSurLimits__SWIG_0")]
  public static extern void CATCGMStream_WriteSurLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteSurLimits__SWIG_1")]
  public static extern void CATCGMStream_WriteSurLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteSurParam__SWIG_0")]
  public static extern void CATCGMStream_WriteSurParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCGMStream_WriteSurParam__SWIG_1")]
  public static extern void CATCGMStream_WriteSurParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPointType_get")]
  public static extern int CATCartesianPointType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPointUpcast")]
  public static extern global::System.IntPtr CATCartesianPointUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPoint_GetCATCartesianPoint")]
  public static extern global::System.IntPtr CATCartesianPoint_GetCATCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPoint_SetCoord")]
  public static extern void CATCartesianPoint_SetCoord(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPoint_SetX")]
  public static extern void CATCartesianPoint_SetX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPoint_SetY")]
  public static extern void CATCartesianPoint_SetY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCartesianPoint_SetZ")]
  public static extern void CATCartesianPoint_SetZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCellManifoldGroupType_get")]
  public static extern int CATCellManifoldGroupType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCellManifoldType_get")]
  public static extern int CATCellManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCellType_get")]
  public static extern int CATCellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATChamferSurfaceType_get")]
  public static extern int CATChamferSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircleType_get")]
  public static extern int CATCircleType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircleUpcast")]
  public static extern global::System.IntPtr CATCircleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircle_GetCATCircle")]
  public static extern global::System.IntPtr CATCircle_GetCATCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircle_GetEndAngle")]
  public static extern double CATCircle_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircle_GetRadius")]
  public static extern double CATCircle_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircle_GetStartAngle")]
  public static extern double CATCircle_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircle_Set")]
  public static extern void CATCircle_Set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircle_SetRadius")]
  public static extern void CATCircle_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCircularSweepType_get")]
  public static extern int CATCircularSweepType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATClayType_get")]
  public static extern int CATClayType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldBodyType_get")]
  public static extern int CATCldBodyType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldCellType_get")]
  public static extern int CATCldCellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldCloudType_get")]
  public static extern int CATCldCloudType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldGenEntityType_get")]
  public static extern int CATCldGenEntityType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldGridType_get")]
  public static extern int CATCldGridType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldMultiCellType_get")]
  public static extern int CATCldMultiCellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldPolygonType_get")]
  public static extern int CATCldPolygonType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldScanOnPolygonType_get")]
  public static extern int CATCldScanOnPolygonType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldScanType_get")]
  public static extern int CATCldScanType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldSetOfGridsType_get")]
  public static extern int CATCldSetOfGridsType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldSetOfPointsDType_get")]
  public static extern int CATCldSetOfPointsDType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldSetOfPointsFType_get")]
  public static extern int CATCldSetOfPointsFType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldSetOfPointsType_get")]
  public static extern int CATCldSetOfPointsType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldSetOfScansType_get")]
  public static extern int CATCldSetOfScansType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldSubPolygonType_get")]
  public static extern int CATCldSubPolygonType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldUniCellType_get")]
  public static extern int CATCldUniCellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCldVectorsType_get")]
  public static extern int CATCldVectorsType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManagerUpcast")]
  public static extern global::System.IntPtr CATCloneManagerUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_AddVertexWithSharpnessData")]
  public static extern void CATCloneManager_AddVertexWithSharpnessData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_Add__SWIG_0")]
  public static extern void CATCloneManager_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_Add__SWIG_1")]
  public static extern void CATCloneManager_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_AlreadyInListWithSharpnessData")]
  public static extern bool CATCloneManager_AlreadyInListWithSharpnessData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_ComputeImage")]
  public static extern global::System.IntPtr CATCloneManager_ComputeImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_FactoryScaleIsChanging")]
  public static extern bool CATCloneManager_FactoryScaleIsChanging(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_GetCATBackTargetVersion")]
  public static extern int CATCloneManager_GetCATBackTargetVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_GetCATCloneManager")]
  public static extern global::System.IntPtr CATCloneManager_GetCATCloneManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_GetOperatorId")]
  public static extern global::System.IntPtr CATCloneManager_GetOperatorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_GetSoftwareConfiguration")]
  public static extern global::System.IntPtr CATCloneManager_GetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_0")]
  public static extern global::System.IntPtr CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_1")]
  public static extern global::System.IntPtr CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_OnlyBodiesInInput")]
  public static extern int CATCloneManager_OnlyBodiesInInput(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_ReadImage")]
  public static extern global::System.IntPtr CATCloneManager_ReadImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_Run")]
  public static extern int CATCloneManager_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_SetCATBackTargetVersion")]
  public static extern void CATCloneManager_SetCATBackTargetVersion(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_WriteReport__SWIG_0")]
  public static extern void CATCloneManager_WriteReport__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_WriteReport__SWIG_1")]
  public static extern void CATCloneManager_WriteReport__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_WriteReport__SWIG_2")]
  public static extern void CATCloneManager_WriteReport__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloneManager_WriteReport__SWIG_3")]
  public static extern void CATCloneManager_WriteReport__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloudOfPointsType_get")]
  public static extern int CATCloudOfPointsType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCloudType_get")]
  public static extern int CATCloudType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLawType_get")]
  public static extern int CATCompositeLawType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLawUpcast")]
  public static extern global::System.IntPtr CATCompositeLawUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLaw_EvalFirstDerivWithSide")]
  public static extern double CATCompositeLaw_EvalFirstDerivWithSide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLaw_EvalSecondDerivWithSide")]
  public static extern double CATCompositeLaw_EvalSecondDerivWithSide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLaw_EvalThirdDerivWithSide")]
  public static extern double CATCompositeLaw_EvalThirdDerivWithSide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLaw_EvalWithSide")]
  public static extern double CATCompositeLaw_EvalWithSide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLaw_GetCATCompositeLaw")]
  public static extern global::System.IntPtr CATCompositeLaw_GetCATCompositeLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCompositeLaw_InsertFunction")]
  public static extern void CATCompositeLaw_InsertFunction(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConcave_get")]
  public static extern int CATConcave_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConeManifoldType_get")]
  public static extern int CATConeManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConeType_get")]
  public static extern int CATConeType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConeUpcast")]
  public static extern global::System.IntPtr CATConeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetApex__SWIG_0")]
  public static extern void CATCone_GetApex__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetApex__SWIG_1")]
  public static extern global::System.IntPtr CATCone_GetApex__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetCATCone")]
  public static extern global::System.IntPtr CATCone_GetCATCone(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetConeAngle")]
  public static extern double CATCone_GetConeAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetEndAngle")]
  public static extern double CATCone_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetEndRuleLength")]
  public static extern double CATCone_GetEndRuleLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetRadiusAtV")]
  public static extern double CATCone_GetRadiusAtV(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetSemiAngle")]
  public static extern double CATCone_GetSemiAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetStartAngle")]
  public static extern double CATCone_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetStartRadius")]
  public static extern double CATCone_GetStartRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetStartRuleLength")]
  public static extern double CATCone_GetStartRuleLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetUScale")]
  public static extern double CATCone_GetUScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetVScale")]
  public static extern double CATCone_GetVScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_GetVShift")]
  public static extern double CATCone_GetVShift(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_SetUScale")]
  public static extern void CATCone_SetUScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_SetVScale")]
  public static extern void CATCone_SetVScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCone_SetVShift")]
  public static extern void CATCone_SetVShift(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConicType_get")]
  public static extern int CATConicType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConicUpcast")]
  public static extern global::System.IntPtr CATConicUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_GetAxis")]
  public static extern global::System.IntPtr CATConic_GetAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_GetCATConic")]
  public static extern global::System.IntPtr CATConic_GetCATConic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_GetEccentricity")]
  public static extern double CATConic_GetEccentricity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_GetOrigin__SWIG_0")]
  public static extern void CATConic_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATConic_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_GetSupport")]
  public static extern void CATConic_GetSupport(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConic_SetOrigin")]
  public static extern void CATConic_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConstantLawType_get")]
  public static extern int CATConstantLawType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConstantLawUpcast")]
  public static extern global::System.IntPtr CATConstantLawUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConstantLaw_GetCATConstantLaw")]
  public static extern global::System.IntPtr CATConstantLaw_GetCATConstantLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConstantLaw_GetValue")]
  public static extern double CATConstantLaw_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConstantLaw_SetValue")]
  public static extern void CATConstantLaw_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATContactCurveType_get")]
  public static extern int CATContactCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATContextualManifoldGroupType_get")]
  public static extern int CATContextualManifoldGroupType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATContextualManifoldType_get")]
  public static extern int CATContextualManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATConvex_get")]
  public static extern int CATConvex_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_CountEval_get")]
  public static extern int CATCrvEvalCommand_CountEval_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalFirstDerivative_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalFirstDerivative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalPoint_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalPoint_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalSecondDerivative_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalSecondDerivative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalThirdDerivative_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalThirdDerivative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalUpToFirstDerivative_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalUpToFirstDerivative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalUpToSecondDerivative_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalUpToSecondDerivative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_EvalUpToThirdDerivative_get")]
  public static extern global::System.IntPtr CATCrvEvalCommand_EvalUpToThirdDerivative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_IsSetToEval")]
  public static extern int CATCrvEvalCommand_IsSetToEval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_IsSetToEvalFirstDeriv")]
  public static extern int CATCrvEvalCommand_IsSetToEvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_IsSetToEvalPoint")]
  public static extern int CATCrvEvalCommand_IsSetToEvalPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_IsSetToEvalSecondDeriv")]
  public static extern int CATCrvEvalCommand_IsSetToEvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_IsSetToEvalThirdDeriv")]
  public static extern int CATCrvEvalCommand_IsSetToEvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_OrderEval")]
  public static extern void CATCrvEvalCommand_OrderEval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_OrderEvalFirstDeriv")]
  public static extern void CATCrvEvalCommand_OrderEvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_OrderEvalPoint")]
  public static extern void CATCrvEvalCommand_OrderEvalPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_OrderEvalSecondDeriv")]
  public static extern void CATCrvEvalCommand_OrderEvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_OrderEvalThirdDeriv")]
  public static extern void CATCrvEvalCommand_OrderEvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalCommand_Reset")]
  public static extern void CATCrvEvalCommand_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_GetFirstDeriv")]
  public static extern void CATCrvEvalLocal_GetFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_GetPoint")]
  public static extern void CATCrvEvalLocal_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_GetSecondDeriv")]
  public static extern void CATCrvEvalLocal_GetSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_GetThirdDeriv")]
  public static extern void CATCrvEvalLocal_GetThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetCommand")]
  public static extern void CATCrvEvalLocal_SetCommand(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetFirstDeriv")]
  public static extern void CATCrvEvalLocal_SetFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetPoint")]
  public static extern void CATCrvEvalLocal_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetSecondDeriv")]
  public static extern void CATCrvEvalLocal_SetSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetThirdDeriv")]
  public static extern void CATCrvEvalLocal_SetThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetValue__SWIG_0")]
  public static extern void CATCrvEvalLocal_SetValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalLocal_SetValue__SWIG_1")]
  public static extern void CATCrvEvalLocal_SetValue__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResultUpcast")]
  public static extern global::System.IntPtr CATCrvEvalResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_Compress")]
  public static extern void CATCrvEvalResult_Compress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_GetFirstDeriv")]
  public static extern global::System.IntPtr CATCrvEvalResult_GetFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_GetPoints")]
  public static extern global::System.IntPtr CATCrvEvalResult_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_GetSecondDeriv")]
  public static extern global::System.IntPtr CATCrvEvalResult_GetSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_GetThirdDeriv")]
  public static extern global::System.IntPtr CATCrvEvalResult_GetThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_SetCommand")]
  public static extern void CATCrvEvalResult_SetCommand(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvEvalResult_SetNumberOfPoints")]
  public static extern void CATCrvEvalResult_SetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_AddInside__SWIG_0")]
  public static extern void CATCrvLimits_AddInside__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_AddInside__SWIG_1")]
  public static extern void CATCrvLimits_AddInside__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_AddInside__SWIG_2")]
  public static extern void CATCrvLimits_AddInside__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_ApplyTransformation1D")]
  public static extern void CATCrvLimits_ApplyTransformation1D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_DistanceTo")]
  public static extern double CATCrvLimits_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetEndParam")]
  public static extern global::System.IntPtr CATCrvLimits_GetEndParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetEquivalentLimits__SWIG_0")]
  public static extern void CATCrvLimits_GetEquivalentLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetEquivalentLimits__SWIG_1")]
  public static extern void CATCrvLimits_GetEquivalentLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, int jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetEquivalentParam__SWIG_0")]
  public static extern void CATCrvLimits_GetEquivalentParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetEquivalentParam__SWIG_1")]
  public static extern void CATCrvLimits_GetEquivalentParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, int jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetExtremities__SWIG_0")]
  public static extern void CATCrvLimits_GetExtremities__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetExtremities__SWIG_1")]
  public static extern void CATCrvLimits_GetExtremities__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetHigh")]
  public static extern void CATCrvLimits_GetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetHighArcNumber")]
  public static extern int CATCrvLimits_GetHighArcNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetHighLocalParam")]
  public static extern double CATCrvLimits_GetHighLocalParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetHighParam")]
  public static extern double CATCrvLimits_GetHighParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetLocalExtremities")]
  public static extern void CATCrvLimits_GetLocalExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref int jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetLow")]
  public static extern void CATCrvLimits_GetLow(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetLowArcNumber")]
  public static extern int CATCrvLimits_GetLowArcNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetLowLocalParam")]
  public static extern double CATCrvLimits_GetLowLocalParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetLowParam")]
  public static extern double CATCrvLimits_GetLowParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_GetStartParam")]
  public static extern global::System.IntPtr CATCrvLimits_GetStartParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_0")]
  public static extern int CATCrvLimits_IsContaining__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_1")]
  public static extern int CATCrvLimits_IsContaining__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_2")]
  public static extern int CATCrvLimits_IsContaining__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_3")]
  public static extern int CATCrvLimits_IsContaining__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_4")]
  public static extern int CATCrvLimits_IsContaining__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_5")]
  public static extern int CATCrvLimits_IsContaining__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsContaining__SWIG_6")]
  public static extern int CATCrvLimits_IsContaining__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsEmpty")]
  public static extern int CATCrvLimits_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_IsIntersecting")]
  public static extern int CATCrvLimits_IsIntersecting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetEndParam")]
  public static extern void CATCrvLimits_SetEndParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetHigh")]
  public static extern void CATCrvLimits_SetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetLow")]
  public static extern void CATCrvLimits_SetLow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetStartParam")]
  public static extern void CATCrvLimits_SetStartParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetToEmpty")]
  public static extern void CATCrvLimits_SetToEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetToIntersection")]
  public static extern void CATCrvLimits_SetToIntersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_SetToUnion")]
  public static extern void CATCrvLimits_SetToUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_operator_equals_equals")]
  public static extern int CATCrvLimits_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvLimits_operator_not_equals")]
  public static extern int CATCrvLimits_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_GetArcNumber")]
  public static extern int CATCrvParam_GetArcNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_GetLocalParam")]
  public static extern double CATCrvParam_GetLocalParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_GetParam")]
  public static extern double CATCrvParam_GetParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_SetArcNumber")]
  public static extern void CATCrvParam_SetArcNumber(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_SetLocalParam")]
  public static extern void CATCrvParam_SetLocalParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_SetParam__SWIG_0")]
  public static extern void CATCrvParam_SetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_SetParam__SWIG_1")]
  public static extern void CATCrvParam_SetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_SetParam__SWIG_2")]
  public static extern void CATCrvParam_SetParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_SetParam__SWIG_3")]
  public static extern void CATCrvParam_SetParam__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_equals_equals")]
  public static extern int CATCrvParam_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_greater_than")]
  public static extern int CATCrvParam_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_greater_than_or_equals")]
  public static extern int CATCrvParam_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_less_than")]
  public static extern int CATCrvParam_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_less_than_or_equals")]
  public static extern int CATCrvParam_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_minus")]
  public static extern double CATCrvParam_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_not_equals")]
  public static extern int CATCrvParam_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCrvParam_operator_star")]
  public static extern global::System.IntPtr CATCrvParam_operator_star(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurveType_get")]
  public static extern int CATCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurveUpcast")]
  public static extern global::System.IntPtr CATCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_CloseEquation")]
  public static extern void CATCurve_CloseEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_CreateParam__SWIG_0")]
  public static extern void CATCurve_CreateParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_CreateParam__SWIG_1")]
  public static extern void CATCurve_CreateParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_CreateParam__SWIG_2")]
  public static extern global::System.IntPtr CATCurve_CreateParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_CreateParam__SWIG_3")]
  public static extern global::System.IntPtr CATCurve_CreateParam__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_EvalFirstDeriv")]
  public static extern global::System.IntPtr CATCurve_EvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_EvalPoint")]
  public static extern global::System.IntPtr CATCurve_EvalPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_EvalSecondDeriv")]
  public static extern global::System.IntPtr CATCurve_EvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_EvalThirdDeriv")]
  public static extern global::System.IntPtr CATCurve_EvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_0")]
  public static extern void CATCurve_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_1")]
  public static extern void CATCurve_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_2")]
  public static extern void CATCurve_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_3")]
  public static extern void CATCurve_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_4")]
  public static extern void CATCurve_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_5")]
  public static extern void CATCurve_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Eval__SWIG_6")]
  public static extern void CATCurve_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetBox")]
  public static extern void CATCurve_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetCATCurve")]
  public static extern global::System.IntPtr CATCurve_GetCATCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetEndLimit__SWIG_0")]
  public static extern void CATCurve_GetEndLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetEndLimit__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetEndLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetEquation")]
  public static extern void CATCurve_GetEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4, out global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetGeometricRep")]
  public static extern global::System.IntPtr CATCurve_GetGeometricRep(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetGlobalEquation")]
  public static extern void CATCurve_GetGlobalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalBoundingBox__SWIG_0")]
  public static extern void CATCurve_GetInternalBoundingBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalBoundingBox__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetInternalBoundingBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalLimits__SWIG_0")]
  public static extern void CATCurve_GetInternalLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalLimits__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetInternalLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalMaxBoundingBox__SWIG_0")]
  public static extern void CATCurve_GetInternalMaxBoundingBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalMaxBoundingBox__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetInternalMaxBoundingBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalMaxLimits__SWIG_0")]
  public static extern void CATCurve_GetInternalMaxLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetInternalMaxLimits__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetInternalMaxLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetKnotVector")]
  public static extern global::System.IntPtr CATCurve_GetKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetLimits__SWIG_0")]
  public static extern void CATCurve_GetLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetLimits__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetMathCurve")]
  public static extern global::System.IntPtr CATCurve_GetMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetMaxLimits__SWIG_0")]
  public static extern void CATCurve_GetMaxLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetMaxLimits__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetMaxLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetNaturalParamFromParam")]
  public static extern double CATCurve_GetNaturalParamFromParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetNumberOfComponent")]
  public static extern int CATCurve_GetNumberOfComponent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetOwner")]
  public static extern global::System.IntPtr CATCurve_GetOwner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetParamFromNaturalParam")]
  public static extern void CATCurve_GetParamFromNaturalParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetParam__SWIG_0")]
  public static extern int CATCurve_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetParam__SWIG_1")]
  public static extern int CATCurve_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetStartLimit__SWIG_0")]
  public static extern void CATCurve_GetStartLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_GetStartLimit__SWIG_1")]
  public static extern global::System.IntPtr CATCurve_GetStartLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_HasMathCurve")]
  public static extern bool CATCurve_HasMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_IsClosed")]
  public static extern bool CATCurve_IsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_IsConfused__SWIG_0")]
  public static extern bool CATCurve_IsConfused__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_IsConfused__SWIG_1")]
  public static extern bool CATCurve_IsConfused__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_IsContaining")]
  public static extern bool CATCurve_IsContaining(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_IsInvariant__SWIG_0")]
  public static extern bool CATCurve_IsInvariant__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_IsInvariant__SWIG_1")]
  public static extern bool CATCurve_IsInvariant__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Lock")]
  public static extern void CATCurve_Lock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_OpenEquation")]
  public static extern void CATCurve_OpenEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_SetLimits")]
  public static extern void CATCurve_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCurve_Unlock")]
  public static extern void CATCurve_Unlock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinderManifoldType_get")]
  public static extern int CATCylinderManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinderType_get")]
  public static extern int CATCylinderType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinderUpcast")]
  public static extern global::System.IntPtr CATCylinderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetCATCylinder")]
  public static extern global::System.IntPtr CATCylinder_GetCATCylinder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetCylinderParam")]
  public static extern void CATCylinder_GetCylinderParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetEndAngle")]
  public static extern double CATCylinder_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetEndLength")]
  public static extern double CATCylinder_GetEndLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetRadius")]
  public static extern double CATCylinder_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetStartAngle")]
  public static extern double CATCylinder_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_GetStartLength")]
  public static extern double CATCylinder_GetStartLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_SetAngle")]
  public static extern void CATCylinder_SetAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_SetCylinderParam")]
  public static extern void CATCylinder_SetCylinderParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_SetLength")]
  public static extern void CATCylinder_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATCylinder_SetRadius")]
  public static extern void CATCylinder_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDRepGeometryType_get")]
  public static extern int CATDRepGeometryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDatumManifoldType_get")]
  public static extern int CATDatumManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDeclarativeManifoldType_get")]
  public static extern int CATDeclarativeManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDeriv0_get")]
  public static extern int CATDeriv0_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDeriv1_get")]
  public static extern int CATDeriv1_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDeriv2_get")]
  public static extern int CATDeriv2_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDeriv3_get")]
  public static extern int CATDeriv3_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDerivUV_get")]
  public static extern int CATDerivUV_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDirectionalSurfaceType_get")]
  public static extern int CATDirectionalSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDistanceHVertexType_get")]
  public static extern int CATDistanceHVertexType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDomainType_get")]
  public static extern int CATDomainType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATDraftSurfaceType_get")]
  public static extern int CATDraftSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIteratorUpcast")]
  public static extern global::System.IntPtr CATEdgeCurveIteratorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_AppendMandatoryPCurve")]
  public static extern short CATEdgeCurveIterator_AppendMandatoryPCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_AppendMandatorySurface")]
  public static extern short CATEdgeCurveIterator_AppendMandatorySurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_BackToDefault")]
  public static extern void CATEdgeCurveIterator_BackToDefault(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_CancelAllMandatoryPCurves")]
  public static extern void CATEdgeCurveIterator_CancelAllMandatoryPCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_CancelAllMandatorySurfaces")]
  public static extern void CATEdgeCurveIterator_CancelAllMandatorySurfaces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_GetElement")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_GetElement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_GetPCurve")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_GetPCurve(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_GetPCurveNumber")]
  public static extern short CATEdgeCurveIterator_GetPCurveNumber(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_GetSurface")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_GetSurfaceNumber")]
  public static extern short CATEdgeCurveIterator_GetSurfaceNumber(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_LocalReset")]
  public static extern void CATEdgeCurveIterator_LocalReset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_MakeSimplifiedPoec__SWIG_0")]
  public static extern void CATEdgeCurveIterator_MakeSimplifiedPoec__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_MakeSimplifiedPoec__SWIG_1")]
  public static extern void CATEdgeCurveIterator_MakeSimplifiedPoec__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_NextPCurveOn__SWIG_0")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_NextPCurveOn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_NextPCurveOn__SWIG_1")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_NextPCurveOn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_Next__SWIG_0")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int[] jarg3, int[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_Next__SWIG_1")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_Next__SWIG_2")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_Next__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_Next__SWIG_3")]
  public static extern global::System.IntPtr CATEdgeCurveIterator_Next__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_RemoveMandatoryPCurve")]
  public static extern short CATEdgeCurveIterator_RemoveMandatoryPCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_RemoveMandatorySurface")]
  public static extern short CATEdgeCurveIterator_RemoveMandatorySurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_Reset")]
  public static extern void CATEdgeCurveIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_Set")]
  public static extern void CATEdgeCurveIterator_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetLeafScan__SWIG_0")]
  public static extern void CATEdgeCurveIterator_SetLeafScan__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetLeafScan__SWIG_1")]
  public static extern void CATEdgeCurveIterator_SetLeafScan__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetNbPCurves__SWIG_0")]
  public static extern void CATEdgeCurveIterator_SetNbPCurves__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetNbPCurves__SWIG_1")]
  public static extern void CATEdgeCurveIterator_SetNbPCurves__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetNbPCurves__SWIG_2")]
  public static extern void CATEdgeCurveIterator_SetNbPCurves__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetNbSurfaces__SWIG_0")]
  public static extern void CATEdgeCurveIterator_SetNbSurfaces__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetNbSurfaces__SWIG_1")]
  public static extern void CATEdgeCurveIterator_SetNbSurfaces__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetNbSurfaces__SWIG_2")]
  public static extern void CATEdgeCurveIterator_SetNbSurfaces__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetRepetitions__SWIG_0")]
  public static extern void CATEdgeCurveIterator_SetRepetitions__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetRepetitions__SWIG_1")]
  public static extern void CATEdgeCurveIterator_SetRepetitions__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetTargetType__SWIG_0")]
  public static extern void CATEdgeCurveIterator_SetTargetType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator_SetTargetType__SWIG_1")]
  public static extern void CATEdgeCurveIterator_SetTargetType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator__AllocationStep_get")]
  public static extern int CATEdgeCurveIterator__AllocationStep_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator__StaticMandatorySize_get")]
  public static extern int CATEdgeCurveIterator__StaticMandatorySize_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator__StaticStackSize_get")]
  public static extern int CATEdgeCurveIterator__StaticStackSize_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveIterator__StaticTreeSize_get")]
  public static extern int CATEdgeCurveIterator__StaticTreeSize_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveType_get")]
  public static extern int CATEdgeCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurveUpcast")]
  public static extern global::System.IntPtr CATEdgeCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_Compare__SWIG_0")]
  public static extern int CATEdgeCurve_Compare__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.IntPtr jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_Compare__SWIG_1")]
  public static extern int CATEdgeCurve_Compare__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_ComputeMaxGap")]
  public static extern double CATEdgeCurve_ComputeMaxGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetApproximateEquivalentPoint")]
  public static extern uint CATEdgeCurve_GetApproximateEquivalentPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, ref global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetCATEdgeCurve")]
  public static extern global::System.IntPtr CATEdgeCurve_GetCATEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetEquivalentParam")]
  public static extern void CATEdgeCurve_GetEquivalentParam(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetEquivalentPoint__SWIG_0")]
  public static extern void CATEdgeCurve_GetEquivalentPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.IntPtr jarg5, short jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetEquivalentPoint__SWIG_1")]
  public static extern void CATEdgeCurve_GetEquivalentPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetEquivalentPoint__SWIG_2")]
  public static extern global::System.IntPtr CATEdgeCurve_GetEquivalentPoint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetEquivalentPoint__SWIG_3")]
  public static extern global::System.IntPtr CATEdgeCurve_GetEquivalentPoint__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetMaxGap")]
  public static extern double CATEdgeCurve_GetMaxGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetParamMap__SWIG_0")]
  public static extern global::System.IntPtr CATEdgeCurve_GetParamMap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetParamMap__SWIG_1")]
  public static extern global::System.IntPtr CATEdgeCurve_GetParamMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetParamMap__SWIG_2")]
  public static extern global::System.IntPtr CATEdgeCurve_GetParamMap__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetRefCurve")]
  public static extern global::System.IntPtr CATEdgeCurve_GetRefCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetRelativeOrientation")]
  public static extern short CATEdgeCurve_GetRelativeOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetSharpness__SWIG_0")]
  public static extern short CATEdgeCurve_GetSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short[] jarg4, short[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_GetSharpness__SWIG_1")]
  public static extern short CATEdgeCurve_GetSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_IsContainingWithLimits")]
  public static extern bool CATEdgeCurve_IsContainingWithLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_Next")]
  public static extern global::System.IntPtr CATEdgeCurve_Next(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_NextOnSupport")]
  public static extern global::System.IntPtr CATEdgeCurve_NextOnSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_NextThru")]
  public static extern global::System.IntPtr CATEdgeCurve_NextThru(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_SetSharpness__SWIG_0")]
  public static extern void CATEdgeCurve_SetSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_SetSharpness__SWIG_1")]
  public static extern void CATEdgeCurve_SetSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_Simplify")]
  public static extern global::System.IntPtr CATEdgeCurve_Simplify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeCurve_UpdateMapX")]
  public static extern void CATEdgeCurve_UpdateMapX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeDomainType_get")]
  public static extern int CATEdgeDomainType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEdgeType_get")]
  public static extern int CATEdgeType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurfaceType_get")]
  public static extern int CATElementarySurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurfaceUpcast")]
  public static extern global::System.IntPtr CATElementarySurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurface_GetAxis__SWIG_0")]
  public static extern void CATElementarySurface_GetAxis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurface_GetAxis__SWIG_1")]
  public static extern void CATElementarySurface_GetAxis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurface_GetAxis__SWIG_2")]
  public static extern global::System.IntPtr CATElementarySurface_GetAxis__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurface_GetCATElementarySurface")]
  public static extern global::System.IntPtr CATElementarySurface_GetCATElementarySurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATElementarySurface_SetOrigin")]
  public static extern void CATElementarySurface_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipseType_get")]
  public static extern int CATEllipseType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipseUpcast")]
  public static extern global::System.IntPtr CATEllipseUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_GetCATEllipse")]
  public static extern global::System.IntPtr CATEllipse_GetCATEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_GetEndAngle")]
  public static extern double CATEllipse_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_GetMajorAxis")]
  public static extern double CATEllipse_GetMajorAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_GetMinorAxis")]
  public static extern double CATEllipse_GetMinorAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_GetStartAngle")]
  public static extern double CATEllipse_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_Set")]
  public static extern void CATEllipse_Set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_SetMajorAxis")]
  public static extern void CATEllipse_SetMajorAxis(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEllipse_SetMinorAxis")]
  public static extern void CATEllipse_SetMinorAxis(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATEvaluableManifoldType_get")]
  public static extern int CATEvaluableManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATExtClonableManager_ReadImage")]
  public static extern global::System.IntPtr CATExtClonableManager_ReadImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATFaceType_get")]
  public static extern int CATFaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATFilletSurfaceType_get")]
  public static extern int CATFilletSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveDataUpcast")]
  public static extern global::System.IntPtr CATForeignCurveDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_CATCGMAttrIdSecureInit")]
  public static extern short CATForeignCurveData_CATCGMAttrIdSecureInit();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_CreateLocalEquation")]
  public static extern void CATForeignCurveData_CreateLocalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4, out global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_Eval__SWIG_0")]
  public static extern void CATForeignCurveData_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_Eval__SWIG_1")]
  public static extern void CATForeignCurveData_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetCATForeignCurveData")]
  public static extern global::System.IntPtr CATForeignCurveData_GetCATForeignCurveData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetId")]
  public static extern global::System.IntPtr CATForeignCurveData_GetId();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetInternalLimits")]
  public static extern void CATForeignCurveData_GetInternalLimits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetInternalMaxLimits")]
  public static extern void CATForeignCurveData_GetInternalMaxLimits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetKnotVector")]
  public static extern global::System.IntPtr CATForeignCurveData_GetKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetLimits")]
  public static extern void CATForeignCurveData_GetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetMathCurve")]
  public static extern global::System.IntPtr CATForeignCurveData_GetMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetMaxLimits")]
  public static extern void CATForeignCurveData_GetMaxLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetParam__SWIG_0")]
  public static extern int CATForeignCurveData_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetParam__SWIG_1")]
  public static extern int CATForeignCurveData_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_GetVALVIVEXAttrId")]
  public static extern global::System.IntPtr CATForeignCurveData_GetVALVIVEXAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_HasMathCurve")]
  public static extern bool CATForeignCurveData_HasMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_IsConfused")]
  public static extern bool CATForeignCurveData_IsConfused(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_IsInvariant__SWIG_0")]
  public static extern bool CATForeignCurveData_IsInvariant__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_IsInvariant__SWIG_1")]
  public static extern bool CATForeignCurveData_IsInvariant__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_IsPeriodic")]
  public static extern bool CATForeignCurveData_IsPeriodic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData_SetLimits")]
  public static extern void CATForeignCurveData_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData__UAID_get")]
  public static extern global::System.IntPtr CATForeignCurveData__UAID_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignCurveData__UAID_set")]
  public static extern void CATForeignCurveData__UAID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryDataUpcast")]
  public static extern global::System.IntPtr CATForeignGeometryDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_CATCGMAttrIdSecureInit")]
  public static extern short CATForeignGeometryData_CATCGMAttrIdSecureInit();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_Clone")]
  public static extern global::System.IntPtr CATForeignGeometryData_Clone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_CloneAndMove3D")]
  public static extern global::System.IntPtr CATForeignGeometryData_CloneAndMove3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_GetCATForeignGeometryData")]
  public static extern global::System.IntPtr CATForeignGeometryData_GetCATForeignGeometryData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_GetId")]
  public static extern global::System.IntPtr CATForeignGeometryData_GetId();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_GetSize")]
  public static extern int CATForeignGeometryData_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_GetVALVIVEXAttrId")]
  public static extern global::System.IntPtr CATForeignGeometryData_GetVALVIVEXAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_Move3D")]
  public static extern void CATForeignGeometryData_Move3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData_SetOwningObject")]
  public static extern void CATForeignGeometryData_SetOwningObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData__UAID_get")]
  public static extern global::System.IntPtr CATForeignGeometryData__UAID_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignGeometryData__UAID_set")]
  public static extern void CATForeignGeometryData__UAID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveDataUpcast")]
  public static extern global::System.IntPtr CATForeignPCurveDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_ApplyTransformation2D__SWIG_0")]
  public static extern void CATForeignPCurveData_ApplyTransformation2D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_ApplyTransformation2D__SWIG_1")]
  public static extern void CATForeignPCurveData_ApplyTransformation2D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_CATCGMAttrIdSecureInit")]
  public static extern short CATForeignPCurveData_CATCGMAttrIdSecureInit();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_CloneAndMove3D")]
  public static extern global::System.IntPtr CATForeignPCurveData_CloneAndMove3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_CreateLocalPEquation")]
  public static extern void CATForeignPCurveData_CreateLocalPEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_EvalUV__SWIG_0")]
  public static extern void CATForeignPCurveData_EvalUV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_EvalUV__SWIG_1")]
  public static extern void CATForeignPCurveData_EvalUV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_EvalUV__SWIG_2")]
  public static extern void CATForeignPCurveData_EvalUV__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_EvalUV__SWIG_3")]
  public static extern void CATForeignPCurveData_EvalUV__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetCATForeignPCurveData")]
  public static extern global::System.IntPtr CATForeignPCurveData_GetCATForeignPCurveData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetId")]
  public static extern global::System.IntPtr CATForeignPCurveData_GetId();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetInternalLimits")]
  public static extern void CATForeignPCurveData_GetInternalLimits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetInternalMaxLimits")]
  public static extern void CATForeignPCurveData_GetInternalMaxLimits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetKnotVector")]
  public static extern global::System.IntPtr CATForeignPCurveData_GetKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetLimits")]
  public static extern void CATForeignPCurveData_GetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetMaxLimits")]
  public static extern void CATForeignPCurveData_GetMaxLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_GetVALVIVEXAttrId")]
  public static extern global::System.IntPtr CATForeignPCurveData_GetVALVIVEXAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_IsConfused")]
  public static extern bool CATForeignPCurveData_IsConfused(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_IsInvariant__SWIG_0")]
  public static extern bool CATForeignPCurveData_IsInvariant__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_IsInvariant__SWIG_1")]
  public static extern bool CATForeignPCurveData_IsInvariant__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_IsPeriodic")]
  public static extern bool CATForeignPCurveData_IsPeriodic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_Move3D")]
  public static extern void CATForeignPCurveData_Move3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData_SetLimits")]
  public static extern void CATForeignPCurveData_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData__UAID_get")]
  public static extern global::System.IntPtr CATForeignPCurveData__UAID_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignPCurveData__UAID_set")]
  public static extern void CATForeignPCurveData__UAID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceDataUpcast")]
  public static extern global::System.IntPtr CATForeignSurfaceDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_CATCGMAttrIdSecureInit")]
  public static extern short CATForeignSurfaceData_CATCGMAttrIdSecureInit();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_CreateLocalEquation")]
  public static extern void CATForeignSurfaceData_CreateLocalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, out global::System.IntPtr jarg4, out global::System.IntPtr jarg5, out global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_CreateOffset")]
  public static extern global::System.IntPtr CATForeignSurfaceData_CreateOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_EvalFirstDeriv")]
  public static extern void CATForeignSurfaceData_EvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_EvalLocal")]
  public static extern void CATForeignSurfaceData_EvalLocal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_EvalMultiple")]
  public static extern void CATForeignSurfaceData_EvalMultiple(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_EvalPoint")]
  public static extern void CATForeignSurfaceData_EvalPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_EvalSecondDeriv")]
  public static extern void CATForeignSurfaceData_EvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_EvalThirdDeriv")]
  public static extern void CATForeignSurfaceData_EvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_ExtractIsoParametricCurve")]
  public static extern global::System.IntPtr CATForeignSurfaceData_ExtractIsoParametricCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_Extrapolate__SWIG_0")]
  public static extern bool CATForeignSurfaceData_Extrapolate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_Extrapolate__SWIG_1")]
  public static extern bool CATForeignSurfaceData_Extrapolate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetBox")]
  public static extern void CATForeignSurfaceData_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetCATForeignSurfaceData")]
  public static extern global::System.IntPtr CATForeignSurfaceData_GetCATForeignSurfaceData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetId")]
  public static extern global::System.IntPtr CATForeignSurfaceData_GetId();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetInternalMaxLimits")]
  public static extern void CATForeignSurfaceData_GetInternalMaxLimits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetKnotVectorU")]
  public static extern global::System.IntPtr CATForeignSurfaceData_GetKnotVectorU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetKnotVectorV")]
  public static extern global::System.IntPtr CATForeignSurfaceData_GetKnotVectorV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetLimits")]
  public static extern void CATForeignSurfaceData_GetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetMathCurve")]
  public static extern global::System.IntPtr CATForeignSurfaceData_GetMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetMaxLimits")]
  public static extern void CATForeignSurfaceData_GetMaxLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetParamOnIsopar")]
  public static extern int CATForeignSurfaceData_GetParamOnIsopar(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, ref double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetParam__SWIG_0")]
  public static extern int CATForeignSurfaceData_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetParam__SWIG_1")]
  public static extern int CATForeignSurfaceData_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_GetVALVIVEXAttrId")]
  public static extern global::System.IntPtr CATForeignSurfaceData_GetVALVIVEXAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_HasImplicitEquation")]
  public static extern bool CATForeignSurfaceData_HasImplicitEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_HasMathCurve")]
  public static extern bool CATForeignSurfaceData_HasMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsCircular")]
  public static extern int CATForeignSurfaceData_IsCircular(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsConfused__SWIG_0")]
  public static extern bool CATForeignSurfaceData_IsConfused__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsConfused__SWIG_1")]
  public static extern bool CATForeignSurfaceData_IsConfused__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsInvariant__SWIG_0")]
  public static extern bool CATForeignSurfaceData_IsInvariant__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsInvariant__SWIG_1")]
  public static extern bool CATForeignSurfaceData_IsInvariant__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsLinear")]
  public static extern int CATForeignSurfaceData_IsLinear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsPeriodicU")]
  public static extern bool CATForeignSurfaceData_IsPeriodicU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_IsPeriodicV")]
  public static extern bool CATForeignSurfaceData_IsPeriodicV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData_SetLimits")]
  public static extern void CATForeignSurfaceData_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData__UAID_get")]
  public static extern global::System.IntPtr CATForeignSurfaceData__UAID_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATForeignSurfaceData__UAID_set")]
  public static extern void CATForeignSurfaceData__UAID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGenericFilletType_get")]
  public static extern int CATGenericFilletType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGenericRuledSurfaceType_get")]
  public static extern int CATGenericRuledSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactoryType_get")]
  public static extern int CATGeoFactoryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactoryUpcast")]
  public static extern global::System.IntPtr CATGeoFactoryUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_AddKernelAttributeKey")]
  public static extern void CATGeoFactory_AddKernelAttributeKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CATCreateNurbsCurve__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CATCreateNurbsCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CATCreateNurbsCurve__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CATCreateNurbsCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CATCreateNurbsSurface__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CATCreateNurbsSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CATCreateNurbsSurface__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CATCreateNurbsSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CATCreatePNurbs__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CATCreatePNurbs__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CATCreatePNurbs__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CATCreatePNurbs__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_Clone")]
  public static extern global::System.IntPtr CATGeoFactory_Clone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_Compare")]
  public static extern bool CATGeoFactory_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CompareTolerances__SWIG_0")]
  public static extern int CATGeoFactory_CompareTolerances__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CompareTolerances__SWIG_1")]
  public static extern int CATGeoFactory_CompareTolerances__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateBody__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, string jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateBody__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateBody__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreateBody__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateBody__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreateBody__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateBody__SWIG_4")]
  public static extern global::System.IntPtr CATGeoFactory_CreateBody__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCartesianPoint__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCartesianPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCartesianPoint__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCartesianPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCircle__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCircle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCircle__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCircle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCompositeLaw")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCompositeLaw(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCone")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateConstantLaw__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateConstantLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateConstantLaw__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateConstantLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateCylinder")]
  public static extern global::System.IntPtr CATGeoFactory_CreateCylinder(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateEllipse__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateEllipse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateEllipse__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateEllipse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateForeignCurve")]
  public static extern global::System.IntPtr CATGeoFactory_CreateForeignCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateForeignPCurve")]
  public static extern global::System.IntPtr CATGeoFactory_CreateForeignPCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateForeignSurface")]
  public static extern global::System.IntPtr CATGeoFactory_CreateForeignSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateHelix__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateHelix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateHelix__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateHelix__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLine__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLine__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLine__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLine__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLine__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLine__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLine__SWIG_4")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLine__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLinearLaw__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLinearLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateLinearLaw__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateLinearLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateMacroPoint__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateMacroPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateMacroPoint__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateMacroPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateNurbsCurve__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateNurbsCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateNurbsCurve__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateNurbsCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateNurbsSurface__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateNurbsSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateNurbsSurface__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateNurbsSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateOffsetSurface__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateOffsetSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateOffsetSurface__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateOffsetSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateOffsetSurface__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreateOffsetSurface__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePCircle__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePCircle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePCircle__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePCircle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePCircle__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePCircle__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePCircle__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePCircle__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePCircle__SWIG_4")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePCircle__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePEllipse__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePEllipse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, global::System.IntPtr jarg5, double jarg6, double jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePEllipse__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePEllipse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, global::System.IntPtr jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePEllipse__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePEllipse__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePEllipse__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePEllipse__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePHyperbola__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePHyperbola__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePHyperbola__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePHyperbola__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePLine__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePLine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePLine__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePLine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePLine__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePLine__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePLine__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePLine__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePNurbs__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePNurbs__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePNurbs__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePNurbs__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePParabola__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePParabola__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePParabola__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePParabola__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePSpline__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePSpline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePSpline__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePSpline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePSpline__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePSpline__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePlane__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePlane__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePlane__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePlane__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePlane__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePlane__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePlane__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePlane__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnCurve")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_3")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnSurface__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreatePointOnSurface__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreatePointOnSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateRevolutionSurface__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateRevolutionSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateRevolutionSurface__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateRevolutionSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6, ref bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSphere__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSphere__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSphere__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSphere__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSplineCurve__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSplineCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSplineCurve__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSplineCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSplineCurve__SWIG_2")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSplineCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSplineLaw__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSplineLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSplineLaw__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSplineLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateSweepSurface")]
  public static extern global::System.IntPtr CATGeoFactory_CreateSweepSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateTabulatedCylinder__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateTabulatedCylinder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateTabulatedCylinder__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateTabulatedCylinder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, ref bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateTorus__SWIG_0")]
  public static extern global::System.IntPtr CATGeoFactory_CreateTorus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_CreateTorus__SWIG_1")]
  public static extern global::System.IntPtr CATGeoFactory_CreateTorus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetCATGeoFactory")]
  public static extern global::System.IntPtr CATGeoFactory_GetCATGeoFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetDatum")]
  public static extern global::System.IntPtr CATGeoFactory_GetDatum(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetIdenticalPointTolerance")]
  public static extern double CATGeoFactory_GetIdenticalPointTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetImplicitGeoFactory")]
  public static extern global::System.IntPtr CATGeoFactory_GetImplicitGeoFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetInfinite")]
  public static extern double CATGeoFactory_GetInfinite(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetKernelAttributeKey")]
  public static extern int CATGeoFactory_GetKernelAttributeKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetModelSize")]
  public static extern double CATGeoFactory_GetModelSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetNbKernelAttributeKeys")]
  public static extern int CATGeoFactory_GetNbKernelAttributeKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetResolution__SWIG_0")]
  public static extern double CATGeoFactory_GetResolution__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetResolution__SWIG_1")]
  public static extern double CATGeoFactory_GetResolution__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_GetUnit")]
  public static extern double CATGeoFactory_GetUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_RemoveKernelAttributeKey")]
  public static extern void CATGeoFactory_RemoveKernelAttributeKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_SetModelSize")]
  public static extern void CATGeoFactory_SetModelSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_SetModelSizeAndResolution__SWIG_0")]
  public static extern void CATGeoFactory_SetModelSizeAndResolution__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_SetModelSizeAndResolution__SWIG_1")]
  public static extern void CATGeoFactory_SetModelSizeAndResolution__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_SetModelSizeAndResolution__SWIG_2")]
  public static extern void CATGeoFactory_SetModelSizeAndResolution__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoFactory_SetUnit")]
  public static extern void CATGeoFactory_SetUnit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoPolyBodyType_get")]
  public static extern int CATGeoPolyBodyType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoPolyCurveType_get")]
  public static extern int CATGeoPolyCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoPolyPointType_get")]
  public static extern int CATGeoPolyPointType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeoPolySurfaceType_get")]
  public static extern int CATGeoPolySurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometricContainer_get")]
  public static extern string CATGeometricContainer_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometricContainer_set")]
  public static extern void CATGeometricContainer_set(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometryType_get")]
  public static extern int CATGeometryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometryUpcast")]
  public static extern global::System.IntPtr CATGeometryUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_ApplyTransformation")]
  public static extern void CATGeometry_ApplyTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_CloneAndMove3D")]
  public static extern global::System.IntPtr CATGeometry_CloneAndMove3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_GetBoundingBox__SWIG_0")]
  public static extern void CATGeometry_GetBoundingBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_GetBoundingBox__SWIG_1")]
  public static extern global::System.IntPtr CATGeometry_GetBoundingBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_GetCATGeometry")]
  public static extern global::System.IntPtr CATGeometry_GetCATGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_IsAdvancedBoundingBoxTypeAvailable")]
  public static extern bool CATGeometry_IsAdvancedBoundingBoxTypeAvailable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_IsDeepConfused")]
  public static extern bool CATGeometry_IsDeepConfused(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGeometry_Move3D")]
  public static extern void CATGeometry_Move3D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGetTolerance")]
  public static extern global::System.IntPtr CATGetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGetVALVIVEXOperatorDebugGlobalShunt")]
  public static extern int CATGetVALVIVEXOperatorDebugGlobalShunt(ref int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGhostGeometryType_get")]
  public static extern int CATGhostGeometryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATGiveUniqueAttributeKey")]
  public static extern int CATGiveUniqueAttributeKey();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHEdgeType_get")]
  public static extern int CATHEdgeType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHGeometryType_get")]
  public static extern int CATHGeometryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHVertexType_get")]
  public static extern int CATHVertexType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelixType_get")]
  public static extern int CATHelixType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelixUpcast")]
  public static extern global::System.IntPtr CATHelixUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetAngleFromParameter")]
  public static extern void CATHelix_GetAngleFromParameter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetAxis")]
  public static extern void CATHelix_GetAxis(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetCATHelix")]
  public static extern global::System.IntPtr CATHelix_GetCATHelix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetEndAngle")]
  public static extern double CATHelix_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetParameterFromAngle")]
  public static extern void CATHelix_GetParameterFromAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetParameterFromZ")]
  public static extern void CATHelix_GetParameterFromZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetPitch")]
  public static extern double CATHelix_GetPitch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetRadiusEvolution")]
  public static extern double CATHelix_GetRadiusEvolution(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetRadiusLaw")]
  public static extern void CATHelix_GetRadiusLaw(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetStartAngle")]
  public static extern double CATHelix_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetStartingPoint")]
  public static extern void CATHelix_GetStartingPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetTheta0")]
  public static extern double CATHelix_GetTheta0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetThetaLaw")]
  public static extern void CATHelix_GetThetaLaw(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetTrigonometricOrientation")]
  public static extern int CATHelix_GetTrigonometricOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetZFromParameter")]
  public static extern void CATHelix_GetZFromParameter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_GetZLaw")]
  public static extern void CATHelix_GetZLaw(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_SetTheta0")]
  public static extern void CATHelix_SetTheta0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_SetTrigonometricOrientation")]
  public static extern void CATHelix_SetTrigonometricOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_Set__SWIG_0")]
  public static extern void CATHelix_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_Set__SWIG_1")]
  public static extern void CATHelix_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHelix_Set__SWIG_2")]
  public static extern void CATHelix_Set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, double jarg5, double jarg6, double jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, double jarg11, int jarg12);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHierarchicalManifoldGroupType_get")]
  public static extern int CATHierarchicalManifoldGroupType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATHyperbolaType_get")]
  public static extern int CATHyperbolaType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainerUpcast")]
  public static extern global::System.IntPtr CATICGMContainerUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_CATAddRefFrom__SWIG_0")]
  public static extern uint CATICGMContainer_CATAddRefFrom__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_CATAddRefFrom__SWIG_1")]
  public static extern uint CATICGMContainer_CATAddRefFrom__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_CATReleaseFrom__SWIG_0")]
  public static extern uint CATICGMContainer_CATReleaseFrom__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_CATReleaseFrom__SWIG_1")]
  public static extern uint CATICGMContainer_CATReleaseFrom__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_FindObjectFromTag__SWIG_0")]
  public static extern global::System.IntPtr CATICGMContainer_FindObjectFromTag__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_FindObjectFromTag__SWIG_1")]
  public static extern global::System.IntPtr CATICGMContainer_FindObjectFromTag__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_FindObjectsFromTag")]
  public static extern void CATICGMContainer_FindObjectsFromTag(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_GetImplementVALVIVEX")]
  public static extern global::System.IntPtr CATICGMContainer_GetImplementVALVIVEX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_GetScaleCategory")]
  public static extern int CATICGMContainer_GetScaleCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_IsImplementVALVIVEXRemoved__SWIG_0")]
  public static extern int CATICGMContainer_IsImplementVALVIVEXRemoved__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_IsImplementVALVIVEXRemoved__SWIG_1")]
  public static extern int CATICGMContainer_IsImplementVALVIVEXRemoved__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_Next__SWIG_0")]
  public static extern global::System.IntPtr CATICGMContainer_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_Next__SWIG_1")]
  public static extern global::System.IntPtr CATICGMContainer_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_Remove__SWIG_0")]
  public static extern void CATICGMContainer_Remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_Remove__SWIG_1")]
  public static extern void CATICGMContainer_Remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_Remove__SWIG_2")]
  public static extern void CATICGMContainer_Remove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_Tass")]
  public static extern void CATICGMContainer_Tass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMContainer_privRemove")]
  public static extern void CATICGMContainer_privRemove(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGeometricObjects.CATGeometry jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMDomainBinderUpcast")]
  public static extern global::System.IntPtr CATICGMDomainBinderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMDomainBinder_GetDomainName")]
  public static extern string CATICGMDomainBinder_GetDomainName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObjectHashTable_KeyInterfaceLocate")]
  public static extern global::System.IntPtr CATICGMObjectHashTable_KeyInterfaceLocate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObjectUpcast")]
  public static extern global::System.IntPtr CATICGMObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_CATAddRefFrom__SWIG_0")]
  public static extern uint CATICGMObject_CATAddRefFrom__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_CATAddRefFrom__SWIG_1")]
  public static extern uint CATICGMObject_CATAddRefFrom__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_CATReleaseFrom__SWIG_0")]
  public static extern uint CATICGMObject_CATReleaseFrom__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_CATReleaseFrom__SWIG_1")]
  public static extern uint CATICGMObject_CATReleaseFrom__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_Check")]
  public static extern int CATICGMObject_Check(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_Clone")]
  public static extern global::System.IntPtr CATICGMObject_Clone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_CompletedFreeze")]
  public static extern void CATICGMObject_CompletedFreeze(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_DeleteAllAttribute")]
  public static extern void CATICGMObject_DeleteAllAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_DeleteAttribute")]
  public static extern int CATICGMObject_DeleteAttribute(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetAllLinks")]
  public static extern void CATICGMObject_GetAllLinks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetAttribute__SWIG_0")]
  public static extern global::System.IntPtr CATICGMObject_GetAttribute__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetAttribute__SWIG_1")]
  public static extern global::System.IntPtr CATICGMObject_GetAttribute__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetContainer__SWIG_0")]
  public static extern global::System.IntPtr CATICGMObject_GetContainer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetContainer__SWIG_1")]
  public static extern global::System.IntPtr CATICGMObject_GetContainer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetContainer__SWIG_2")]
  public static extern global::System.IntPtr CATICGMObject_GetContainer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetImplementVALVIVEX")]
  public static extern global::System.IntPtr CATICGMObject_GetImplementVALVIVEX(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetLinks__SWIG_0")]
  public static extern void CATICGMObject_GetLinks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetLinks__SWIG_1")]
  public static extern void CATICGMObject_GetLinks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetLinks__SWIG_2")]
  public static extern void CATICGMObject_GetLinks__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetLinks__SWIG_3")]
  public static extern void CATICGMObject_GetLinks__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetListAttribute__SWIG_0")]
  public static extern void CATICGMObject_GetListAttribute__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetListAttribute__SWIG_1")]
  public static extern void CATICGMObject_GetListAttribute__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetNextAttribute")]
  public static extern void CATICGMObject_GetNextAttribute(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetPersistentTag")]
  public static extern uint CATICGMObject_GetPersistentTag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetUseCount__SWIG_0")]
  public static extern uint CATICGMObject_GetUseCount__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_GetUseCount__SWIG_1")]
  public static extern uint CATICGMObject_GetUseCount__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_HasBeenCompletedAsNoMoreModifiable")]
  public static extern bool CATICGMObject_HasBeenCompletedAsNoMoreModifiable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_HasBeenLoaded")]
  public static extern bool CATICGMObject_HasBeenLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_IsExplicit")]
  public static extern int CATICGMObject_IsExplicit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_IsImplementVALVIVEXRemoved__SWIG_0")]
  public static extern int CATICGMObject_IsImplementVALVIVEXRemoved__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_IsImplementVALVIVEXRemoved__SWIG_1")]
  public static extern int CATICGMObject_IsImplementVALVIVEXRemoved__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_IsModifiable")]
  public static extern bool CATICGMObject_IsModifiable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_PutAttribute__SWIG_0")]
  public static extern int CATICGMObject_PutAttribute__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_PutAttribute__SWIG_1")]
  public static extern int CATICGMObject_PutAttribute__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_ReleaseAttribute")]
  public static extern int CATICGMObject_ReleaseAttribute(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_SetExplicit")]
  public static extern void CATICGMObject_SetExplicit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_SetMode")]
  public static extern void CATICGMObject_SetMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_privCompleted__SWIG_0")]
  public static extern void CATICGMObject_privCompleted__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, string jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_privCompleted__SWIG_1")]
  public static extern void CATICGMObject_privCompleted__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_privCompleted__SWIG_2")]
  public static extern void CATICGMObject_privCompleted__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMObject_privCompleted__SWIG_3")]
  public static extern void CATICGMObject_privCompleted__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMOperator_GetFactory")]
  public static extern global::System.IntPtr CATICGMOperator_GetFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMOperator_GetOperatorId")]
  public static extern global::System.IntPtr CATICGMOperator_GetOperatorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMOperator_Run")]
  public static extern int CATICGMOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMOperator_SetOperatorId")]
  public static extern void CATICGMOperator_SetOperatorId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMUnknownUpcast")]
  public static extern global::System.IntPtr CATICGMUnknownUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMUnknown_GetToleranceObject")]
  public static extern global::System.IntPtr CATICGMUnknown_GetToleranceObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMUnknown_IsATypeOf")]
  public static extern int CATICGMUnknown_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMUnknown_IsCGMV5")]
  public static extern global::System.IntPtr CATICGMUnknown_IsCGMV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICGMUnknown_IsSameTypeAs")]
  public static extern int CATICGMUnknown_IsSameTypeAs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldBodyUpcast")]
  public static extern global::System.IntPtr CATICldBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldBody_AddCell")]
  public static extern int CATICldBody_AddCell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldBody_GetCell")]
  public static extern global::System.IntPtr CATICldBody_GetCell(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldBody_GetNbCells")]
  public static extern int CATICldBody_GetNbCells(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldBody_RemoveCell")]
  public static extern void CATICldBody_RemoveCell(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCellUpcast")]
  public static extern global::System.IntPtr CATICldCellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_AddPoint__SWIG_0")]
  public static extern int CATICldCell_AddPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_AddPoint__SWIG_1")]
  public static extern int CATICldCell_AddPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_GetCoords__SWIG_0")]
  public static extern void CATICldCell_GetCoords__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, float[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_GetCoords__SWIG_1")]
  public static extern void CATICldCell_GetCoords__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_GetNbPoints")]
  public static extern int CATICldCell_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_IsAFilteredPoint")]
  public static extern bool CATICldCell_IsAFilteredPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_IsASelectedPoint")]
  public static extern bool CATICldCell_IsASelectedPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_IsAValidPoint")]
  public static extern bool CATICldCell_IsAValidPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_IsAnActivePoint")]
  public static extern bool CATICldCell_IsAnActivePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_RemovePoint")]
  public static extern void CATICldCell_RemovePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_SetCoords__SWIG_0")]
  public static extern void CATICldCell_SetCoords__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, float[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCell_SetCoords__SWIG_1")]
  public static extern void CATICldCell_SetCoords__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldCloudUpcast")]
  public static extern global::System.IntPtr CATICldCloudUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldGenEntityUpcast")]
  public static extern global::System.IntPtr CATICldGenEntityUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldGenEntity_Compact")]
  public static extern void CATICldGenEntity_Compact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldGenEntity_EndOfCreation")]
  public static extern bool CATICldGenEntity_EndOfCreation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldGenEntity_EndOfModification")]
  public static extern bool CATICldGenEntity_EndOfModification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygonUpcast")]
  public static extern global::System.IntPtr CATICldPolygonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_AddTriangle")]
  public static extern int CATICldPolygon_AddTriangle(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_GetNbTriangles")]
  public static extern int CATICldPolygon_GetNbTriangles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_GetTriangle")]
  public static extern void CATICldPolygon_GetTriangle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3, int[] jarg4, ref bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_IsClosed")]
  public static extern bool CATICldPolygon_IsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_IsManifold")]
  public static extern bool CATICldPolygon_IsManifold(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_IsOrientable")]
  public static extern bool CATICldPolygon_IsOrientable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_IsTriangleValid")]
  public static extern bool CATICldPolygon_IsTriangleValid(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_RemoveTriangle")]
  public static extern void CATICldPolygon_RemoveTriangle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldPolygon_UpdateTriangle")]
  public static extern void CATICldPolygon_UpdateTriangle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldScanUpcast")]
  public static extern global::System.IntPtr CATICldScanUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldScan_InsertPointAt__SWIG_0")]
  public static extern int CATICldScan_InsertPointAt__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATICldScan_InsertPointAt__SWIG_1")]
  public static extern int CATICldScan_InsertPointAt__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignCurveType_get")]
  public static extern int CATIForeignCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignCurveUpcast")]
  public static extern global::System.IntPtr CATIForeignCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignCurve_GetCATIForeignCurve")]
  public static extern global::System.IntPtr CATIForeignCurve_GetCATIForeignCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignCurve_GetData")]
  public static extern global::System.IntPtr CATIForeignCurve_GetData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignPCurveType_get")]
  public static extern int CATIForeignPCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignPCurveUpcast")]
  public static extern global::System.IntPtr CATIForeignPCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignPCurve_GetCATIForeignPCurve")]
  public static extern global::System.IntPtr CATIForeignPCurve_GetCATIForeignPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignPCurve_GetData")]
  public static extern global::System.IntPtr CATIForeignPCurve_GetData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignSurfaceType_get")]
  public static extern int CATIForeignSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignSurfaceUpcast")]
  public static extern global::System.IntPtr CATIForeignSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignSurface_Extrapolate__SWIG_0")]
  public static extern bool CATIForeignSurface_Extrapolate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignSurface_Extrapolate__SWIG_1")]
  public static extern bool CATIForeignSurface_Extrapolate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignSurface_GetCATIForeignSurface")]
  public static extern global::System.IntPtr CATIForeignSurface_GetCATIForeignSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIForeignSurface_GetData")]
  public static extern global::System.IntPtr CATIForeignSurface_GetData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIntCurveType_get")]
  public static extern int CATIntCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATIntersectionHVertexType_get")]
  public static extern int CATIntersectionHVertexType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATJointFilletType_get")]
  public static extern int CATJointFilletType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVectorUpcast")]
  public static extern global::System.IntPtr CATKnotVectorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_ArcsDependingOnOneVertex")]
  public static extern void CATKnotVector_ArcsDependingOnOneVertex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_ConvertGlobalToLocalParameter")]
  public static extern void CATKnotVector_ConvertGlobalToLocalParameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref double jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_ConvertLocalToGlobalParameter")]
  public static extern void CATKnotVector_ConvertLocalToGlobalParameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_CopyCommonStreamData")]
  public static extern void CATKnotVector_CopyCommonStreamData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_EstimateCommonStreamDataSize")]
  public static extern uint CATKnotVector_EstimateCommonStreamDataSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_Extrapol__SWIG_0")]
  public static extern void CATKnotVector_Extrapol__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_Extrapol__SWIG_1")]
  public static extern void CATKnotVector_Extrapol__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_FirstVertexForOneArc")]
  public static extern void CATKnotVector_FirstVertexForOneArc(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetDegree")]
  public static extern short CATKnotVector_GetDegree(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetDynamicMemoryBytes")]
  public static extern uint CATKnotVector_GetDynamicMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetEstimatedMemoryBytes")]
  public static extern uint CATKnotVector_GetEstimatedMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetIndexOffset")]
  public static extern short CATKnotVector_GetIndexOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetInternalExtremities")]
  public static extern void CATKnotVector_GetInternalExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetKnotMultiplicity")]
  public static extern int CATKnotVector_GetKnotMultiplicity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetKnotsCopy")]
  public static extern void CATKnotVector_GetKnotsCopy(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetMaxExtremities")]
  public static extern void CATKnotVector_GetMaxExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref double jarg3, ref int jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetNumberOfArcs")]
  public static extern short CATKnotVector_GetNumberOfArcs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetNumberOfControlPoints")]
  public static extern short CATKnotVector_GetNumberOfControlPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetNumberOfKnots")]
  public static extern short CATKnotVector_GetNumberOfKnots(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetOriginalDegree")]
  public static extern short CATKnotVector_GetOriginalDegree(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetRightIndexOffset")]
  public static extern short CATKnotVector_GetRightIndexOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetSize")]
  public static extern uint CATKnotVector_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetStaticMemoryBytes")]
  public static extern uint CATKnotVector_GetStaticMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_GetStreamSortingKey")]
  public static extern int CATKnotVector_GetStreamSortingKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_HasCommonStreamData")]
  public static extern int CATKnotVector_HasCommonStreamData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_IsContinuousOnDomain")]
  public static extern bool CATKnotVector_IsContinuousOnDomain(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_IsPeriodic")]
  public static extern bool CATKnotVector_IsPeriodic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_IsUniform")]
  public static extern bool CATKnotVector_IsUniform(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_MoveInExtendedKnotVector")]
  public static extern void CATKnotVector_MoveInExtendedKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_ParameterAssociatedToVertexRank")]
  public static extern double CATKnotVector_ParameterAssociatedToVertexRank(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_PolynomialBasisForOneArc")]
  public static extern void CATKnotVector_PolynomialBasisForOneArc(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_PolynomialsDiffByKnots__SWIG_0")]
  public static extern void CATKnotVector_PolynomialsDiffByKnots__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3, int[] jarg4, int[] jarg5, int[] jarg6, int[] jarg7, int[] jarg8, global::System.IntPtr[] jarg9, double[] jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_PolynomialsDiffByKnots__SWIG_1")]
  public static extern void CATKnotVector_PolynomialsDiffByKnots__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3, int[] jarg4, int[] jarg5, int[] jarg6, int[] jarg7, int[] jarg8, global::System.IntPtr[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_PolynomialsDiffByKnots__SWIG_2")]
  public static extern void CATKnotVector_PolynomialsDiffByKnots__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3, int[] jarg4, int[] jarg5, int[] jarg6, int[] jarg7, int[] jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_PolynomialsDiffByKnots__SWIG_3")]
  public static extern void CATKnotVector_PolynomialsDiffByKnots__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3, int[] jarg4, int[] jarg5, int[] jarg6, int[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_PolynomialsDiffByKnots__SWIG_4")]
  public static extern void CATKnotVector_PolynomialsDiffByKnots__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3, int[] jarg4, int[] jarg5, int[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SearchArcFromParameter")]
  public static extern int CATKnotVector_SearchArcFromParameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetDegree")]
  public static extern void CATKnotVector_SetDegree(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetIndexOffset")]
  public static extern void CATKnotVector_SetIndexOffset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetKnotMultiplicity")]
  public static extern void CATKnotVector_SetKnotMultiplicity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetKnotValue__SWIG_0")]
  public static extern void CATKnotVector_SetKnotValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetKnotValue__SWIG_1")]
  public static extern void CATKnotVector_SetKnotValue__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetNonUniformKnotVector__SWIG_0")]
  public static extern void CATKnotVector_SetNonUniformKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, double[] jarg5, int[] jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetNonUniformKnotVector__SWIG_1")]
  public static extern void CATKnotVector_SetNonUniformKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, double[] jarg5, int[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetOriginalDegree")]
  public static extern void CATKnotVector_SetOriginalDegree(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetRightIndexOffset")]
  public static extern void CATKnotVector_SetRightIndexOffset(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetTolerance__SWIG_0")]
  public static extern void CATKnotVector_SetTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetTolerance__SWIG_1")]
  public static extern void CATKnotVector_SetTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetUniformKnotVector__SWIG_0")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetUniformKnotVector__SWIG_1")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetUniformKnotVector__SWIG_2")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SetUniformKnotVector__SWIG_3")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_Set__SWIG_0")]
  public static extern void CATKnotVector_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_Set__SWIG_1")]
  public static extern void CATKnotVector_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_Set__SWIG_2")]
  public static extern void CATKnotVector_Set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_Set__SWIG_3")]
  public static extern void CATKnotVector_Set__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SizeOfDiffByKnots__SWIG_0")]
  public static extern void CATKnotVector_SizeOfDiffByKnots__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, int[] jarg4, int[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SizeOfDiffByKnots__SWIG_1")]
  public static extern void CATKnotVector_SizeOfDiffByKnots__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, int[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_SizeOfDiffByKnots__SWIG_2")]
  public static extern void CATKnotVector_SizeOfDiffByKnots__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_VirtualToReal")]
  public static extern int CATKnotVector_VirtualToReal(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector_VirtualToRealVertex")]
  public static extern int CATKnotVector_VirtualToRealVertex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_get")]
  public static extern int CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_set")]
  public static extern void CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLawType_get")]
  public static extern int CATLawType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLawUpcast")]
  public static extern global::System.IntPtr CATLawUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_ApplyScaling")]
  public static extern void CATLaw_ApplyScaling(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_CloseEquation")]
  public static extern void CATLaw_CloseEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Duplicate")]
  public static extern global::System.IntPtr CATLaw_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_EvalFirstDeriv__SWIG_0")]
  public static extern double CATLaw_EvalFirstDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_EvalFirstDeriv__SWIG_1")]
  public static extern double CATLaw_EvalFirstDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_EvalSecondDeriv__SWIG_0")]
  public static extern double CATLaw_EvalSecondDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_EvalSecondDeriv__SWIG_1")]
  public static extern double CATLaw_EvalSecondDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_EvalThirdDeriv__SWIG_0")]
  public static extern double CATLaw_EvalThirdDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_EvalThirdDeriv__SWIG_1")]
  public static extern double CATLaw_EvalThirdDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_0")]
  public static extern double CATLaw_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_1")]
  public static extern void CATLaw_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_2")]
  public static extern void CATLaw_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_3")]
  public static extern void CATLaw_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_4")]
  public static extern void CATLaw_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3, int jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_5")]
  public static extern double CATLaw_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_6")]
  public static extern void CATLaw_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, int jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_7")]
  public static extern void CATLaw_Eval__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, int jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_8")]
  public static extern void CATLaw_Eval__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, int jarg5, double[] jarg6, double[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_Eval__SWIG_9")]
  public static extern void CATLaw_Eval__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, int jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetCATLaw")]
  public static extern global::System.IntPtr CATLaw_GetCATLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetConstraintContinuity__SWIG_0")]
  public static extern int CATLaw_GetConstraintContinuity__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetConstraintContinuity__SWIG_1")]
  public static extern int CATLaw_GetConstraintContinuity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetDefinitionInterval")]
  public static extern void CATLaw_GetDefinitionInterval(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetEquation")]
  public static extern void CATLaw_GetEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetExtremums")]
  public static extern void CATLaw_GetExtremums(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetGlobalContinuity__SWIG_0")]
  public static extern int CATLaw_GetGlobalContinuity__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetGlobalContinuity__SWIG_1")]
  public static extern int CATLaw_GetGlobalContinuity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetGlobalEquation")]
  public static extern void CATLaw_GetGlobalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetNumberOfConstraintParameters")]
  public static extern int CATLaw_GetNumberOfConstraintParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetOneConstraintParameter")]
  public static extern double CATLaw_GetOneConstraintParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetParametersForALawValue__SWIG_0")]
  public static extern int CATLaw_GetParametersForALawValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetParametersForALawValue__SWIG_1")]
  public static extern int CATLaw_GetParametersForALawValue__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetScalePowerXScalePowerF")]
  public static extern int CATLaw_GetScalePowerXScalePowerF(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_GetScalingValue")]
  public static extern double CATLaw_GetScalingValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_IsPeriodic")]
  public static extern bool CATLaw_IsPeriodic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_LocateArc")]
  public static extern int CATLaw_LocateArc(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_LocateConstraint")]
  public static extern int CATLaw_LocateConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_OpenEquation")]
  public static extern void CATLaw_OpenEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_ScaleDefinitionInterval")]
  public static extern void CATLaw_ScaleDefinitionInterval(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_SetPeriodic__SWIG_0")]
  public static extern void CATLaw_SetPeriodic__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_SetPeriodic__SWIG_1")]
  public static extern void CATLaw_SetPeriodic__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_SetScalePowerXScalePowerF__SWIG_0")]
  public static extern void CATLaw_SetScalePowerXScalePowerF__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLaw_SetScalePowerXScalePowerF__SWIG_1")]
  public static extern void CATLaw_SetScalePowerXScalePowerF__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLineType_get")]
  public static extern int CATLineType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLineUpcast")]
  public static extern global::System.IntPtr CATLineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_GetCATLine")]
  public static extern global::System.IntPtr CATLine_GetCATLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_GetDirection__SWIG_0")]
  public static extern void CATLine_GetDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_GetDirection__SWIG_1")]
  public static extern global::System.IntPtr CATLine_GetDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_GetOrigin__SWIG_0")]
  public static extern void CATLine_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATLine_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_SetDirection")]
  public static extern void CATLine_SetDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_SetOrigin")]
  public static extern void CATLine_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_Set__SWIG_0")]
  public static extern void CATLine_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLine_Set__SWIG_1")]
  public static extern void CATLine_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLawType_get")]
  public static extern int CATLinearLawType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLawUpcast")]
  public static extern global::System.IntPtr CATLinearLawUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLaw_GetCATLinearLaw")]
  public static extern global::System.IntPtr CATLinearLaw_GetCATLinearLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLaw_GetLawEquation")]
  public static extern void CATLinearLaw_GetLawEquation(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLaw_GetLimitConstraints")]
  public static extern void CATLinearLaw_GetLimitConstraints(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLaw_SetLawEquation")]
  public static extern void CATLinearLaw_SetLawEquation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearLaw_SetLimitConstraints")]
  public static extern void CATLinearLaw_SetLimitConstraints(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLinearTransfoSurfaceType_get")]
  public static extern int CATLinearTransfoSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttributeUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCGMAttributeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Append__SWIG_0")]
  public static extern void CATListPtrCATCGMAttribute_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Append__SWIG_1")]
  public static extern void CATListPtrCATCGMAttribute_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCGMAttribute_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_InsertAt")]
  public static extern void CATListPtrCATCGMAttribute_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Intersection")]
  public static extern void CATListPtrCATCGMAttribute_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Locate__SWIG_0")]
  public static extern int CATListPtrCATCGMAttribute_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Locate__SWIG_1")]
  public static extern int CATListPtrCATCGMAttribute_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_NbOccur")]
  public static extern int CATListPtrCATCGMAttribute_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Remove")]
  public static extern int CATListPtrCATCGMAttribute_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCGMAttribute_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCGMAttribute_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemoveNulls")]
  public static extern int CATListPtrCATCGMAttribute_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemovePosition")]
  public static extern void CATListPtrCATCGMAttribute_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_RemoveValue")]
  public static extern int CATListPtrCATCGMAttribute_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Size__SWIG_0")]
  public static extern int CATListPtrCATCGMAttribute_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Size__SWIG_1")]
  public static extern void CATListPtrCATCGMAttribute_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Size__SWIG_2")]
  public static extern void CATListPtrCATCGMAttribute_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_Swap")]
  public static extern void CATListPtrCATCGMAttribute_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_operator_equals_equals")]
  public static extern int CATListPtrCATCGMAttribute_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMAttribute_operator_not_equals")]
  public static extern int CATListPtrCATCGMAttribute_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalInfoUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCGMJournalInfoUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalInfo_Size")]
  public static extern int CATListPtrCATCGMJournalInfo_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalInfo_operator_equals_equals")]
  public static extern int CATListPtrCATCGMJournalInfo_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalInfo_operator_not_equals")]
  public static extern int CATListPtrCATCGMJournalInfo_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCGMJournalUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Append__SWIG_0")]
  public static extern void CATListPtrCATCGMJournal_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Append__SWIG_1")]
  public static extern void CATListPtrCATCGMJournal_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCGMJournal_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_InsertAt")]
  public static extern void CATListPtrCATCGMJournal_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Intersection")]
  public static extern void CATListPtrCATCGMJournal_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Locate__SWIG_0")]
  public static extern int CATListPtrCATCGMJournal_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Locate__SWIG_1")]
  public static extern int CATListPtrCATCGMJournal_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_NbOccur")]
  public static extern int CATListPtrCATCGMJournal_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Remove")]
  public static extern int CATListPtrCATCGMJournal_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCGMJournal_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCGMJournal_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemoveNulls")]
  public static extern int CATListPtrCATCGMJournal_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemovePosition")]
  public static extern void CATListPtrCATCGMJournal_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_RemoveValue")]
  public static extern int CATListPtrCATCGMJournal_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Size__SWIG_0")]
  public static extern int CATListPtrCATCGMJournal_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Size__SWIG_1")]
  public static extern void CATListPtrCATCGMJournal_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Size__SWIG_2")]
  public static extern void CATListPtrCATCGMJournal_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_Swap")]
  public static extern void CATListPtrCATCGMJournal_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_operator_equals_equals")]
  public static extern int CATListPtrCATCGMJournal_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCGMJournal_operator_not_equals")]
  public static extern int CATListPtrCATCGMJournal_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCldCellUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCldCellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCldCell_Size")]
  public static extern int CATListPtrCATCldCell_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCldCell_operator_equals_equals")]
  public static extern int CATListPtrCATCldCell_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCldCell_operator_not_equals")]
  public static extern int CATListPtrCATCldCell_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimitsUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCrvLimitsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Append__SWIG_0")]
  public static extern void CATListPtrCATCrvLimits_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Append__SWIG_1")]
  public static extern void CATListPtrCATCrvLimits_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCrvLimits_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_InsertAt")]
  public static extern void CATListPtrCATCrvLimits_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Intersection")]
  public static extern void CATListPtrCATCrvLimits_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Locate__SWIG_0")]
  public static extern int CATListPtrCATCrvLimits_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Locate__SWIG_1")]
  public static extern int CATListPtrCATCrvLimits_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_NbOccur")]
  public static extern int CATListPtrCATCrvLimits_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Remove")]
  public static extern int CATListPtrCATCrvLimits_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCrvLimits_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCrvLimits_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemoveNulls")]
  public static extern int CATListPtrCATCrvLimits_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemovePosition")]
  public static extern void CATListPtrCATCrvLimits_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_RemoveValue")]
  public static extern int CATListPtrCATCrvLimits_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Size__SWIG_0")]
  public static extern int CATListPtrCATCrvLimits_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Size__SWIG_1")]
  public static extern void CATListPtrCATCrvLimits_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Size__SWIG_2")]
  public static extern void CATListPtrCATCrvLimits_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_Swap")]
  public static extern void CATListPtrCATCrvLimits_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_operator_equals_equals")]
  public static extern int CATListPtrCATCrvLimits_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvLimits_operator_not_equals")]
  public static extern int CATListPtrCATCrvLimits_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParamUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCrvParamUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Append__SWIG_0")]
  public static extern void CATListPtrCATCrvParam_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Append__SWIG_1")]
  public static extern void CATListPtrCATCrvParam_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCrvParam_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_InsertAt")]
  public static extern void CATListPtrCATCrvParam_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Intersection")]
  public static extern void CATListPtrCATCrvParam_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Locate__SWIG_0")]
  public static extern int CATListPtrCATCrvParam_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Locate__SWIG_1")]
  public static extern int CATListPtrCATCrvParam_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_NbOccur")]
  public static extern int CATListPtrCATCrvParam_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Remove")]
  public static extern int CATListPtrCATCrvParam_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCrvParam_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCrvParam_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCrvParam_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCrvParam_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemoveNulls")]
  public static extern int CATListPtrCATCrvParam_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemovePosition")]
  public static extern void CATListPtrCATCrvParam_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_RemoveValue")]
  public static extern int CATListPtrCATCrvParam_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Size__SWIG_0")]
  public static extern int CATListPtrCATCrvParam_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Size__SWIG_1")]
  public static extern void CATListPtrCATCrvParam_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Size__SWIG_2")]
  public static extern void CATListPtrCATCrvParam_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_Swap")]
  public static extern void CATListPtrCATCrvParam_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_operator_equals_equals")]
  public static extern int CATListPtrCATCrvParam_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCrvParam_operator_not_equals")]
  public static extern int CATListPtrCATCrvParam_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurveUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Append__SWIG_0")]
  public static extern void CATListPtrCATCurve_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Append__SWIG_1")]
  public static extern void CATListPtrCATCurve_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCurve_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_InsertAt")]
  public static extern void CATListPtrCATCurve_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Intersection")]
  public static extern void CATListPtrCATCurve_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Locate__SWIG_0")]
  public static extern int CATListPtrCATCurve_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Locate__SWIG_1")]
  public static extern int CATListPtrCATCurve_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_NbOccur")]
  public static extern int CATListPtrCATCurve_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Remove")]
  public static extern int CATListPtrCATCurve_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCurve_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCurve_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCurve_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCurve_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemoveNulls")]
  public static extern int CATListPtrCATCurve_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemovePosition")]
  public static extern void CATListPtrCATCurve_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_RemoveValue")]
  public static extern int CATListPtrCATCurve_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Size__SWIG_0")]
  public static extern int CATListPtrCATCurve_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Size__SWIG_1")]
  public static extern void CATListPtrCATCurve_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Size__SWIG_2")]
  public static extern void CATListPtrCATCurve_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_Swap")]
  public static extern void CATListPtrCATCurve_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_operator_equals_equals")]
  public static extern int CATListPtrCATCurve_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATCurve_operator_not_equals")]
  public static extern int CATListPtrCATCurve_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurveUpcast")]
  public static extern global::System.IntPtr CATListPtrCATEdgeCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Append__SWIG_0")]
  public static extern void CATListPtrCATEdgeCurve_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Append__SWIG_1")]
  public static extern void CATListPtrCATEdgeCurve_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATEdgeCurve_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_InsertAt")]
  public static extern void CATListPtrCATEdgeCurve_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Intersection")]
  public static extern void CATListPtrCATEdgeCurve_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Locate__SWIG_0")]
  public static extern int CATListPtrCATEdgeCurve_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Locate__SWIG_1")]
  public static extern int CATListPtrCATEdgeCurve_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_NbOccur")]
  public static extern int CATListPtrCATEdgeCurve_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Remove")]
  public static extern int CATListPtrCATEdgeCurve_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATEdgeCurve_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATEdgeCurve_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemoveNulls")]
  public static extern int CATListPtrCATEdgeCurve_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemovePosition")]
  public static extern void CATListPtrCATEdgeCurve_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_RemoveValue")]
  public static extern int CATListPtrCATEdgeCurve_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Size__SWIG_0")]
  public static extern int CATListPtrCATEdgeCurve_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Size__SWIG_1")]
  public static extern void CATListPtrCATEdgeCurve_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Size__SWIG_2")]
  public static extern void CATListPtrCATEdgeCurve_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_Swap")]
  public static extern void CATListPtrCATEdgeCurve_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_operator_equals_equals")]
  public static extern int CATListPtrCATEdgeCurve_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATEdgeCurve_operator_not_equals")]
  public static extern int CATListPtrCATEdgeCurve_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometryUpcast")]
  public static extern global::System.IntPtr CATListPtrCATGeometryUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Append__SWIG_0")]
  public static extern void CATListPtrCATGeometry_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Append__SWIG_1")]
  public static extern void CATListPtrCATGeometry_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATGeometry_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_InsertAt")]
  public static extern void CATListPtrCATGeometry_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Intersection")]
  public static extern void CATListPtrCATGeometry_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Locate__SWIG_0")]
  public static extern int CATListPtrCATGeometry_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Locate__SWIG_1")]
  public static extern int CATListPtrCATGeometry_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_NbOccur")]
  public static extern int CATListPtrCATGeometry_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Remove")]
  public static extern int CATListPtrCATGeometry_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATGeometry_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATGeometry_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATGeometry_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATGeometry_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemoveNulls")]
  public static extern int CATListPtrCATGeometry_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemovePosition")]
  public static extern void CATListPtrCATGeometry_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_RemoveValue")]
  public static extern int CATListPtrCATGeometry_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Size__SWIG_0")]
  public static extern int CATListPtrCATGeometry_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Size__SWIG_1")]
  public static extern void CATListPtrCATGeometry_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Size__SWIG_2")]
  public static extern void CATListPtrCATGeometry_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_Swap")]
  public static extern void CATListPtrCATGeometry_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_operator_equals_equals")]
  public static extern int CATListPtrCATGeometry_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATGeometry_operator_not_equals")]
  public static extern int CATListPtrCATGeometry_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObjectUpcast")]
  public static extern global::System.IntPtr CATListPtrCATICGMObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Append__SWIG_0")]
  public static extern void CATListPtrCATICGMObject_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Append__SWIG_1")]
  public static extern void CATListPtrCATICGMObject_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATICGMObject_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_InsertAt")]
  public static extern void CATListPtrCATICGMObject_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Intersection")]
  public static extern void CATListPtrCATICGMObject_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Locate__SWIG_0")]
  public static extern int CATListPtrCATICGMObject_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Locate__SWIG_1")]
  public static extern int CATListPtrCATICGMObject_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_NbOccur")]
  public static extern int CATListPtrCATICGMObject_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Remove")]
  public static extern int CATListPtrCATICGMObject_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATICGMObject_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATICGMObject_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATICGMObject_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATICGMObject_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemoveNulls")]
  public static extern int CATListPtrCATICGMObject_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemovePosition")]
  public static extern void CATListPtrCATICGMObject_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_RemoveValue")]
  public static extern int CATListPtrCATICGMObject_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Size__SWIG_0")]
  public static extern int CATListPtrCATICGMObject_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Size__SWIG_1")]
  public static extern void CATListPtrCATICGMObject_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Size__SWIG_2")]
  public static extern void CATListPtrCATICGMObject_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_Swap")]
  public static extern void CATListPtrCATICGMObject_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_operator_equals_equals")]
  public static extern int CATListPtrCATICGMObject_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATICGMObject_operator_not_equals")]
  public static extern int CATListPtrCATICGMObject_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurveUpcast")]
  public static extern global::System.IntPtr CATListPtrCATPCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Append__SWIG_0")]
  public static extern void CATListPtrCATPCurve_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Append__SWIG_1")]
  public static extern void CATListPtrCATPCurve_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATPCurve_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_InsertAt")]
  public static extern void CATListPtrCATPCurve_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Intersection")]
  public static extern void CATListPtrCATPCurve_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Locate__SWIG_0")]
  public static extern int CATListPtrCATPCurve_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Locate__SWIG_1")]
  public static extern int CATListPtrCATPCurve_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_NbOccur")]
  public static extern int CATListPtrCATPCurve_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Remove")]
  public static extern int CATListPtrCATPCurve_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATPCurve_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATPCurve_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATPCurve_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATPCurve_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemoveNulls")]
  public static extern int CATListPtrCATPCurve_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemovePosition")]
  public static extern void CATListPtrCATPCurve_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_RemoveValue")]
  public static extern int CATListPtrCATPCurve_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Size__SWIG_0")]
  public static extern int CATListPtrCATPCurve_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Size__SWIG_1")]
  public static extern void CATListPtrCATPCurve_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Size__SWIG_2")]
  public static extern void CATListPtrCATPCurve_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_Swap")]
  public static extern void CATListPtrCATPCurve_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_operator_equals_equals")]
  public static extern int CATListPtrCATPCurve_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPCurve_operator_not_equals")]
  public static extern int CATListPtrCATPCurve_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPointUpcast")]
  public static extern global::System.IntPtr CATListPtrCATPointUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Append__SWIG_0")]
  public static extern void CATListPtrCATPoint_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Append__SWIG_1")]
  public static extern void CATListPtrCATPoint_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATPoint_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_InsertAt")]
  public static extern void CATListPtrCATPoint_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Intersection")]
  public static extern void CATListPtrCATPoint_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Locate__SWIG_0")]
  public static extern int CATListPtrCATPoint_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Locate__SWIG_1")]
  public static extern int CATListPtrCATPoint_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_NbOccur")]
  public static extern int CATListPtrCATPoint_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Remove")]
  public static extern int CATListPtrCATPoint_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATPoint_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATPoint_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATPoint_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATPoint_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemoveNulls")]
  public static extern int CATListPtrCATPoint_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemovePosition")]
  public static extern void CATListPtrCATPoint_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_RemoveValue")]
  public static extern int CATListPtrCATPoint_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Size__SWIG_0")]
  public static extern int CATListPtrCATPoint_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Size__SWIG_1")]
  public static extern void CATListPtrCATPoint_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Size__SWIG_2")]
  public static extern void CATListPtrCATPoint_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_Swap")]
  public static extern void CATListPtrCATPoint_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_operator_equals_equals")]
  public static extern int CATListPtrCATPoint_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATPoint_operator_not_equals")]
  public static extern int CATListPtrCATPoint_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimitsUpcast")]
  public static extern global::System.IntPtr CATListPtrCATSurLimitsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Append__SWIG_0")]
  public static extern void CATListPtrCATSurLimits_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Append__SWIG_1")]
  public static extern void CATListPtrCATSurLimits_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATSurLimits_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_InsertAt")]
  public static extern void CATListPtrCATSurLimits_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Intersection")]
  public static extern void CATListPtrCATSurLimits_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Locate__SWIG_0")]
  public static extern int CATListPtrCATSurLimits_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Locate__SWIG_1")]
  public static extern int CATListPtrCATSurLimits_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_NbOccur")]
  public static extern int CATListPtrCATSurLimits_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Remove")]
  public static extern int CATListPtrCATSurLimits_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATSurLimits_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATSurLimits_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATSurLimits_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATSurLimits_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemoveNulls")]
  public static extern int CATListPtrCATSurLimits_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemovePosition")]
  public static extern void CATListPtrCATSurLimits_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_RemoveValue")]
  public static extern int CATListPtrCATSurLimits_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Size__SWIG_0")]
  public static extern int CATListPtrCATSurLimits_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Size__SWIG_1")]
  public static extern void CATListPtrCATSurLimits_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Size__SWIG_2")]
  public static extern void CATListPtrCATSurLimits_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_Swap")]
  public static extern void CATListPtrCATSurLimits_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_operator_equals_equals")]
  public static extern int CATListPtrCATSurLimits_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurLimits_operator_not_equals")]
  public static extern int CATListPtrCATSurLimits_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParamUpcast")]
  public static extern global::System.IntPtr CATListPtrCATSurParamUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Append__SWIG_0")]
  public static extern void CATListPtrCATSurParam_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Append__SWIG_1")]
  public static extern void CATListPtrCATSurParam_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATSurParam_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_InsertAt")]
  public static extern void CATListPtrCATSurParam_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Intersection")]
  public static extern void CATListPtrCATSurParam_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Locate__SWIG_0")]
  public static extern int CATListPtrCATSurParam_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Locate__SWIG_1")]
  public static extern int CATListPtrCATSurParam_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_NbOccur")]
  public static extern int CATListPtrCATSurParam_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Remove")]
  public static extern int CATListPtrCATSurParam_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATSurParam_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATSurParam_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATSurParam_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATSurParam_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemoveNulls")]
  public static extern int CATListPtrCATSurParam_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemovePosition")]
  public static extern void CATListPtrCATSurParam_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_RemoveValue")]
  public static extern int CATListPtrCATSurParam_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Size__SWIG_0")]
  public static extern int CATListPtrCATSurParam_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Size__SWIG_1")]
  public static extern void CATListPtrCATSurParam_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Size__SWIG_2")]
  public static extern void CATListPtrCATSurParam_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_Swap")]
  public static extern void CATListPtrCATSurParam_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_operator_equals_equals")]
  public static extern int CATListPtrCATSurParam_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurParam_operator_not_equals")]
  public static extern int CATListPtrCATSurParam_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurfaceUpcast")]
  public static extern global::System.IntPtr CATListPtrCATSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Append__SWIG_0")]
  public static extern void CATListPtrCATSurface_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Append__SWIG_1")]
  public static extern void CATListPtrCATSurface_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATSurface_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_InsertAt")]
  public static extern void CATListPtrCATSurface_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Intersection")]
  public static extern void CATListPtrCATSurface_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Locate__SWIG_0")]
  public static extern int CATListPtrCATSurface_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Locate__SWIG_1")]
  public static extern int CATListPtrCATSurface_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_NbOccur")]
  public static extern int CATListPtrCATSurface_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Remove")]
  public static extern int CATListPtrCATSurface_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATSurface_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATSurface_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATSurface_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATSurface_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemoveNulls")]
  public static extern int CATListPtrCATSurface_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemovePosition")]
  public static extern void CATListPtrCATSurface_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_RemoveValue")]
  public static extern int CATListPtrCATSurface_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Size__SWIG_0")]
  public static extern int CATListPtrCATSurface_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Size__SWIG_1")]
  public static extern void CATListPtrCATSurface_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Size__SWIG_2")]
  public static extern void CATListPtrCATSurface_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_Swap")]
  public static extern void CATListPtrCATSurface_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_operator_equals_equals")]
  public static extern int CATListPtrCATSurface_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATListPtrCATSurface_operator_not_equals")]
  public static extern int CATListPtrCATSurface_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLoopType_get")]
  public static extern int CATLoopType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATLumpType_get")]
  public static extern int CATLumpType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPointType_get")]
  public static extern int CATMacroPointType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPointUpcast")]
  public static extern global::System.IntPtr CATMacroPointUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPoint_Append")]
  public static extern global::System.IntPtr CATMacroPoint_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPoint_GetCATMacroPoint")]
  public static extern global::System.IntPtr CATMacroPoint_GetCATMacroPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPoint_IsContaining")]
  public static extern bool CATMacroPoint_IsContaining(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPoint_Next__SWIG_0")]
  public static extern global::System.IntPtr CATMacroPoint_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPoint_Next__SWIG_1")]
  public static extern global::System.IntPtr CATMacroPoint_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMacroPoint_Remove")]
  public static extern void CATMacroPoint_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATManifoldGroupType_get")]
  public static extern int CATManifoldGroupType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATManifoldType_get")]
  public static extern int CATManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiFormUpcast")]
  public static extern global::System.IntPtr CATMathNurbsMultiFormUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ActiveSplit__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_ActiveSplit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ActiveSplit__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_ActiveSplit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ArcBox__SWIG_0")]
  public static extern int CATMathNurbsMultiForm_ArcBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, ref global::System.IntPtr jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ArcBox__SWIG_1")]
  public static extern int CATMathNurbsMultiForm_ArcBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ChangeParametricSpace")]
  public static extern void CATMathNurbsMultiForm_ChangeParametricSpace(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_CheckRationality")]
  public static extern int CATMathNurbsMultiForm_CheckRationality(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ComputeMFMaxBox")]
  public static extern int CATMathNurbsMultiForm_ComputeMFMaxBox(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ConvertToNthNurbsCurve")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_ConvertToNthNurbsCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ConvertToNurbsCurve")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_ConvertToNurbsCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_ConvertToPNurbs")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_ConvertToPNurbs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_DecreaseDegree__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_DecreaseDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_DecreaseDegree__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_DecreaseDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_DecreaseDegree__SWIG_2")]
  public static extern void CATMathNurbsMultiForm_DecreaseDegree__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_EvalND__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_EvalND__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_EvalND__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_EvalND__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_EvalND__SWIG_2")]
  public static extern void CATMathNurbsMultiForm_EvalND__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_10")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6, double[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_11")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_2")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_3")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_4")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_5")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_6")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_7")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_8")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Eval__SWIG_9")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_0")]
  public static extern double CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_1")]
  public static extern double CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetControlPoints")]
  public static extern void CATMathNurbsMultiForm_GetControlPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetDimension")]
  public static extern int CATMathNurbsMultiForm_GetDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetEquations__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_GetEquations__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetEquations__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_GetEquations__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetGlobalEquation")]
  public static extern void CATMathNurbsMultiForm_GetGlobalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4, out global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetIndexOffset")]
  public static extern int CATMathNurbsMultiForm_GetIndexOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetKnotVector")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_GetKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetLimits")]
  public static extern void CATMathNurbsMultiForm_GetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetMultiEquations__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_GetMultiEquations__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetMultiEquations__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_GetMultiEquations__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetNumberOfCPs")]
  public static extern int CATMathNurbsMultiForm_GetNumberOfCPs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetNumberOfCPsByForm")]
  public static extern int CATMathNurbsMultiForm_GetNumberOfCPsByForm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetNumberOfForms")]
  public static extern int CATMathNurbsMultiForm_GetNumberOfForms(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetOneControlPoint")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_GetOneControlPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetOneForm")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_GetOneForm(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetOneWeight")]
  public static extern double CATMathNurbsMultiForm_GetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetPolygonLength")]
  public static extern double CATMathNurbsMultiForm_GetPolygonLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetSoftwareConfiguration")]
  public static extern global::System.IntPtr CATMathNurbsMultiForm_GetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetTolerance")]
  public static extern void CATMathNurbsMultiForm_GetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_GetWeights")]
  public static extern void CATMathNurbsMultiForm_GetWeights(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_IncreaseDegree")]
  public static extern void CATMathNurbsMultiForm_IncreaseDegree(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_IncreaseDegreeFromOne")]
  public static extern void CATMathNurbsMultiForm_IncreaseDegreeFromOne(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Invert")]
  public static extern void CATMathNurbsMultiForm_Invert(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_IsClosed")]
  public static extern int CATMathNurbsMultiForm_IsClosed(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_IsLimited")]
  public static extern int CATMathNurbsMultiForm_IsLimited(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_IsRational")]
  public static extern int CATMathNurbsMultiForm_IsRational(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_KnotInsertion__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_KnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_KnotInsertion__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_KnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int[] jarg3, int jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int[] jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_NaturalKnotRemoval")]
  public static extern void CATMathNurbsMultiForm_NaturalKnotRemoval(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Relimit")]
  public static extern void CATMathNurbsMultiForm_Relimit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_RemovePeriodicity")]
  public static extern void CATMathNurbsMultiForm_RemovePeriodicity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_RemoveWeights__SWIG_0")]
  public static extern int CATMathNurbsMultiForm_RemoveWeights__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_RemoveWeights__SWIG_1")]
  public static extern int CATMathNurbsMultiForm_RemoveWeights__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetDegree__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_SetDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetDegree__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_SetDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetDegree__SWIG_2")]
  public static extern void CATMathNurbsMultiForm_SetDegree__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetIndexOffset")]
  public static extern void CATMathNurbsMultiForm_SetIndexOffset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetLimits")]
  public static extern void CATMathNurbsMultiForm_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetOneControlPoint")]
  public static extern void CATMathNurbsMultiForm_SetOneControlPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetOneWeight")]
  public static extern void CATMathNurbsMultiForm_SetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetSoftwareConfiguration")]
  public static extern void CATMathNurbsMultiForm_SetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetTolerance__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_SetTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetTolerance__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_SetTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetWeights__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_SetWeights__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_SetWeights__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_SetWeights__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Set__SWIG_0")]
  public static extern void CATMathNurbsMultiForm_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, double[] jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMathNurbsMultiForm_Set__SWIG_1")]
  public static extern void CATMathNurbsMultiForm_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, double[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATMergedCurveType_get")]
  public static extern int CATMergedCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNonLinearTransfoPCurveType_get")]
  public static extern int CATNonLinearTransfoPCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNonLinearTransfoSurfaceType_get")]
  public static extern int CATNonLinearTransfoSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurveType_get")]
  public static extern int CATNurbsCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurveUpcast")]
  public static extern global::System.IntPtr CATNurbsCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_Extrapol")]
  public static extern void CATNurbsCurve_Extrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetCATNurbsCurve")]
  public static extern global::System.IntPtr CATNurbsCurve_GetCATNurbsCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetOneControlPoint__SWIG_0")]
  public static extern void CATNurbsCurve_GetOneControlPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetOneControlPoint__SWIG_1")]
  public static extern global::System.IntPtr CATNurbsCurve_GetOneControlPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetOneWeight")]
  public static extern double CATNurbsCurve_GetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetOriginalDegree")]
  public static extern void CATNurbsCurve_GetOriginalDegree(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetOriginalLimits")]
  public static extern bool CATNurbsCurve_GetOriginalLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_GetOriginalParametrisationDATA")]
  public static extern void CATNurbsCurve_GetOriginalParametrisationDATA(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_IsExtrapolated")]
  public static extern bool CATNurbsCurve_IsExtrapolated(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_IsRational")]
  public static extern bool CATNurbsCurve_IsRational(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_SetData__SWIG_0")]
  public static extern void CATNurbsCurve_SetData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_SetData__SWIG_1")]
  public static extern void CATNurbsCurve_SetData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_SetOneControlPoint")]
  public static extern void CATNurbsCurve_SetOneControlPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_SetOneWeight")]
  public static extern void CATNurbsCurve_SetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_Set__SWIG_0")]
  public static extern void CATNurbsCurve_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsCurve_Set__SWIG_1")]
  public static extern void CATNurbsCurve_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurfaceType_get")]
  public static extern int CATNurbsSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurfaceUpcast")]
  public static extern global::System.IntPtr CATNurbsSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_Extrapol")]
  public static extern void CATNurbsSurface_Extrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetCATNurbsSurface")]
  public static extern global::System.IntPtr CATNurbsSurface_GetCATNurbsSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetExtrapolationData")]
  public static extern void CATNurbsSurface_GetExtrapolationData(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetOneControlPoint__SWIG_0")]
  public static extern void CATNurbsSurface_GetOneControlPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetOneControlPoint__SWIG_1")]
  public static extern global::System.IntPtr CATNurbsSurface_GetOneControlPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetOneWeight")]
  public static extern double CATNurbsSurface_GetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetOriginalDegrees")]
  public static extern void CATNurbsSurface_GetOriginalDegrees(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetOriginalLimits")]
  public static extern bool CATNurbsSurface_GetOriginalLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_GetOriginalParametrisationDATA")]
  public static extern void CATNurbsSurface_GetOriginalParametrisationDATA(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_IsExtrapolated")]
  public static extern bool CATNurbsSurface_IsExtrapolated(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_IsRational")]
  public static extern bool CATNurbsSurface_IsRational(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_SetData__SWIG_0")]
  public static extern void CATNurbsSurface_SetData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_SetData__SWIG_1")]
  public static extern void CATNurbsSurface_SetData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_SetExtrapolationData")]
  public static extern void CATNurbsSurface_SetExtrapolationData(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_SetOneControlPoint")]
  public static extern void CATNurbsSurface_SetOneControlPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_SetOneWeight")]
  public static extern void CATNurbsSurface_SetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_Set__SWIG_0")]
  public static extern void CATNurbsSurface_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATNurbsSurface_Set__SWIG_1")]
  public static extern void CATNurbsSurface_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurfaceType_get")]
  public static extern int CATOffsetSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurfaceUpcast")]
  public static extern global::System.IntPtr CATOffsetSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_FindEquivalentParamOnRef")]
  public static extern void CATOffsetSurface_FindEquivalentParamOnRef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_GetCATOffsetSurface")]
  public static extern global::System.IntPtr CATOffsetSurface_GetCATOffsetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_GetEquivalentParam")]
  public static extern void CATOffsetSurface_GetEquivalentParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_GetOffset")]
  public static extern double CATOffsetSurface_GetOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_GetReference")]
  public static extern global::System.IntPtr CATOffsetSurface_GetReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_SetApproximation")]
  public static extern void CATOffsetSurface_SetApproximation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_Set__SWIG_0")]
  public static extern void CATOffsetSurface_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATOffsetSurface_Set__SWIG_1")]
  public static extern void CATOffsetSurface_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircleType_get")]
  public static extern int CATPCircleType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircleUpcast")]
  public static extern global::System.IntPtr CATPCircleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_GetCATPCircle")]
  public static extern global::System.IntPtr CATPCircle_GetCATPCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_GetCenter__SWIG_0")]
  public static extern void CATPCircle_GetCenter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_GetCenter__SWIG_1")]
  public static extern global::System.IntPtr CATPCircle_GetCenter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_GetEndAngle")]
  public static extern double CATPCircle_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_GetRadius")]
  public static extern double CATPCircle_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_GetStartAngle")]
  public static extern double CATPCircle_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_Set")]
  public static extern void CATPCircle_Set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_SetCenter")]
  public static extern void CATPCircle_SetCenter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCircle_SetRadius")]
  public static extern void CATPCircle_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurveEquationType_get")]
  public static extern int CATPCurveEquationType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurveType_get")]
  public static extern int CATPCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurveUpcast")]
  public static extern global::System.IntPtr CATPCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_CloseEquationUV")]
  public static extern void CATPCurve_CloseEquationUV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_CreateEquivalentPCurve")]
  public static extern int CATPCurve_CreateEquivalentPCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalFirstDerivUV")]
  public static extern global::System.IntPtr CATPCurve_EvalFirstDerivUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalPointUV")]
  public static extern global::System.IntPtr CATPCurve_EvalPointUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalSecondDerivUV")]
  public static extern global::System.IntPtr CATPCurve_EvalSecondDerivUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalThirdDerivUV")]
  public static extern global::System.IntPtr CATPCurve_EvalThirdDerivUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalUV__SWIG_0")]
  public static extern void CATPCurve_EvalUV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalUV__SWIG_1")]
  public static extern void CATPCurve_EvalUV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalUV__SWIG_2")]
  public static extern void CATPCurve_EvalUV__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_EvalUV__SWIG_3")]
  public static extern void CATPCurve_EvalUV__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetBoundingBoxUV__SWIG_0")]
  public static extern void CATPCurve_GetBoundingBoxUV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetBoundingBoxUV__SWIG_1")]
  public static extern void CATPCurve_GetBoundingBoxUV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetBoundingBoxUV__SWIG_2")]
  public static extern global::System.IntPtr CATPCurve_GetBoundingBoxUV__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetBoundingBoxUV__SWIG_3")]
  public static extern global::System.IntPtr CATPCurve_GetBoundingBoxUV__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetCATPCurve")]
  public static extern global::System.IntPtr CATPCurve_GetCATPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetCurve")]
  public static extern global::System.IntPtr CATPCurve_GetCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetEquationUV")]
  public static extern void CATPCurve_GetEquationUV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetGlobalEquationUV")]
  public static extern void CATPCurve_GetGlobalEquationUV(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetInternalBoundingBoxUV__SWIG_0")]
  public static extern void CATPCurve_GetInternalBoundingBoxUV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetInternalBoundingBoxUV__SWIG_1")]
  public static extern global::System.IntPtr CATPCurve_GetInternalBoundingBoxUV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetInternalMaxBoundingBoxUV")]
  public static extern void CATPCurve_GetInternalMaxBoundingBoxUV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetParamFromUV")]
  public static extern int CATPCurve_GetParamFromUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetPrecisionUV")]
  public static extern double CATPCurve_GetPrecisionUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_GetSurface")]
  public static extern global::System.IntPtr CATPCurve_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_IsInvariantUV__SWIG_0")]
  public static extern bool CATPCurve_IsInvariantUV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_IsInvariantUV__SWIG_1")]
  public static extern bool CATPCurve_IsInvariantUV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_OpenEquationUV")]
  public static extern void CATPCurve_OpenEquationUV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPCurve_SetSurface")]
  public static extern void CATPCurve_SetSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipseType_get")]
  public static extern int CATPEllipseType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipseUpcast")]
  public static extern global::System.IntPtr CATPEllipseUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetCATPEllipse")]
  public static extern global::System.IntPtr CATPEllipse_GetCATPEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetCenter__SWIG_0")]
  public static extern void CATPEllipse_GetCenter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetCenter__SWIG_1")]
  public static extern global::System.IntPtr CATPEllipse_GetCenter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetEndAngle")]
  public static extern double CATPEllipse_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetMajorAxis")]
  public static extern double CATPEllipse_GetMajorAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetMinorAxis")]
  public static extern double CATPEllipse_GetMinorAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetOffsetAngle")]
  public static extern double CATPEllipse_GetOffsetAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_GetStartAngle")]
  public static extern double CATPEllipse_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_Set")]
  public static extern void CATPEllipse_Set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, global::System.IntPtr jarg5, double jarg6, double jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_SetCenter")]
  public static extern void CATPEllipse_SetCenter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_SetMajorAxis")]
  public static extern void CATPEllipse_SetMajorAxis(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_SetMinorAxis")]
  public static extern void CATPEllipse_SetMinorAxis(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPEllipse_SetOffsetAngle")]
  public static extern void CATPEllipse_SetOffsetAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbolaType_get")]
  public static extern int CATPHyperbolaType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbolaUpcast")]
  public static extern global::System.IntPtr CATPHyperbolaUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_GetCATPHyperbola")]
  public static extern global::System.IntPtr CATPHyperbola_GetCATPHyperbola(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_GetCanonicalParams")]
  public static extern void CATPHyperbola_GetCanonicalParams(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_GetExtremities")]
  public static extern void CATPHyperbola_GetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_GetReferenceAxis")]
  public static extern void CATPHyperbola_GetReferenceAxis(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_Set")]
  public static extern void CATPHyperbola_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_SetCanonicalParams")]
  public static extern void CATPHyperbola_SetCanonicalParams(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_SetExtremities")]
  public static extern void CATPHyperbola_SetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPHyperbola_SetReferenceAxis")]
  public static extern void CATPHyperbola_SetReferenceAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLineType_get")]
  public static extern int CATPLineType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLineUpcast")]
  public static extern global::System.IntPtr CATPLineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_GetCATPLine")]
  public static extern global::System.IntPtr CATPLine_GetCATPLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_GetEnd")]
  public static extern global::System.IntPtr CATPLine_GetEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_GetStart")]
  public static extern global::System.IntPtr CATPLine_GetStart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_IsIsoParametric")]
  public static extern int CATPLine_IsIsoParametric(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_Set")]
  public static extern void CATPLine_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_SetEnd")]
  public static extern void CATPLine_SetEnd(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPLine_SetStart")]
  public static extern void CATPLine_SetStart(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbsType_get")]
  public static extern int CATPNurbsType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbsUpcast")]
  public static extern global::System.IntPtr CATPNurbsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_Extrapol")]
  public static extern void CATPNurbs_Extrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetCATPNurbs")]
  public static extern global::System.IntPtr CATPNurbs_GetCATPNurbs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetNumberOfControlPoints")]
  public static extern int CATPNurbs_GetNumberOfControlPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetOneControlPoint__SWIG_0")]
  public static extern void CATPNurbs_GetOneControlPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetOneControlPoint__SWIG_1")]
  public static extern global::System.IntPtr CATPNurbs_GetOneControlPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetOneWeight")]
  public static extern double CATPNurbs_GetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetOriginalDegree")]
  public static extern void CATPNurbs_GetOriginalDegree(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetOriginalLimits")]
  public static extern bool CATPNurbs_GetOriginalLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_GetOriginalParametrisationDATA")]
  public static extern void CATPNurbs_GetOriginalParametrisationDATA(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_IsExtrapolated")]
  public static extern bool CATPNurbs_IsExtrapolated(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_IsRational")]
  public static extern bool CATPNurbs_IsRational(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_SetData__SWIG_0")]
  public static extern void CATPNurbs_SetData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_SetData__SWIG_1")]
  public static extern void CATPNurbs_SetData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_SetOneControlPoint")]
  public static extern void CATPNurbs_SetOneControlPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_SetOneWeight")]
  public static extern void CATPNurbs_SetOneWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_Set__SWIG_0")]
  public static extern void CATPNurbs_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_Set__SWIG_1")]
  public static extern void CATPNurbs_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPNurbs_Unextrapol")]
  public static extern bool CATPNurbs_Unextrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabolaType_get")]
  public static extern int CATPParabolaType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabolaUpcast")]
  public static extern global::System.IntPtr CATPParabolaUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_GetCATPParabola")]
  public static extern global::System.IntPtr CATPParabola_GetCATPParabola(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_GetExtremities")]
  public static extern void CATPParabola_GetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_GetFocalParam")]
  public static extern double CATPParabola_GetFocalParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_GetReferenceAxis")]
  public static extern void CATPParabola_GetReferenceAxis(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_Set")]
  public static extern void CATPParabola_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_SetExtremities")]
  public static extern void CATPParabola_SetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_SetFocalParam")]
  public static extern void CATPParabola_SetFocalParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPParabola_SetReferenceAxis")]
  public static extern void CATPParabola_SetReferenceAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSplineType_get")]
  public static extern int CATPSplineType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSplineUpcast")]
  public static extern global::System.IntPtr CATPSplineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_AddOnePoint")]
  public static extern bool CATPSpline_AddOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, int jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_Extrapol")]
  public static extern void CATPSpline_Extrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetCATPSpline")]
  public static extern global::System.IntPtr CATPSpline_GetCATPSpline(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetDegree")]
  public static extern int CATPSpline_GetDegree(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetNumberOfPoints")]
  public static extern int CATPSpline_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetOneParameter")]
  public static extern double CATPSpline_GetOneParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetOnePoint__SWIG_0")]
  public static extern void CATPSpline_GetOnePoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetOnePoint__SWIG_1")]
  public static extern global::System.IntPtr CATPSpline_GetOnePoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetOneSecondDerivative")]
  public static extern void CATPSpline_GetOneSecondDerivative(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetOneTangent__SWIG_0")]
  public static extern void CATPSpline_GetOneTangent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_GetOneTangent__SWIG_1")]
  public static extern global::System.IntPtr CATPSpline_GetOneTangent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_ReplaceOneParameter")]
  public static extern void CATPSpline_ReplaceOneParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_ReplaceOnePoint")]
  public static extern void CATPSpline_ReplaceOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_ReplaceOneTangent")]
  public static extern void CATPSpline_ReplaceOneTangent(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_SetOneParameter")]
  public static extern void CATPSpline_SetOneParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_SetOnePoint")]
  public static extern void CATPSpline_SetOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_SetOneSecondDerivative")]
  public static extern void CATPSpline_SetOneSecondDerivative(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_SetOneTangent")]
  public static extern void CATPSpline_SetOneTangent(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPSpline_Unextrapol")]
  public static extern bool CATPSpline_Unextrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParabolaType_get")]
  public static extern int CATParabolaType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_LocalParam_get")]
  public static extern double CATParamData_LocalParam_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_LocalParam_set")]
  public static extern void CATParamData_LocalParam_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_operator_equals_equals")]
  public static extern int CATParamData_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_operator_greater_than")]
  public static extern int CATParamData_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_operator_greater_than_or_equals")]
  public static extern int CATParamData_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_operator_less_than")]
  public static extern int CATParamData_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_operator_less_than_or_equals")]
  public static extern int CATParamData_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATParamData_operator_not_equals")]
  public static extern int CATParamData_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlaneManifoldType_get")]
  public static extern int CATPlaneManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlaneType_get")]
  public static extern int CATPlaneType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlaneUpcast")]
  public static extern global::System.IntPtr CATPlaneUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlane_GetAxis__SWIG_0")]
  public static extern void CATPlane_GetAxis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlane_GetAxis__SWIG_1")]
  public static extern void CATPlane_GetAxis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlane_GetAxis__SWIG_2")]
  public static extern global::System.IntPtr CATPlane_GetAxis__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlane_GetCATPlane")]
  public static extern global::System.IntPtr CATPlane_GetCATPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlane_GetNormal")]
  public static extern void CATPlane_GetNormal(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPlane_SetAxis")]
  public static extern void CATPlane_SetAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurveType_get")]
  public static extern int CATPointOnCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurveUpcast")]
  public static extern global::System.IntPtr CATPointOnCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurve_GetCATPointOnCurve")]
  public static extern global::System.IntPtr CATPointOnCurve_GetCATPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurve_GetCurve")]
  public static extern global::System.IntPtr CATPointOnCurve_GetCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurve_GetParam__SWIG_0")]
  public static extern void CATPointOnCurve_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurve_GetParam__SWIG_1")]
  public static extern global::System.IntPtr CATPointOnCurve_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurve_SetCurve")]
  public static extern void CATPointOnCurve_SetCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnCurve_SetParam")]
  public static extern void CATPointOnCurve_SetParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurveType_get")]
  public static extern int CATPointOnEdgeCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurveUpcast")]
  public static extern global::System.IntPtr CATPointOnEdgeCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_GetCATPointOnEdgeCurve")]
  public static extern global::System.IntPtr CATPointOnEdgeCurve_GetCATPointOnEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_GetParamOn__SWIG_0")]
  public static extern bool CATPointOnEdgeCurve_GetParamOn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_GetParamOn__SWIG_1")]
  public static extern global::System.IntPtr CATPointOnEdgeCurve_GetParamOn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_GetSpec")]
  public static extern void CATPointOnEdgeCurve_GetSpec(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_GetSpecsCount")]
  public static extern int CATPointOnEdgeCurve_GetSpecsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_Set")]
  public static extern void CATPointOnEdgeCurve_Set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnEdgeCurve_SetParamOn")]
  public static extern void CATPointOnEdgeCurve_SetParamOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurfaceType_get")]
  public static extern int CATPointOnSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurfaceUpcast")]
  public static extern global::System.IntPtr CATPointOnSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurface_GetCATPointOnSurface")]
  public static extern global::System.IntPtr CATPointOnSurface_GetCATPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurface_GetParam__SWIG_0")]
  public static extern void CATPointOnSurface_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurface_GetParam__SWIG_1")]
  public static extern global::System.IntPtr CATPointOnSurface_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurface_GetSurface")]
  public static extern global::System.IntPtr CATPointOnSurface_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurface_SetParam")]
  public static extern void CATPointOnSurface_SetParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointOnSurface_SetSurface")]
  public static extern void CATPointOnSurface_SetSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointType_get")]
  public static extern int CATPointType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPointUpcast")]
  public static extern global::System.IntPtr CATPointUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetCATPoint")]
  public static extern global::System.IntPtr CATPoint_GetCATPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetCoord")]
  public static extern void CATPoint_GetCoord(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetMathPoint__SWIG_0")]
  public static extern void CATPoint_GetMathPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetMathPoint__SWIG_1")]
  public static extern global::System.IntPtr CATPoint_GetMathPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetX")]
  public static extern double CATPoint_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetY")]
  public static extern double CATPoint_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATPoint_GetZ")]
  public static extern double CATPoint_GetZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATProcCurveType_get")]
  public static extern int CATProcCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATProcOffsetSurfaceType_get")]
  public static extern int CATProcOffsetSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATProcSurfaceType_get")]
  public static extern int CATProcSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRatioHVertexType_get")]
  public static extern int CATRatioHVertexType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurfaceType_get")]
  public static extern int CATRevolutionSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurfaceUpcast")]
  public static extern global::System.IntPtr CATRevolutionSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_Extrapolation")]
  public static extern void CATRevolutionSurface_Extrapolation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetAxis__SWIG_0")]
  public static extern void CATRevolutionSurface_GetAxis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetAxis__SWIG_1")]
  public static extern void CATRevolutionSurface_GetAxis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetAxis__SWIG_2")]
  public static extern global::System.IntPtr CATRevolutionSurface_GetAxis__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetCATRevolutionSurface")]
  public static extern global::System.IntPtr CATRevolutionSurface_GetCATRevolutionSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetEnd")]
  public static extern double CATRevolutionSurface_GetEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetLimitsOnProfile")]
  public static extern void CATRevolutionSurface_GetLimitsOnProfile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetProfileLimits")]
  public static extern void CATRevolutionSurface_GetProfileLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetProfile__SWIG_0")]
  public static extern global::System.IntPtr CATRevolutionSurface_GetProfile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetProfile__SWIG_1")]
  public static extern global::System.IntPtr CATRevolutionSurface_GetProfile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_GetStart")]
  public static extern double CATRevolutionSurface_GetStart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_ScaleAngularParameter")]
  public static extern void CATRevolutionSurface_ScaleAngularParameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_Set")]
  public static extern void CATRevolutionSurface_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_SetAxis")]
  public static extern void CATRevolutionSurface_SetAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_SetEnd")]
  public static extern void CATRevolutionSurface_SetEnd(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_SetMeanAngle")]
  public static extern void CATRevolutionSurface_SetMeanAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_SetProfile")]
  public static extern void CATRevolutionSurface_SetProfile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRevolutionSurface_SetStart")]
  public static extern void CATRevolutionSurface_SetStart(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATRuledSurfaceType_get")]
  public static extern int CATRuledSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSTypeLawType_get")]
  public static extern int CATSTypeLawType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATScanType_get")]
  public static extern int CATScanType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfPointsType_get")]
  public static extern int CATSetOfPointsType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_Compress")]
  public static extern void CATSetOfSurParams_Compress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_GetArrayPositions")]
  public static extern void CATSetOfSurParams_GetArrayPositions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_GetNumberOfPoints")]
  public static extern int CATSetOfSurParams_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_GetPoint")]
  public static extern void CATSetOfSurParams_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_SetNumberOfPoints")]
  public static extern void CATSetOfSurParams_SetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_SetPoint__SWIG_0")]
  public static extern void CATSetOfSurParams_SetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSetOfSurParams_SetPoint__SWIG_1")]
  public static extern void CATSetOfSurParams_SetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSharp_get")]
  public static extern int CATSharp_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATShellType_get")]
  public static extern int CATShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurveType_get")]
  public static extern int CATSimCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurveUpcast")]
  public static extern global::System.IntPtr CATSimCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurve_Append__SWIG_0")]
  public static extern void CATSimCurve_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurve_Append__SWIG_1")]
  public static extern void CATSimCurve_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurve_Append__SWIG_2")]
  public static extern void CATSimCurve_Append__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurve_GetCATSimCurve")]
  public static extern global::System.IntPtr CATSimCurve_GetCATSimCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSimCurve_Set")]
  public static extern void CATSimCurve_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSmooth_get")]
  public static extern int CATSmooth_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSpecSurfaceType_get")]
  public static extern int CATSpecSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphereManifoldType_get")]
  public static extern int CATSphereManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphereType_get")]
  public static extern int CATSphereType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphereUpcast")]
  public static extern global::System.IntPtr CATSphereUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_GetCATSphere")]
  public static extern global::System.IntPtr CATSphere_GetCATSphere(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_GetMeridianEndAngle")]
  public static extern double CATSphere_GetMeridianEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_GetMeridianStartAngle")]
  public static extern double CATSphere_GetMeridianStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_GetParallelEndAngle")]
  public static extern double CATSphere_GetParallelEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_GetParallelStartAngle")]
  public static extern double CATSphere_GetParallelStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_GetRadius")]
  public static extern double CATSphere_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_Set")]
  public static extern void CATSphere_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSphere_SetRadius")]
  public static extern void CATSphere_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurveType_get")]
  public static extern int CATSplineCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurveUpcast")]
  public static extern global::System.IntPtr CATSplineCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_Extrapol")]
  public static extern void CATSplineCurve_Extrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetCATSplineCurve")]
  public static extern global::System.IntPtr CATSplineCurve_GetCATSplineCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetNumberOfPoints")]
  public static extern int CATSplineCurve_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetOneParameter")]
  public static extern double CATSplineCurve_GetOneParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetOnePoint__SWIG_0")]
  public static extern void CATSplineCurve_GetOnePoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetOnePoint__SWIG_1")]
  public static extern global::System.IntPtr CATSplineCurve_GetOnePoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetOneTangent__SWIG_0")]
  public static extern void CATSplineCurve_GetOneTangent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_GetOneTangent__SWIG_1")]
  public static extern global::System.IntPtr CATSplineCurve_GetOneTangent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_ReplaceOnePoint")]
  public static extern void CATSplineCurve_ReplaceOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_ReplaceOneTangent")]
  public static extern void CATSplineCurve_ReplaceOneTangent(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_SetOneParameter")]
  public static extern void CATSplineCurve_SetOneParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_SetOnePoint")]
  public static extern void CATSplineCurve_SetOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineCurve_SetOneTangent")]
  public static extern void CATSplineCurve_SetOneTangent(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLawType_get")]
  public static extern int CATSplineLawType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLawUpcast")]
  public static extern global::System.IntPtr CATSplineLawUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_GetCATSplineLaw")]
  public static extern global::System.IntPtr CATSplineLaw_GetCATSplineLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_GetConstraints")]
  public static extern void CATSplineLaw_GetConstraints(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_GetOneConstraint")]
  public static extern void CATSplineLaw_GetOneConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_HasSecondDerivativeDefined")]
  public static extern bool CATSplineLaw_HasSecondDerivativeDefined(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_HasSlopeDefined")]
  public static extern bool CATSplineLaw_HasSlopeDefined(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_InsertConstraint")]
  public static extern int CATSplineLaw_InsertConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_IsClosed")]
  public static extern bool CATSplineLaw_IsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_RemoveConstraint")]
  public static extern void CATSplineLaw_RemoveConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_RemoveSecondDerivative")]
  public static extern void CATSplineLaw_RemoveSecondDerivative(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_RemoveSlope")]
  public static extern void CATSplineLaw_RemoveSlope(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetClosureAttribute__SWIG_0")]
  public static extern void CATSplineLaw_SetClosureAttribute__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetClosureAttribute__SWIG_1")]
  public static extern void CATSplineLaw_SetClosureAttribute__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetConstraint")]
  public static extern void CATSplineLaw_SetConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetParameter")]
  public static extern void CATSplineLaw_SetParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetSecondDerivative")]
  public static extern void CATSplineLaw_SetSecondDerivative(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetSlope")]
  public static extern void CATSplineLaw_SetSlope(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSplineLaw_SetValue")]
  public static extern void CATSplineLaw_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSubdivCellSurfaceType_get")]
  public static extern int CATSubdivCellSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSubdivGridSurfaceType_get")]
  public static extern int CATSubdivGridSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSubdivMeshGeoType_get")]
  public static extern int CATSubdivMeshGeoType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSubdivMeshType_get")]
  public static extern int CATSubdivMeshType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSubdivisionManifoldType_get")]
  public static extern int CATSubdivisionManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSubdivisionObjectType_get")]
  public static extern int CATSubdivisionObjectType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_CountEval_get")]
  public static extern int CATSurEvalCommand_CountEval_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_IsSetToEval")]
  public static extern int CATSurEvalCommand_IsSetToEval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_IsSetToEvalFirstDeriv")]
  public static extern int CATSurEvalCommand_IsSetToEvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_IsSetToEvalNormal")]
  public static extern int CATSurEvalCommand_IsSetToEvalNormal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_IsSetToEvalPoint")]
  public static extern int CATSurEvalCommand_IsSetToEvalPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_IsSetToEvalSecondDeriv")]
  public static extern int CATSurEvalCommand_IsSetToEvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_IsSetToEvalThirdDeriv")]
  public static extern int CATSurEvalCommand_IsSetToEvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_OrderEval")]
  public static extern void CATSurEvalCommand_OrderEval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_OrderEvalFirstDeriv")]
  public static extern void CATSurEvalCommand_OrderEvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_OrderEvalNormal")]
  public static extern void CATSurEvalCommand_OrderEvalNormal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_OrderEvalPoint")]
  public static extern void CATSurEvalCommand_OrderEvalPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_OrderEvalSecondDeriv")]
  public static extern void CATSurEvalCommand_OrderEvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_OrderEvalThirdDeriv")]
  public static extern void CATSurEvalCommand_OrderEvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalCommand_Reset")]
  public static extern void CATSurEvalCommand_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetFirstDerivU")]
  public static extern void CATSurEvalLocal_GetFirstDerivU(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetFirstDerivV")]
  public static extern void CATSurEvalLocal_GetFirstDerivV(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetNormal")]
  public static extern void CATSurEvalLocal_GetNormal(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetPoint")]
  public static extern void CATSurEvalLocal_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetSecondDerivU2")]
  public static extern void CATSurEvalLocal_GetSecondDerivU2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetSecondDerivUV")]
  public static extern void CATSurEvalLocal_GetSecondDerivUV(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetSecondDerivV2")]
  public static extern void CATSurEvalLocal_GetSecondDerivV2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetThirdDerivU2V")]
  public static extern void CATSurEvalLocal_GetThirdDerivU2V(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetThirdDerivU3")]
  public static extern void CATSurEvalLocal_GetThirdDerivU3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetThirdDerivUV2")]
  public static extern void CATSurEvalLocal_GetThirdDerivUV2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_GetThirdDerivV3")]
  public static extern void CATSurEvalLocal_GetThirdDerivV3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetCommand")]
  public static extern void CATSurEvalLocal_SetCommand(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetFirstDerivU")]
  public static extern void CATSurEvalLocal_SetFirstDerivU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetFirstDerivV")]
  public static extern void CATSurEvalLocal_SetFirstDerivV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetNormal")]
  public static extern void CATSurEvalLocal_SetNormal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetPoint")]
  public static extern void CATSurEvalLocal_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetSecondDerivU2")]
  public static extern void CATSurEvalLocal_SetSecondDerivU2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetSecondDerivUV")]
  public static extern void CATSurEvalLocal_SetSecondDerivUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetSecondDerivV2")]
  public static extern void CATSurEvalLocal_SetSecondDerivV2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetThirdDerivU2V")]
  public static extern void CATSurEvalLocal_SetThirdDerivU2V(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetThirdDerivU3")]
  public static extern void CATSurEvalLocal_SetThirdDerivU3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetThirdDerivUV2")]
  public static extern void CATSurEvalLocal_SetThirdDerivUV2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetThirdDerivV3")]
  public static extern void CATSurEvalLocal_SetThirdDerivV3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalLocal_SetValue")]
  public static extern void CATSurEvalLocal_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResultUpcast")]
  public static extern global::System.IntPtr CATSurEvalResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_Compress")]
  public static extern void CATSurEvalResult_Compress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetFirstDerivU")]
  public static extern global::System.IntPtr CATSurEvalResult_GetFirstDerivU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetFirstDerivV")]
  public static extern global::System.IntPtr CATSurEvalResult_GetFirstDerivV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetLocalResult")]
  public static extern void CATSurEvalResult_GetLocalResult(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetNormals")]
  public static extern global::System.IntPtr CATSurEvalResult_GetNormals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetPoints")]
  public static extern global::System.IntPtr CATSurEvalResult_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetSecondDerivU2")]
  public static extern global::System.IntPtr CATSurEvalResult_GetSecondDerivU2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetSecondDerivUV")]
  public static extern global::System.IntPtr CATSurEvalResult_GetSecondDerivUV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetSecondDerivV2")]
  public static extern global::System.IntPtr CATSurEvalResult_GetSecondDerivV2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetThirdDerivU2V")]
  public static extern global::System.IntPtr CATSurEvalResult_GetThirdDerivU2V(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetThirdDerivU3")]
  public static extern global::System.IntPtr CATSurEvalResult_GetThirdDerivU3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetThirdDerivUV2")]
  public static extern global::System.IntPtr CATSurEvalResult_GetThirdDerivUV2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_GetThirdDerivV3")]
  public static extern global::System.IntPtr CATSurEvalResult_GetThirdDerivV3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_SetCommand")]
  public static extern void CATSurEvalResult_SetCommand(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_SetLocalResult")]
  public static extern void CATSurEvalResult_SetLocalResult(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurEvalResult_SetNumberOfPoints")]
  public static extern void CATSurEvalResult_SetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_AddInside__SWIG_0")]
  public static extern void CATSurLimits_AddInside__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_AddInside__SWIG_1")]
  public static extern void CATSurLimits_AddInside__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_AddInside__SWIG_2")]
  public static extern void CATSurLimits_AddInside__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_ApplyTransformation2D")]
  public static extern void CATSurLimits_ApplyTransformation2D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_Contains")]
  public static extern bool CATSurLimits_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_Get2DBox")]
  public static extern void CATSurLimits_Get2DBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetEndParam")]
  public static extern global::System.IntPtr CATSurLimits_GetEndParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetEquivalentParam__SWIG_0")]
  public static extern void CATSurLimits_GetEquivalentParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetEquivalentParam__SWIG_1")]
  public static extern void CATSurLimits_GetEquivalentParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, int jarg4, global::System.IntPtr jarg5, ref global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetExtremities__SWIG_0")]
  public static extern void CATSurLimits_GetExtremities__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetExtremities__SWIG_1")]
  public static extern void CATSurLimits_GetExtremities__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetHigh")]
  public static extern void CATSurLimits_GetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetLocalExtremities")]
  public static extern void CATSurLimits_GetLocalExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref int jarg6, ref int jarg7, ref int jarg8, ref int jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetLow")]
  public static extern void CATSurLimits_GetLow(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetMiddle")]
  public static extern void CATSurLimits_GetMiddle(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_GetStartParam")]
  public static extern global::System.IntPtr CATSurLimits_GetStartParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_0")]
  public static extern int CATSurLimits_IsContaining__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_1")]
  public static extern int CATSurLimits_IsContaining__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_2")]
  public static extern int CATSurLimits_IsContaining__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_3")]
  public static extern int CATSurLimits_IsContaining__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_4")]
  public static extern int CATSurLimits_IsContaining__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, double jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_5")]
  public static extern int CATSurLimits_IsContaining__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_6")]
  public static extern int CATSurLimits_IsContaining__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsContaining__SWIG_7")]
  public static extern int CATSurLimits_IsContaining__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsEmpty")]
  public static extern int CATSurLimits_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsEqualU")]
  public static extern bool CATSurLimits_IsEqualU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsEqualV")]
  public static extern bool CATSurLimits_IsEqualV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsIntersecting__SWIG_0")]
  public static extern int CATSurLimits_IsIntersecting__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_IsIntersecting__SWIG_1")]
  public static extern int CATSurLimits_IsIntersecting__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetEndParam")]
  public static extern void CATSurLimits_SetEndParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetHigh")]
  public static extern void CATSurLimits_SetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetLow")]
  public static extern void CATSurLimits_SetLow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetStartParam")]
  public static extern void CATSurLimits_SetStartParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetToEmpty")]
  public static extern void CATSurLimits_SetToEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetToIntersection")]
  public static extern void CATSurLimits_SetToIntersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_SetToUnion")]
  public static extern void CATSurLimits_SetToUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_operator_equals_equals")]
  public static extern int CATSurLimits_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurLimits_operator_not_equals")]
  public static extern int CATSurLimits_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_DistanceTo")]
  public static extern double CATSurParam_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetLocalParamU")]
  public static extern double CATSurParam_GetLocalParamU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetLocalParamV")]
  public static extern double CATSurParam_GetLocalParamV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetParamU")]
  public static extern double CATSurParam_GetParamU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetParamV")]
  public static extern double CATSurParam_GetParamV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetParams")]
  public static extern void CATSurParam_GetParams(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetPatchNumberU")]
  public static extern int CATSurParam_GetPatchNumberU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_GetPatchNumberV")]
  public static extern int CATSurParam_GetPatchNumberV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetLocalParamU")]
  public static extern void CATSurParam_SetLocalParamU(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetLocalParamV")]
  public static extern void CATSurParam_SetLocalParamV(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetParamU")]
  public static extern void CATSurParam_SetParamU(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetParamV")]
  public static extern void CATSurParam_SetParamV(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetParam__SWIG_0")]
  public static extern void CATSurParam_SetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetParam__SWIG_1")]
  public static extern void CATSurParam_SetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetParam__SWIG_2")]
  public static extern void CATSurParam_SetParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetParam__SWIG_3")]
  public static extern void CATSurParam_SetParam__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetPatchNumberU")]
  public static extern void CATSurParam_SetPatchNumberU(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SetPatchNumberV")]
  public static extern void CATSurParam_SetPatchNumberV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_SquareDistanceTo")]
  public static extern double CATSurParam_SquareDistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_operator_equals_equals")]
  public static extern int CATSurParam_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_operator_minus")]
  public static extern global::System.IntPtr CATSurParam_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_operator_not_equals")]
  public static extern int CATSurParam_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_operator_plus")]
  public static extern global::System.IntPtr CATSurParam_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurParam_operator_star")]
  public static extern global::System.IntPtr CATSurParam_operator_star(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurfaceToolsUpcast")]
  public static extern global::System.IntPtr CATSurfaceToolsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurfaceTools_GetConstantRadiusInfo")]
  public static extern bool CATSurfaceTools_GetConstantRadiusInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurfaceTools_GetRadiusAtPoint")]
  public static extern bool CATSurfaceTools_GetRadiusAtPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurfaceType_get")]
  public static extern int CATSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurfaceUpcast")]
  public static extern global::System.IntPtr CATSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_CloseEquation")]
  public static extern void CATSurface_CloseEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_Compare")]
  public static extern bool CATSurface_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_CreateOffset")]
  public static extern global::System.IntPtr CATSurface_CreateOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_CreateParam__SWIG_0")]
  public static extern void CATSurface_CreateParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_CreateParam__SWIG_1")]
  public static extern void CATSurface_CreateParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double jarg4, int jarg5, ref global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_CreateParam__SWIG_2")]
  public static extern global::System.IntPtr CATSurface_CreateParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_CreateParam__SWIG_3")]
  public static extern global::System.IntPtr CATSurface_CreateParam__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_Eval")]
  public static extern void CATSurface_Eval(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalFirstDeriv")]
  public static extern void CATSurface_EvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalLocal")]
  public static extern void CATSurface_EvalLocal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalMultiple")]
  public static extern void CATSurface_EvalMultiple(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalNormal__SWIG_0")]
  public static extern void CATSurface_EvalNormal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalNormal__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_EvalNormal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalPoint__SWIG_0")]
  public static extern void CATSurface_EvalPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalPoint__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_EvalPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalSecondDeriv")]
  public static extern void CATSurface_EvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_EvalThirdDeriv")]
  public static extern void CATSurface_EvalThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_ExtractIsoParametricCurve")]
  public static extern global::System.IntPtr CATSurface_ExtractIsoParametricCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetBox")]
  public static extern void CATSurface_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetCATSurface")]
  public static extern global::System.IntPtr CATSurface_GetCATSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetEndLimit__SWIG_0")]
  public static extern void CATSurface_GetEndLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetEndLimit__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetEndLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetEquation")]
  public static extern void CATSurface_GetEquation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, out global::System.IntPtr jarg4, out global::System.IntPtr jarg5, out global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetGeometricRep")]
  public static extern global::System.IntPtr CATSurface_GetGeometricRep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetGlobalEquation")]
  public static extern void CATSurface_GetGlobalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalBoundingBox__SWIG_0")]
  public static extern void CATSurface_GetInternalBoundingBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalBoundingBox__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetInternalBoundingBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalLimits__SWIG_0")]
  public static extern void CATSurface_GetInternalLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalLimits__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetInternalLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalMaxBoundingBox__SWIG_0")]
  public static extern void CATSurface_GetInternalMaxBoundingBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalMaxBoundingBox__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetInternalMaxBoundingBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalMaxLimits__SWIG_0")]
  public static extern void CATSurface_GetInternalMaxLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetInternalMaxLimits__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetInternalMaxLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetKnotVectorU")]
  public static extern global::System.IntPtr CATSurface_GetKnotVectorU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetKnotVectorV")]
  public static extern global::System.IntPtr CATSurface_GetKnotVectorV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetLimits__SWIG_0")]
  public static extern void CATSurface_GetLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetLimits__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetMappingU")]
  public static extern void CATSurface_GetMappingU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetMappingV")]
  public static extern void CATSurface_GetMappingV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetMathCurve")]
  public static extern global::System.IntPtr CATSurface_GetMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetMaxLimits__SWIG_0")]
  public static extern void CATSurface_GetMaxLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetMaxLimits__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetMaxLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetNumberOfComponent__SWIG_0")]
  public static extern void CATSurface_GetNumberOfComponent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetNumberOfComponent__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetNumberOfComponent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetOrientation")]
  public static extern short CATSurface_GetOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetParamOnIsopar")]
  public static extern int CATSurface_GetParamOnIsopar(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, ref double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetParam__SWIG_0")]
  public static extern int CATSurface_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetParam__SWIG_1")]
  public static extern int CATSurface_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetStartLimit__SWIG_0")]
  public static extern void CATSurface_GetStartLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_GetStartLimit__SWIG_1")]
  public static extern global::System.IntPtr CATSurface_GetStartLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_HasImplicitEquation")]
  public static extern bool CATSurface_HasImplicitEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_HasMathCurve")]
  public static extern bool CATSurface_HasMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsCircular")]
  public static extern int CATSurface_IsCircular(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsClosedU")]
  public static extern bool CATSurface_IsClosedU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsClosedV")]
  public static extern bool CATSurface_IsClosedV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsConfused__SWIG_0")]
  public static extern bool CATSurface_IsConfused__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsConfused__SWIG_1")]
  public static extern bool CATSurface_IsConfused__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsInvariant__SWIG_0")]
  public static extern bool CATSurface_IsInvariant__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsInvariant__SWIG_1")]
  public static extern bool CATSurface_IsInvariant__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_IsLinear")]
  public static extern int CATSurface_IsLinear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_Lock")]
  public static extern void CATSurface_Lock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_OpenEquation")]
  public static extern void CATSurface_OpenEquation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_SetLimits")]
  public static extern void CATSurface_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_SetOrientation")]
  public static extern void CATSurface_SetOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSurface_Unlock")]
  public static extern void CATSurface_Unlock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSweepSegmentSurfaceType_get")]
  public static extern int CATSweepSegmentSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSweepSurfaceType_get")]
  public static extern int CATSweepSurfaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSweepSurfaceUpcast")]
  public static extern global::System.IntPtr CATSweepSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSweepSurface_GetCATSweepSurface")]
  public static extern global::System.IntPtr CATSweepSurface_GetCATSweepSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATSweepSurface_GetSweepSurface")]
  public static extern global::System.IntPtr CATSweepSurface_GetSweepSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinderType_get")]
  public static extern int CATTabulatedCylinderType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinderUpcast")]
  public static extern global::System.IntPtr CATTabulatedCylinderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_Extrapolation")]
  public static extern void CATTabulatedCylinder_Extrapolation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetCATTabulatedCylinder")]
  public static extern global::System.IntPtr CATTabulatedCylinder_GetCATTabulatedCylinder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetDirection__SWIG_0")]
  public static extern void CATTabulatedCylinder_GetDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetDirection__SWIG_1")]
  public static extern global::System.IntPtr CATTabulatedCylinder_GetDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetEnd")]
  public static extern double CATTabulatedCylinder_GetEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetProfileLimits")]
  public static extern void CATTabulatedCylinder_GetProfileLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetProfile__SWIG_0")]
  public static extern global::System.IntPtr CATTabulatedCylinder_GetProfile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetProfile__SWIG_1")]
  public static extern global::System.IntPtr CATTabulatedCylinder_GetProfile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_GetStart")]
  public static extern double CATTabulatedCylinder_GetStart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_Set")]
  public static extern void CATTabulatedCylinder_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_SetDirection")]
  public static extern void CATTabulatedCylinder_SetDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_SetEnd")]
  public static extern void CATTabulatedCylinder_SetEnd(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_SetProfile")]
  public static extern void CATTabulatedCylinder_SetProfile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTabulatedCylinder_SetStart")]
  public static extern void CATTabulatedCylinder_SetStart(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTessClayType_get")]
  public static extern int CATTessClayType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTessCloudType_get")]
  public static extern int CATTessCloudType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTessScanType_get")]
  public static extern int CATTessScanType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTopObjectType_get")]
  public static extern int CATTopObjectType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTopologyType_get")]
  public static extern int CATTopologyType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorusManifoldType_get")]
  public static extern int CATTorusManifoldType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorusType_get")]
  public static extern int CATTorusType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorusUpcast")]
  public static extern global::System.IntPtr CATTorusUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetCATTorus")]
  public static extern global::System.IntPtr CATTorus_GetCATTorus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetMajorEndAngle")]
  public static extern double CATTorus_GetMajorEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetMajorRadius")]
  public static extern double CATTorus_GetMajorRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetMajorStartAngle")]
  public static extern double CATTorus_GetMajorStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetMinorEndAngle")]
  public static extern double CATTorus_GetMinorEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetMinorRadius")]
  public static extern double CATTorus_GetMinorRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetMinorStartAngle")]
  public static extern double CATTorus_GetMinorStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetPhiShift")]
  public static extern double CATTorus_GetPhiShift(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetUScale")]
  public static extern double CATTorus_GetUScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_GetVScale")]
  public static extern double CATTorus_GetVScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_IsAppleType")]
  public static extern bool CATTorus_IsAppleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_SetMaxMinorAngle")]
  public static extern void CATTorus_SetMaxMinorAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_SetMinMinorAngle")]
  public static extern void CATTorus_SetMinMinorAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_SetPhiShift")]
  public static extern void CATTorus_SetPhiShift(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_SetUScale")]
  public static extern void CATTorus_SetUScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTorus_SetVScale")]
  public static extern void CATTorus_SetVScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManagerUpcast")]
  public static extern global::System.IntPtr CATTransfoManagerUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_AddToBoxUV")]
  public static extern void CATTransfoManager_AddToBoxUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_AddToBoxW")]
  public static extern void CATTransfoManager_AddToBoxW(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_Add__SWIG_0")]
  public static extern void CATTransfoManager_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_Add__SWIG_1")]
  public static extern void CATTransfoManager_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_Compute")]
  public static extern void CATTransfoManager_Compute(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_ComputeImage")]
  public static extern global::System.IntPtr CATTransfoManager_ComputeImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_ComputeUV")]
  public static extern void CATTransfoManager_ComputeUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_ComputeW")]
  public static extern void CATTransfoManager_ComputeW(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_GetCATTransfoManager")]
  public static extern global::System.IntPtr CATTransfoManager_GetCATTransfoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_GetMathTransformation")]
  public static extern void CATTransfoManager_GetMathTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_GetMathTransformationInverse")]
  public static extern void CATTransfoManager_GetMathTransformationInverse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_GetOrientationChange")]
  public static extern void CATTransfoManager_GetOrientationChange(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_IsIdentity")]
  public static extern bool CATTransfoManager_IsIdentity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_IsInvariant")]
  public static extern bool CATTransfoManager_IsInvariant(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_IsSimilitude__SWIG_0")]
  public static extern bool CATTransfoManager_IsSimilitude__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_IsSimilitude__SWIG_1")]
  public static extern bool CATTransfoManager_IsSimilitude__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_RetrieveTransfoW")]
  public static extern int CATTransfoManager_RetrieveTransfoW(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_Run")]
  public static extern int CATTransfoManager_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_SetCheckInvariance")]
  public static extern void CATTransfoManager_SetCheckInvariance(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_SetNoCheckInAdd")]
  public static extern void CATTransfoManager_SetNoCheckInAdd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_SetTransfoUV")]
  public static extern void CATTransfoManager_SetTransfoUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_SetTransfoW")]
  public static extern void CATTransfoManager_SetTransfoW(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTransfoManager_SetTransformation")]
  public static extern void CATTransfoManager_SetTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATTrimmedPCurveType_get")]
  public static extern int CATTrimmedPCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATUnknownConvexity_get")]
  public static extern int CATUnknownConvexity_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATUnknownGeometryType_get")]
  public static extern int CATUnknownGeometryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATUserGeometryType_get")]
  public static extern int CATUserGeometryType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATVertexDomainType_get")]
  public static extern int CATVertexDomainType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATVertexInFaceType_get")]
  public static extern int CATVertexInFaceType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATVertexInVolumeType_get")]
  public static extern int CATVertexInVolumeType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATVertexType_get")]
  public static extern int CATVertexType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATVolumeType_get")]
  public static extern int CATVolumeType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CATWireType_get")]
  public static extern int CATWireType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CastTo")]
  public static extern void CastTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CatBodyMode_Delayed_get")]
  public static extern int CatBodyMode_Delayed_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_CatBodyMode_Working_get")]
  public static extern int CatBodyMode_Working_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_Cxyz_get")]
  public static extern int Cxyz_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCartesianPoint_get")]
  public static extern global::System.IntPtr IID_CATCartesianPoint_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCartesianPoint_set")]
  public static extern void IID_CATCartesianPoint_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCircle_get")]
  public static extern global::System.IntPtr IID_CATCircle_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCircle_set")]
  public static extern void IID_CATCircle_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCompositeLaw_get")]
  public static extern global::System.IntPtr IID_CATCompositeLaw_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCompositeLaw_set")]
  public static extern void IID_CATCompositeLaw_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCone_get")]
  public static extern global::System.IntPtr IID_CATCone_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCone_set")]
  public static extern void IID_CATCone_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATConic_get")]
  public static extern global::System.IntPtr IID_CATConic_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATConic_set")]
  public static extern void IID_CATConic_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATConstantLaw_get")]
  public static extern global::System.IntPtr IID_CATConstantLaw_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATConstantLaw_set")]
  public static extern void IID_CATConstantLaw_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCurve_get")]
  public static extern global::System.IntPtr IID_CATCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCurve_set")]
  public static extern void IID_CATCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCylinder_get")]
  public static extern global::System.IntPtr IID_CATCylinder_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATCylinder_set")]
  public static extern void IID_CATCylinder_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATEdgeCurve_get")]
  public static extern global::System.IntPtr IID_CATEdgeCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATEdgeCurve_set")]
  public static extern void IID_CATEdgeCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATElementarySurface_get")]
  public static extern global::System.IntPtr IID_CATElementarySurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATElementarySurface_set")]
  public static extern void IID_CATElementarySurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATEllipse_get")]
  public static extern global::System.IntPtr IID_CATEllipse_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATEllipse_set")]
  public static extern void IID_CATEllipse_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATGeoFactory_get")]
  public static extern global::System.IntPtr IID_CATGeoFactory_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATGeoFactory_set")]
  public static extern void IID_CATGeoFactory_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATGeometry_get")]
  public static extern global::System.IntPtr IID_CATGeometry_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATGeometry_set")]
  public static extern void IID_CATGeometry_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATHelix_get")]
  public static extern global::System.IntPtr IID_CATHelix_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATHelix_set")]
  public static extern void IID_CATHelix_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMContainer_get")]
  public static extern global::System.IntPtr IID_CATICGMContainer_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMContainer_set")]
  public static extern void IID_CATICGMContainer_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMDomainBinder_get")]
  public static extern global::System.IntPtr IID_CATICGMDomainBinder_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMDomainBinder_set")]
  public static extern void IID_CATICGMDomainBinder_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMObject_get")]
  public static extern global::System.IntPtr IID_CATICGMObject_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMObject_set")]
  public static extern void IID_CATICGMObject_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMOperator_set")]
  public static extern void IID_CATICGMOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMUnknown_get")]
  public static extern global::System.IntPtr IID_CATICGMUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICGMUnknown_set")]
  public static extern void IID_CATICGMUnknown_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldBody_get")]
  public static extern global::System.IntPtr IID_CATICldBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldBody_set")]
  public static extern void IID_CATICldBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldCell_get")]
  public static extern global::System.IntPtr IID_CATICldCell_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldCell_set")]
  public static extern void IID_CATICldCell_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldCloud_get")]
  public static extern global::System.IntPtr IID_CATICldCloud_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldCloud_set")]
  public static extern void IID_CATICldCloud_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldGenEntity_get")]
  public static extern global::System.IntPtr IID_CATICldGenEntity_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldGenEntity_set")]
  public static extern void IID_CATICldGenEntity_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldPolygon_get")]
  public static extern global::System.IntPtr IID_CATICldPolygon_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldPolygon_set")]
  public static extern void IID_CATICldPolygon_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldScan_get")]
  public static extern global::System.IntPtr IID_CATICldScan_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATICldScan_set")]
  public static extern void IID_CATICldScan_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATIForeignCurve_get")]
  public static extern global::System.IntPtr IID_CATIForeignCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATIForeignCurve_set")]
  public static extern void IID_CATIForeignCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATIForeignPCurve_get")]
  public static extern global::System.IntPtr IID_CATIForeignPCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATIForeignPCurve_set")]
  public static extern void IID_CATIForeignPCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATIForeignSurface_get")]
  public static extern global::System.IntPtr IID_CATIForeignSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATIForeignSurface_set")]
  public static extern void IID_CATIForeignSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATLaw_get")]
  public static extern global::System.IntPtr IID_CATLaw_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATLaw_set")]
  public static extern void IID_CATLaw_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATLine_get")]
  public static extern global::System.IntPtr IID_CATLine_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATLine_set")]
  public static extern void IID_CATLine_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATLinearLaw_get")]
  public static extern global::System.IntPtr IID_CATLinearLaw_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATLinearLaw_set")]
  public static extern void IID_CATLinearLaw_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATMacroPoint_get")]
  public static extern global::System.IntPtr IID_CATMacroPoint_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATMacroPoint_set")]
  public static extern void IID_CATMacroPoint_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATNurbsCurve_get")]
  public static extern global::System.IntPtr IID_CATNurbsCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATNurbsCurve_set")]
  public static extern void IID_CATNurbsCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATNurbsSurface_get")]
  public static extern global::System.IntPtr IID_CATNurbsSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATNurbsSurface_set")]
  public static extern void IID_CATNurbsSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATOffsetSurface_get")]
  public static extern global::System.IntPtr IID_CATOffsetSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATOffsetSurface_set")]
  public static extern void IID_CATOffsetSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPCircle_get")]
  public static extern global::System.IntPtr IID_CATPCircle_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPCircle_set")]
  public static extern void IID_CATPCircle_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPCurve_get")]
  public static extern global::System.IntPtr IID_CATPCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPCurve_set")]
  public static extern void IID_CATPCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPEllipse_get")]
  public static extern global::System.IntPtr IID_CATPEllipse_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPEllipse_set")]
  public static extern void IID_CATPEllipse_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPHyperbola_get")]
  public static extern global::System.IntPtr IID_CATPHyperbola_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPHyperbola_set")]
  public static extern void IID_CATPHyperbola_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPLine_get")]
  public static extern global::System.IntPtr IID_CATPLine_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPLine_set")]
  public static extern void IID_CATPLine_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPNurbs_get")]
  public static extern global::System.IntPtr IID_CATPNurbs_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPNurbs_set")]
  public static extern void IID_CATPNurbs_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPParabola_get")]
  public static extern global::System.IntPtr IID_CATPParabola_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPParabola_set")]
  public static extern void IID_CATPParabola_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPSpline_get")]
  public static extern global::System.IntPtr IID_CATPSpline_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPSpline_set")]
  public static extern void IID_CATPSpline_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPlane_get")]
  public static extern global::System.IntPtr IID_CATPlane_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPlane_set")]
  public static extern void IID_CATPlane_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPointOnCurve_get")]
  public static extern global::System.IntPtr IID_CATPointOnCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPointOnCurve_set")]
  public static extern void IID_CATPointOnCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPointOnEdgeCurve_get")]
  public static extern global::System.IntPtr IID_CATPointOnEdgeCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPointOnEdgeCurve_set")]
  public static extern void IID_CATPointOnEdgeCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPointOnSurface_get")]
  public static extern global::System.IntPtr IID_CATPointOnSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPointOnSurface_set")]
  public static extern void IID_CATPointOnSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPoint_get")]
  public static extern global::System.IntPtr IID_CATPoint_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATPoint_set")]
  public static extern void IID_CATPoint_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATRevolutionSurface_get")]
  public static extern global::System.IntPtr IID_CATRevolutionSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATRevolutionSurface_set")]
  public static extern void IID_CATRevolutionSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSimCurve_get")]
  public static extern global::System.IntPtr IID_CATSimCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSimCurve_set")]
  public static extern void IID_CATSimCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSphere_get")]
  public static extern global::System.IntPtr IID_CATSphere_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSphere_set")]
  public static extern void IID_CATSphere_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSplineCurve_get")]
  public static extern global::System.IntPtr IID_CATSplineCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSplineCurve_set")]
  public static extern void IID_CATSplineCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSplineLaw_get")]
  public static extern global::System.IntPtr IID_CATSplineLaw_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSplineLaw_set")]
  public static extern void IID_CATSplineLaw_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSurface_get")]
  public static extern global::System.IntPtr IID_CATSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSurface_set")]
  public static extern void IID_CATSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSweepSurface_get")]
  public static extern global::System.IntPtr IID_CATSweepSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATSweepSurface_set")]
  public static extern void IID_CATSweepSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATTabulatedCylinder_get")]
  public static extern global::System.IntPtr IID_CATTabulatedCylinder_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATTabulatedCylinder_set")]
  public static extern void IID_CATTabulatedCylinder_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATTorus_get")]
  public static extern global::System.IntPtr IID_CATTorus_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_IID_CATTorus_set")]
  public static extern void IID_CATTorus_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_SetNotScaledKnotVector")]
  public static extern void SetNotScaledKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp__CATCGMOperatorDebugGlobalShunt_get")]
  public static extern int _CATCGMOperatorDebugGlobalShunt_get();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp__CATCGMOperatorDebugGlobalShunt_set")]
  public static extern void _CATCGMOperatorDebugGlobalShunt_set(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_catcgmreportdone")]
  public static extern void catcgmreportdone();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_catcgmreporttodo")]
  public static extern void catcgmreporttodo();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMAttrId")]
  public static extern void delete_CATCGMAttrId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMAttribute")]
  public static extern void delete_CATCGMAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMJournal")]
  public static extern void delete_CATCGMJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMJournalInfo")]
  public static extern void delete_CATCGMJournalInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMJournalItem")]
  public static extern void delete_CATCGMJournalItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMJournalList")]
  public static extern void delete_CATCGMJournalList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMOperator")]
  public static extern void delete_CATCGMOperator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMStream")]
  public static extern void delete_CATCGMStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCGMStreamAttribute")]
  public static extern void delete_CATCGMStreamAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCartesianPoint")]
  public static extern void delete_CATCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCircle")]
  public static extern void delete_CATCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCloneManager")]
  public static extern void delete_CATCloneManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCompositeLaw")]
  public static extern void delete_CATCompositeLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCone")]
  public static extern void delete_CATCone(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATConic")]
  public static extern void delete_CATConic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATConstantLaw")]
  public static extern void delete_CATConstantLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCrvEvalCommand")]
  public static extern void delete_CATCrvEvalCommand(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCrvEvalLocal")]
  public static extern void delete_CATCrvEvalLocal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCrvEvalResult")]
  public static extern void delete_CATCrvEvalResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCrvLimits")]
  public static extern void delete_CATCrvLimits(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCrvParam")]
  public static extern void delete_CATCrvParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCurve")]
  public static extern void delete_CATCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATCylinder")]
  public static extern void delete_CATCylinder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATEdgeCurve")]
  public static extern void delete_CATEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATEdgeCurveIterator")]
  public static extern void delete_CATEdgeCurveIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATElementarySurface")]
  public static extern void delete_CATElementarySurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATEllipse")]
  public static extern void delete_CATEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATExtClonableManager")]
  public static extern void delete_CATExtClonableManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATForeignCurveData")]
  public static extern void delete_CATForeignCurveData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATForeignGeometryData")]
  public static extern void delete_CATForeignGeometryData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATForeignPCurveData")]
  public static extern void delete_CATForeignPCurveData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATForeignSurfaceData")]
  public static extern void delete_CATForeignSurfaceData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATGeoFactory")]
  public static extern void delete_CATGeoFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATGeometry")]
  public static extern void delete_CATGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATHelix")]
  public static extern void delete_CATHelix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICGMContainer")]
  public static extern void delete_CATICGMContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICGMDomainBinder")]
  public static extern void delete_CATICGMDomainBinder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICGMObject")]
  public static extern void delete_CATICGMObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICGMObjectHashTable")]
  public static extern void delete_CATICGMObjectHashTable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICGMUnknown")]
  public static extern void delete_CATICGMUnknown(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICldBody")]
  public static extern void delete_CATICldBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICldCell")]
  public static extern void delete_CATICldCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICldCloud")]
  public static extern void delete_CATICldCloud(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICldGenEntity")]
  public static extern void delete_CATICldGenEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICldPolygon")]
  public static extern void delete_CATICldPolygon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATICldScan")]
  public static extern void delete_CATICldScan(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATIForeignCurve")]
  public static extern void delete_CATIForeignCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATIForeignPCurve")]
  public static extern void delete_CATIForeignPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATIForeignSurface")]
  public static extern void delete_CATIForeignSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATKnotVector")]
  public static extern void delete_CATKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATLaw")]
  public static extern void delete_CATLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATLine")]
  public static extern void delete_CATLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATLinearLaw")]
  public static extern void delete_CATLinearLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMAttribute")]
  public static extern void delete_CATListPtrCATCGMAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMJournal")]
  public static extern void delete_CATListPtrCATCGMJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMJournalInfo")]
  public static extern void delete_CATListPtrCATCGMJournalInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCldCell")]
  public static extern void delete_CATListPtrCATCldCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCrvLimits")]
  public static extern void delete_CATListPtrCATCrvLimits(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCrvParam")]
  public static extern void delete_CATListPtrCATCrvParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATCurve")]
  public static extern void delete_CATListPtrCATCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATEdgeCurve")]
  public static extern void delete_CATListPtrCATEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATGeometry")]
  public static extern void delete_CATListPtrCATGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATICGMObject")]
  public static extern void delete_CATListPtrCATICGMObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATPCurve")]
  public static extern void delete_CATListPtrCATPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATPoint")]
  public static extern void delete_CATListPtrCATPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATSurLimits")]
  public static extern void delete_CATListPtrCATSurLimits(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATSurParam")]
  public static extern void delete_CATListPtrCATSurParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATListPtrCATSurface")]
  public static extern void delete_CATListPtrCATSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATMacroPoint")]
  public static extern void delete_CATMacroPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATMathNurbsMultiForm")]
  public static extern void delete_CATMathNurbsMultiForm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATNurbsCurve")]
  public static extern void delete_CATNurbsCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATNurbsSurface")]
  public static extern void delete_CATNurbsSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATOffsetSurface")]
  public static extern void delete_CATOffsetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPCircle")]
  public static extern void delete_CATPCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPCurve")]
  public static extern void delete_CATPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPEllipse")]
  public static extern void delete_CATPEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPHyperbola")]
  public static extern void delete_CATPHyperbola(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPLine")]
  public static extern void delete_CATPLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPNurbs")]
  public static extern void delete_CATPNurbs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPParabola")]
  public static extern void delete_CATPParabola(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPSpline")]
  public static extern void delete_CATPSpline(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATParamData")]
  public static extern void delete_CATParamData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPlane")]
  public static extern void delete_CATPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPoint")]
  public static extern void delete_CATPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPointOnCurve")]
  public static extern void delete_CATPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPointOnEdgeCurve")]
  public static extern void delete_CATPointOnEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATPointOnSurface")]
  public static extern void delete_CATPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATRevolutionSurface")]
  public static extern void delete_CATRevolutionSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSetOfSurParams")]
  public static extern void delete_CATSetOfSurParams(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSimCurve")]
  public static extern void delete_CATSimCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSphere")]
  public static extern void delete_CATSphere(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSplineCurve")]
  public static extern void delete_CATSplineCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSplineLaw")]
  public static extern void delete_CATSplineLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurEvalCommand")]
  public static extern void delete_CATSurEvalCommand(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurEvalLocal")]
  public static extern void delete_CATSurEvalLocal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurEvalResult")]
  public static extern void delete_CATSurEvalResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurLimits")]
  public static extern void delete_CATSurLimits(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurParam")]
  public static extern void delete_CATSurParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurface")]
  public static extern void delete_CATSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSurfaceTools")]
  public static extern void delete_CATSurfaceTools(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATSweepSurface")]
  public static extern void delete_CATSweepSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATTabulatedCylinder")]
  public static extern void delete_CATTabulatedCylinder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATTorus")]
  public static extern void delete_CATTorus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_delete_CATTransfoManager")]
  public static extern void delete_CATTransfoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCGMAttrId")]
  public static extern global::System.IntPtr new_CATCGMAttrId();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCGMJournalInfo__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMJournalInfo__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCGMJournalInfo__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMJournalInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCGMJournalList__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMJournalList__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCGMJournalList__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMJournalList__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCloneManager__SWIG_0")]
  public static extern global::System.IntPtr new_CATCloneManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCloneManager__SWIG_1")]
  public static extern global::System.IntPtr new_CATCloneManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCloneManager__SWIG_2")]
  public static extern global::System.IntPtr new_CATCloneManager__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvEvalCommand__SWIG_0")]
  public static extern global::System.IntPtr new_CATCrvEvalCommand__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvEvalCommand__SWIG_1")]
  public static extern global::System.IntPtr new_CATCrvEvalCommand__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvEvalCommand__SWIG_2")]
  public static extern global::System.IntPtr new_CATCrvEvalCommand__SWIG_2(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvEvalLocal__SWIG_0")]
  public static extern global::System.IntPtr new_CATCrvEvalLocal__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvEvalLocal__SWIG_1")]
  public static extern global::System.IntPtr new_CATCrvEvalLocal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvEvalResult")]
  public static extern global::System.IntPtr new_CATCrvEvalResult();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvLimits__SWIG_0")]
  public static extern global::System.IntPtr new_CATCrvLimits__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvLimits__SWIG_1")]
  public static extern global::System.IntPtr new_CATCrvLimits__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvLimits__SWIG_2")]
  public static extern global::System.IntPtr new_CATCrvLimits__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvLimits__SWIG_3")]
  public static extern global::System.IntPtr new_CATCrvLimits__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATCrvParam__SWIG_0(double jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATCrvParam__SWIG_1(double jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATCrvParam__SWIG_2(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvParam__SWIG_3")]
  public static extern global::System.IntPtr new_CATCrvParam__SWIG_3(double jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvParam__SWIG_4")]
  public static extern global::System.IntPtr new_CATCrvParam__SWIG_4(int jarg1, double jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATCrvParam__SWIG_5")]
  public static extern global::System.IntPtr new_CATCrvParam__SWIG_5();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATEdgeCurveIterator__SWIG_0")]
  public static extern global::System.IntPtr new_CATEdgeCurveIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATEdgeCurveIterator__SWIG_1")]
  public static extern global::System.IntPtr new_CATEdgeCurveIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_0")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_1")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_10")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_10(int jarg1, int jarg2, double[] jarg3, int jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_11")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_11(int jarg1, int jarg2, double[] jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_12")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_12(int jarg1, int jarg2, double[] jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_13")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_14")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_15")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_16")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_16(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_2")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_3")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_4")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_4(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_5")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_5(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_6")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_6(int jarg1, int jarg2, int jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_7")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_7(int jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_8")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_8(int jarg1, int jarg2, int jarg3, double[] jarg4, int[] jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATKnotVector__SWIG_9")]
  public static extern global::System.IntPtr new_CATKnotVector__SWIG_9(int jarg1, int jarg2, int jarg3, double[] jarg4, int[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMAttribute__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMAttribute__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMAttribute__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMAttribute__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMAttribute__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMAttribute__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournalInfo__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournalInfo__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournalInfo__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournalInfo__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournalInfo__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournalInfo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournal__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournal__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournal__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournal__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournal__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournal__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCldCell__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCldCell__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCldCell__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCldCell__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCldCell__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCldCell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCrvLimits__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCrvLimits__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCrvLimits__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCrvLimits__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCrvLimits__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCrvLimits__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCrvParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCrvParam__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCrvParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCrvParam__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCrvParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCrvParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCurve__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCurve__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCurve__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCurve__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATCurve__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATEdgeCurve__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATEdgeCurve__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATEdgeCurve__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATEdgeCurve__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATEdgeCurve__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATEdgeCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATGeometry__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATGeometry__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATGeometry__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATGeometry__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATGeometry__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATGeometry__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATICGMObject__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATICGMObject__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATICGMObject__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATICGMObject__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATICGMObject__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATICGMObject__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATPCurve__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATPCurve__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATPCurve__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATPCurve__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATPCurve__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATPCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATPoint__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATPoint__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATPoint__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATPoint__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATPoint__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATPoint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurLimits__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATSurLimits__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurLimits__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATSurLimits__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurLimits__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATSurLimits__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATSurParam__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATSurParam__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATSurParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurface__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATSurface__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurface__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATSurface__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATListPtrCATSurface__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATSurface__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_10")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_11")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_12")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_13")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_14")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_15")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_16")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_16(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_17")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_17(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_18")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_18(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_19")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_19(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_20")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_20(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_21")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_21(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_22")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_22(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_23")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_23(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_24")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_24(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_25")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_25(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_26")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_26(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_27")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_27(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_7")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_8")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATMathNurbsMultiForm__SWIG_9")]
  public static extern global::System.IntPtr new_CATMathNurbsMultiForm__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATParamData__SWIG_0")]
  public static extern global::System.IntPtr new_CATParamData__SWIG_0(int jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATParamData__SWIG_1")]
  public static extern global::System.IntPtr new_CATParamData__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATParamData__SWIG_2")]
  public static extern global::System.IntPtr new_CATParamData__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSetOfSurParams__SWIG_0")]
  public static extern global::System.IntPtr new_CATSetOfSurParams__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSetOfSurParams__SWIG_1")]
  public static extern global::System.IntPtr new_CATSetOfSurParams__SWIG_1(global::System.IntPtr jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSetOfSurParams__SWIG_2")]
  public static extern global::System.IntPtr new_CATSetOfSurParams__SWIG_2(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSetOfSurParams__SWIG_3")]
  public static extern global::System.IntPtr new_CATSetOfSurParams__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurEvalCommand__SWIG_0")]
  public static extern global::System.IntPtr new_CATSurEvalCommand__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurEvalCommand__SWIG_1")]
  public static extern global::System.IntPtr new_CATSurEvalCommand__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurEvalCommand__SWIG_2")]
  public static extern global::System.IntPtr new_CATSurEvalCommand__SWIG_2(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurEvalLocal__SWIG_0")]
  public static extern global::System.IntPtr new_CATSurEvalLocal__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurEvalLocal__SWIG_1")]
  public static extern global::System.IntPtr new_CATSurEvalLocal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurEvalResult")]
  public static extern global::System.IntPtr new_CATSurEvalResult();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurLimits__SWIG_0")]
  public static extern global::System.IntPtr new_CATSurLimits__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurLimits__SWIG_1")]
  public static extern global::System.IntPtr new_CATSurLimits__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurLimits__SWIG_2")]
  public static extern global::System.IntPtr new_CATSurLimits__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurLimits__SWIG_3")]
  public static extern global::System.IntPtr new_CATSurLimits__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATSurParam__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATSurParam__SWIG_1(double jarg1, double jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATSurParam__SWIG_2(double jarg1, double jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurParam__SWIG_3")]
  public static extern global::System.IntPtr new_CATSurParam__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurParam__SWIG_4")]
  public static extern global::System.IntPtr new_CATSurParam__SWIG_4(double jarg1, double jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurParam__SWIG_5")]
  public static extern global::System.IntPtr new_CATSurParam__SWIG_5(int jarg1, double jarg2, int jarg3, double jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATSurfaceTools")]
  public static extern global::System.IntPtr new_CATSurfaceTools(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATTransfoManager__SWIG_0")]
  public static extern global::System.IntPtr new_CATTransfoManager__SWIG_0(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATTransfoManager__SWIG_1")]
  public static extern global::System.IntPtr new_CATTransfoManager__SWIG_1(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGeometricObjectsAPI", EntryPoint="CSharp_new_CATTransfoManager__SWIG_2")]
  public static extern global::System.IntPtr new_CATTransfoManager__SWIG_2(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
}

}
