//------------------------------------------------------------------------------
// The native entry points of the CATSPAIopAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATSPAIop {

class CATSPAIopAPIPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);
    public delegate void KernelErrorDelegate(string message);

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

    [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATSPAIopAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATSPAIopAPI(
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

    [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATSPAIopAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATSPAIopAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATSPAIopAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATSPAIopAPI(KernelErrorDelegate kernelErrorDelegate);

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

    static void SetPendingKernelError(string message) {
      SWIGPendingException.Set(new global::Spatial.BriveLor.Utils.BriveLorErrorException(message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CATSPAIopAPI(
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

      SWIGRegisterExceptionCallbacksArgument_CATSPAIopAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      SWIGRegisterKernelErrorCallback_CATSPAIopAPI(kernelErrorDelegate);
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

    [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="SWIGRegisterStringCallback_CATSPAIopAPI")]
    public static extern void SWIGRegisterStringCallback_CATSPAIopAPI(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATSPAIopAPI(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static CATSPAIopAPIPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorCommon_INT_TYPE_LAYOUT_get")]
  public static extern int BriveLorCommon_INT_TYPE_LAYOUT_get();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorCommon_STR_TYPE_EXTNAME_get")]
  public static extern int BriveLorCommon_STR_TYPE_EXTNAME_get();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorCommon_int_ignore")]
  public static extern int BriveLorCommon_int_ignore();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorConfigurationIterUpcast")]
  public static extern global::System.IntPtr BriveLorConfigurationIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorConverterUpcast")]
  public static extern global::System.IntPtr BriveLorConverterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorConverter_GetBriveLorConverter")]
  public static extern global::System.IntPtr BriveLorConverter_GetBriveLorConverter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformationUpcast")]
  public static extern global::System.IntPtr BriveLorDocumentInformationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetActiveConfiguration")]
  public static extern bool BriveLorDocumentInformation_GetActiveConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetAuthor")]
  public static extern bool BriveLorDocumentInformation_GetAuthor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetBriveLorDocumentInformation")]
  public static extern global::System.IntPtr BriveLorDocumentInformation_GetBriveLorDocumentInformation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetComment")]
  public static extern bool BriveLorDocumentInformation_GetComment(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetConfigurationIterator")]
  public static extern global::System.IntPtr BriveLorDocumentInformation_GetConfigurationIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetFileName")]
  public static extern bool BriveLorDocumentInformation_GetFileName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetFormatType")]
  public static extern bool BriveLorDocumentInformation_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetModificationDate")]
  public static extern bool BriveLorDocumentInformation_GetModificationDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetOrganization")]
  public static extern bool BriveLorDocumentInformation_GetOrganization(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetSourceSystem")]
  public static extern bool BriveLorDocumentInformation_GetSourceSystem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetTolerance")]
  public static extern bool BriveLorDocumentInformation_GetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetType")]
  public static extern bool BriveLorDocumentInformation_GetType(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorDocumentType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetUnit")]
  public static extern bool BriveLorDocumentInformation_GetUnit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentInformation_GetVersion")]
  public static extern bool BriveLorDocumentInformation_GetVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocumentUpcast")]
  public static extern global::System.IntPtr BriveLorDocumentUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorDocument_GetBriveLorDocument")]
  public static extern global::System.IntPtr BriveLorDocument_GetBriveLorDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntityIterUpcast")]
  public static extern global::System.IntPtr BriveLorEntityIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntityIter_Current")]
  public static extern global::System.IntPtr BriveLorEntityIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntityIter_GetBriveLorEntityIter")]
  public static extern global::System.IntPtr BriveLorEntityIter_GetBriveLorEntityIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntityIter_GetCount")]
  public static extern int BriveLorEntityIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntityIter_Next")]
  public static extern bool BriveLorEntityIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntityUpcast")]
  public static extern global::System.IntPtr BriveLorEntityUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntity_GetBriveLorEntity")]
  public static extern global::System.IntPtr BriveLorEntity_GetBriveLorEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntity_GetInstanceEntity")]
  public static extern bool BriveLorEntity_GetInstanceEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorEntity_GetPartEntity")]
  public static extern bool BriveLorEntity_GetPartEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcisUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsAcisUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcis_GetBriveLorExportOptionsAcis")]
  public static extern global::System.IntPtr BriveLorExportOptionsAcis_GetBriveLorExportOptionsAcis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcis_GetCurrentExportUnits")]
  public static extern bool BriveLorExportOptionsAcis_GetCurrentExportUnits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcis_GetCurrentExportVersion")]
  public static extern bool BriveLorExportOptionsAcis_GetCurrentExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcis_GetFormatType")]
  public static extern int BriveLorExportOptionsAcis_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcis_SetExportUnits")]
  public static extern bool BriveLorExportOptionsAcis_SetExportUnits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsAcis_SetExportVersion")]
  public static extern void BriveLorExportOptionsAcis_SetExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsCatiaV5Upcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsCatiaV5Upcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsCatiaV5_GetBriveLorExportOptionsCatiaV5")]
  public static extern global::System.IntPtr BriveLorExportOptionsCatiaV5_GetBriveLorExportOptionsCatiaV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsCatiaV5_GetCurrentExportVersion")]
  public static extern bool BriveLorExportOptionsCatiaV5_GetCurrentExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsCatiaV5_GetFormatType")]
  public static extern int BriveLorExportOptionsCatiaV5_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsCatiaV5_SetExportVersion")]
  public static extern void BriveLorExportOptionsCatiaV5_SetExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsIgesUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsIgesUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsIges_GetBriveLorExportOptionsIges")]
  public static extern global::System.IntPtr BriveLorExportOptionsIges_GetBriveLorExportOptionsIges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsIges_GetCurrentExportUnits")]
  public static extern bool BriveLorExportOptionsIges_GetCurrentExportUnits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsIges_GetFormatType")]
  public static extern int BriveLorExportOptionsIges_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsIges_SetExportUnits")]
  public static extern bool BriveLorExportOptionsIges_SetExportUnits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsParasolidUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsParasolidUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsParasolid_GetBriveLorExportOptionsParasolid")]
  public static extern global::System.IntPtr BriveLorExportOptionsParasolid_GetBriveLorExportOptionsParasolid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsParasolid_GetCurrentExportVersion")]
  public static extern bool BriveLorExportOptionsParasolid_GetCurrentExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsParasolid_GetFormatType")]
  public static extern int BriveLorExportOptionsParasolid_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsParasolid_SetExportVersion")]
  public static extern void BriveLorExportOptionsParasolid_SetExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsSTLUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsSTLUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsSTL_GetBriveLorExportOptionsSTL")]
  public static extern global::System.IntPtr BriveLorExportOptionsSTL_GetBriveLorExportOptionsSTL(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsSTL_GetCurrentSaveMode")]
  public static extern bool BriveLorExportOptionsSTL_GetCurrentSaveMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorExportSaveModeType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsSTL_GetFormatType")]
  public static extern int BriveLorExportOptionsSTL_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsSTL_SetSaveMode")]
  public static extern void BriveLorExportOptionsSTL_SetSaveMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsStepUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsStepUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsStep_GetBriveLorExportOptionsStep")]
  public static extern global::System.IntPtr BriveLorExportOptionsStep_GetBriveLorExportOptionsStep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsStep_GetCurrentExportUnits")]
  public static extern bool BriveLorExportOptionsStep_GetCurrentExportUnits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsStep_GetFormatType")]
  public static extern int BriveLorExportOptionsStep_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsStep_SetExportUnits")]
  public static extern bool BriveLorExportOptionsStep_SetExportUnits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsXCGMUpcast")]
  public static extern global::System.IntPtr BriveLorExportOptionsXCGMUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsXCGM_GetBriveLorExportOptionsXCGM")]
  public static extern global::System.IntPtr BriveLorExportOptionsXCGM_GetBriveLorExportOptionsXCGM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsXCGM_GetCurrentExportVersion")]
  public static extern bool BriveLorExportOptionsXCGM_GetCurrentExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsXCGM_GetFormatType")]
  public static extern int BriveLorExportOptionsXCGM_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptionsXCGM_SetExportVersion")]
  public static extern void BriveLorExportOptionsXCGM_SetExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptions_GetBriveLorExportOptions")]
  public static extern global::System.IntPtr BriveLorExportOptions_GetBriveLorExportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportOptions_GetOperationType")]
  public static extern int BriveLorExportOptions_GetOperationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionAcisUpcast")]
  public static extern global::System.IntPtr BriveLorExportVersionAcisUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionAcis_GetBriveLorExportVersionAcis")]
  public static extern global::System.IntPtr BriveLorExportVersionAcis_GetBriveLorExportVersionAcis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionAcis_GetExportTypeName")]
  public static extern global::System.IntPtr BriveLorExportVersionAcis_GetExportTypeName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionAcis_GetVersionDisplayName")]
  public static extern global::System.IntPtr BriveLorExportVersionAcis_GetVersionDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionCatiaV5Upcast")]
  public static extern global::System.IntPtr BriveLorExportVersionCatiaV5Upcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionCatiaV5_GetBriveLorExportVersionCatiaV5")]
  public static extern global::System.IntPtr BriveLorExportVersionCatiaV5_GetBriveLorExportVersionCatiaV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionCatiaV5_GetExportTypeName")]
  public static extern global::System.IntPtr BriveLorExportVersionCatiaV5_GetExportTypeName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionCatiaV5_GetVersionDisplayName")]
  public static extern global::System.IntPtr BriveLorExportVersionCatiaV5_GetVersionDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionParasolidUpcast")]
  public static extern global::System.IntPtr BriveLorExportVersionParasolidUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionParasolid_GetBriveLorExportVersionParasolid")]
  public static extern global::System.IntPtr BriveLorExportVersionParasolid_GetBriveLorExportVersionParasolid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionParasolid_GetExportTypeName")]
  public static extern global::System.IntPtr BriveLorExportVersionParasolid_GetExportTypeName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionParasolid_GetVersionDisplayName")]
  public static extern global::System.IntPtr BriveLorExportVersionParasolid_GetVersionDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionUpcast")]
  public static extern global::System.IntPtr BriveLorExportVersionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionXCGMUpcast")]
  public static extern global::System.IntPtr BriveLorExportVersionXCGMUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionXCGM_GetBriveLorExportVersionXCGM")]
  public static extern global::System.IntPtr BriveLorExportVersionXCGM_GetBriveLorExportVersionXCGM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionXCGM_GetExportTypeName")]
  public static extern global::System.IntPtr BriveLorExportVersionXCGM_GetExportTypeName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersionXCGM_GetVersionDisplayName")]
  public static extern global::System.IntPtr BriveLorExportVersionXCGM_GetVersionDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersion_GetBriveLorExportVersion")]
  public static extern global::System.IntPtr BriveLorExportVersion_GetBriveLorExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersion_GetExportTypeName")]
  public static extern global::System.IntPtr BriveLorExportVersion_GetExportTypeName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorExportVersion_GetVersionDisplayName")]
  public static extern global::System.IntPtr BriveLorExportVersion_GetVersionDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorGeneralOptionsUpcast")]
  public static extern global::System.IntPtr BriveLorGeneralOptionsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorGeneralOptions_GetBriveLorGeneralOptions")]
  public static extern global::System.IntPtr BriveLorGeneralOptions_GetBriveLorGeneralOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorGeneralOptions_GetFormatType")]
  public static extern int BriveLorGeneralOptions_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorGeneralOptions_GetOperationType")]
  public static extern int BriveLorGeneralOptions_GetOperationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5Upcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsCatiaV5Upcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5_GetBriveLorImportOptionsCatiaV5")]
  public static extern global::System.IntPtr BriveLorImportOptionsCatiaV5_GetBriveLorImportOptionsCatiaV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5_GetCurrentAssemblyUnfoldedViewMode")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetCurrentAssemblyUnfoldedViewMode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5_GetCurrentProcessInWorkObject")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetCurrentProcessInWorkObject(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorProcessInWorkObjectModeType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5_GetFormatType")]
  public static extern int BriveLorImportOptionsCatiaV5_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5_SetAssemblyUnfoldedViewMode")]
  public static extern void BriveLorImportOptionsCatiaV5_SetAssemblyUnfoldedViewMode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCatiaV5_SetProcessInWorkObject")]
  public static extern void BriveLorImportOptionsCatiaV5_SetProcessInWorkObject(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreoUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsCreoUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreo_GetBriveLorImportOptionsCreo")]
  public static extern global::System.IntPtr BriveLorImportOptionsCreo_GetBriveLorImportOptionsCreo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreo_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsCreo_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreo_GetCurrentImportConfiguration")]
  public static extern bool BriveLorImportOptionsCreo_GetCurrentImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreo_GetFormatType")]
  public static extern int BriveLorImportOptionsCreo_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreo_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsCreo_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsCreo_SetImportConfiguration")]
  public static extern void BriveLorImportOptionsCreo_SetImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsInventorUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsInventorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsInventor_GetBriveLorImportOptionsInventor")]
  public static extern global::System.IntPtr BriveLorImportOptionsInventor_GetBriveLorImportOptionsInventor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsInventor_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsInventor_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsInventor_GetFormatType")]
  public static extern int BriveLorImportOptionsInventor_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsInventor_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsInventor_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirectUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsNXDirectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirect_GetBriveLorImportOptionsNXDirect")]
  public static extern global::System.IntPtr BriveLorImportOptionsNXDirect_GetBriveLorImportOptionsNXDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirect_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsNXDirect_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirect_GetCurrentImportConfiguration")]
  public static extern bool BriveLorImportOptionsNXDirect_GetCurrentImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirect_GetFormatType")]
  public static extern int BriveLorImportOptionsNXDirect_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirect_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsNXDirect_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXDirect_SetImportConfiguration")]
  public static extern void BriveLorImportOptionsNXDirect_SetImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNXUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsNXUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNX_GetBriveLorImportOptionsNX")]
  public static extern global::System.IntPtr BriveLorImportOptionsNX_GetBriveLorImportOptionsNX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNX_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsNX_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNX_GetCurrentImportConfiguration")]
  public static extern bool BriveLorImportOptionsNX_GetCurrentImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNX_GetFormatType")]
  public static extern int BriveLorImportOptionsNX_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNX_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsNX_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsNX_SetImportConfiguration")]
  public static extern void BriveLorImportOptionsNX_SetImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdgeDirectUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidEdgeDirectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdgeDirect_GetBriveLorImportOptionsSolidEdgeDirect")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidEdgeDirect_GetBriveLorImportOptionsSolidEdgeDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdgeDirect_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsSolidEdgeDirect_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdgeDirect_GetFormatType")]
  public static extern int BriveLorImportOptionsSolidEdgeDirect_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdgeDirect_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsSolidEdgeDirect_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdgeUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidEdgeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdge_GetBriveLorImportOptionsSolidEdge")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidEdge_GetBriveLorImportOptionsSolidEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdge_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsSolidEdge_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdge_GetFormatType")]
  public static extern int BriveLorImportOptionsSolidEdge_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidEdge_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsSolidEdge_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirectUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidWorksDirectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirect_GetBriveLorImportOptionsSolidWorksDirect")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidWorksDirect_GetBriveLorImportOptionsSolidWorksDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirect_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsSolidWorksDirect_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirect_GetCurrentImportConfiguration")]
  public static extern bool BriveLorImportOptionsSolidWorksDirect_GetCurrentImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirect_GetFormatType")]
  public static extern int BriveLorImportOptionsSolidWorksDirect_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirect_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksDirect_SetImportConfiguration")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorksUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidWorksUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorks_GetBriveLorImportOptionsSolidWorks")]
  public static extern global::System.IntPtr BriveLorImportOptionsSolidWorks_GetBriveLorImportOptionsSolidWorks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorks_GetCurrentAlternatePSSearchPaths")]
  public static extern bool BriveLorImportOptionsSolidWorks_GetCurrentAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorks_GetCurrentImportConfiguration")]
  public static extern bool BriveLorImportOptionsSolidWorks_GetCurrentImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorks_GetFormatType")]
  public static extern int BriveLorImportOptionsSolidWorks_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorks_SetAlternatePSSearchPaths")]
  public static extern void BriveLorImportOptionsSolidWorks_SetAlternatePSSearchPaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsSolidWorks_SetImportConfiguration")]
  public static extern void BriveLorImportOptionsSolidWorks_SetImportConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptionsUpcast")]
  public static extern global::System.IntPtr BriveLorImportOptionsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptions_GetBriveLorImportOptions")]
  public static extern global::System.IntPtr BriveLorImportOptions_GetBriveLorImportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorImportOptions_GetOperationType")]
  public static extern int BriveLorImportOptions_GetOperationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstanceUpcast")]
  public static extern global::System.IntPtr BriveLorInputPSInstanceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetAlphaColor")]
  public static extern bool BriveLorInputPSInstance_GetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetBriveLorInputPSInstance")]
  public static extern global::System.IntPtr BriveLorInputPSInstance_GetBriveLorInputPSInstance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetHidden")]
  public static extern bool BriveLorInputPSInstance_GetHidden(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetInstanceName")]
  public static extern global::System.IntPtr BriveLorInputPSInstance_GetInstanceName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetMiscData")]
  public static extern global::System.IntPtr BriveLorInputPSInstance_GetMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetRGBColor")]
  public static extern bool BriveLorInputPSInstance_GetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetReference")]
  public static extern global::System.IntPtr BriveLorInputPSInstance_GetReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_GetSuppressed")]
  public static extern bool BriveLorInputPSInstance_GetSuppressed(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSInstance_tmpf")]
  public static extern void BriveLorInputPSInstance_tmpf(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSMissingFileIterUpcast")]
  public static extern global::System.IntPtr BriveLorInputPSMissingFileIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSMissingFileIter_ContainsPath")]
  public static extern bool BriveLorInputPSMissingFileIter_ContainsPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSMissingFileIter_Current")]
  public static extern global::System.IntPtr BriveLorInputPSMissingFileIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSMissingFileIter_GetBriveLorInputPSMissingFileIter")]
  public static extern global::System.IntPtr BriveLorInputPSMissingFileIter_GetBriveLorInputPSMissingFileIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSMissingFileIter_GetCount")]
  public static extern int BriveLorInputPSMissingFileIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSMissingFileIter_Next")]
  public static extern bool BriveLorInputPSMissingFileIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReferenceUpcast")]
  public static extern global::System.IntPtr BriveLorInputPSReferenceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetBriveLorInputPSReference")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetBriveLorInputPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetDefinitionDocumentType")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetDefinitionDocumentType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetDocument")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetInstance")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetInstance(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetInstancesCount")]
  public static extern int BriveLorInputPSReference_GetInstancesCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetMiscData")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetReferenceName")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetReferenceName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetStorageName")]
  public static extern global::System.IntPtr BriveLorInputPSReference_GetStorageName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_GetUniqueID")]
  public static extern uint BriveLorInputPSReference_GetUniqueID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputPSReference_IsPart")]
  public static extern bool BriveLorInputPSReference_IsPart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructureUpcast")]
  public static extern global::System.IntPtr BriveLorInputProductStructureUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetBriveLorInputProductStructure")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetBriveLorInputProductStructure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetMiscData")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetProductConfigurationName")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetProductConfigurationName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetProductName")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetProductName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetReferenceFromId")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetReferenceFromId(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetReferenceFromName")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetReferenceFromName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetRootInstance")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetRootInstance(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetRootInstancesCount")]
  public static extern int BriveLorInputProductStructure_GetRootInstancesCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetUniqueReference")]
  public static extern global::System.IntPtr BriveLorInputProductStructure_GetUniqueReference(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetUniqueReferencesCount")]
  public static extern int BriveLorInputProductStructure_GetUniqueReferencesCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInputProductStructure_GetUnits")]
  public static extern int BriveLorInputProductStructure_GetUnits(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInstanceEntityUpcast")]
  public static extern global::System.IntPtr BriveLorInstanceEntityUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInstanceEntity_GetBriveLorInstanceEntity")]
  public static extern global::System.IntPtr BriveLorInstanceEntity_GetBriveLorInstanceEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInstanceEntity_GetEntity")]
  public static extern global::System.IntPtr BriveLorInstanceEntity_GetEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorInstanceEntity_GetInstance")]
  public static extern global::System.IntPtr BriveLorInstanceEntity_GetInstance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorLengthUnitUtils_LengthUnitToString")]
  public static extern global::System.IntPtr BriveLorLengthUnitUtils_LengthUnitToString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingDataUpcast")]
  public static extern global::System.IntPtr BriveLorMappingDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingData_FindOriginalEntity")]
  public static extern bool BriveLorMappingData_FindOriginalEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingData_GetBriveLorMappingData")]
  public static extern global::System.IntPtr BriveLorMappingData_GetBriveLorMappingData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingData_GetMappingEntityIterator")]
  public static extern global::System.IntPtr BriveLorMappingData_GetMappingEntityIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingEntityIterUpcast")]
  public static extern global::System.IntPtr BriveLorMappingEntityIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingEntityIter_GetCurrent")]
  public static extern void BriveLorMappingEntityIter_GetCurrent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMappingEntityIter_Next")]
  public static extern bool BriveLorMappingEntityIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMassUnitUtils_MassUnitToString")]
  public static extern global::System.IntPtr BriveLorMassUnitUtils_MassUnitToString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscDataUpcast")]
  public static extern global::System.IntPtr BriveLorMiscDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_GetBriveLorMiscData")]
  public static extern global::System.IntPtr BriveLorMiscData_GetBriveLorMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_GetLayerFilterIterator")]
  public static extern global::System.IntPtr BriveLorMiscData_GetLayerFilterIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_GetMaterialsIterator")]
  public static extern global::System.IntPtr BriveLorMiscData_GetMaterialsIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_GetNoteParametersIterator")]
  public static extern global::System.IntPtr BriveLorMiscData_GetNoteParametersIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_GetUserPropertiesIterator")]
  public static extern global::System.IntPtr BriveLorMiscData_GetUserPropertiesIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_GetWCSIterator")]
  public static extern global::System.IntPtr BriveLorMiscData_GetWCSIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscData_HasData")]
  public static extern bool BriveLorMiscData_HasData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilterIterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscLayerFilterIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilterIter_Current")]
  public static extern global::System.IntPtr BriveLorMiscLayerFilterIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilterIter_Next")]
  public static extern bool BriveLorMiscLayerFilterIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscLayerFilterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilter_GetAttributes")]
  public static extern void BriveLorMiscLayerFilter_GetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscLayerFilterType jarg3, ref bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilter_GetBriveLorMiscLayerFilter")]
  public static extern global::System.IntPtr BriveLorMiscLayerFilter_GetBriveLorMiscLayerFilter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilter_GetLayer")]
  public static extern void BriveLorMiscLayerFilter_GetLayer(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscLayerFilter_GetLayerCount")]
  public static extern int BriveLorMiscLayerFilter_GetLayerCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialIterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialIter_Current")]
  public static extern global::System.IntPtr BriveLorMiscMaterialIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialIter_GetBriveLorMiscMaterialIter")]
  public static extern global::System.IntPtr BriveLorMiscMaterialIter_GetBriveLorMiscMaterialIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialIter_Next")]
  public static extern bool BriveLorMiscMaterialIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDensityUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyDensityUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDensityUnit_GetBriveLorMiscMaterialPropertyDensityUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyDensityUnit_GetBriveLorMiscMaterialPropertyDensityUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDensityUnit_GetLengthComponent")]
  public static extern bool BriveLorMiscMaterialPropertyDensityUnit_GetLengthComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDensityUnit_GetMassComponent")]
  public static extern bool BriveLorMiscMaterialPropertyDensityUnit_GetMassComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMassUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDensityUnit_GetTimeComponent")]
  public static extern bool BriveLorMiscMaterialPropertyDensityUnit_GetTimeComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTimeUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDimensionlessUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyDimensionlessUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyDimensionlessUnit_GetBriveLorMiscMaterialPropertyDimensionlessUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyDimensionlessUnit_GetBriveLorMiscMaterialPropertyDimensionlessUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyPressureUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyPressureUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyPressureUnit_GetBriveLorMiscMaterialPropertyPressureUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyPressureUnit_GetBriveLorMiscMaterialPropertyPressureUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyPressureUnit_GetLengthComponent")]
  public static extern bool BriveLorMiscMaterialPropertyPressureUnit_GetLengthComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyPressureUnit_GetMassComponent")]
  public static extern bool BriveLorMiscMaterialPropertyPressureUnit_GetMassComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMassUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyPressureUnit_GetTimeComponent")]
  public static extern bool BriveLorMiscMaterialPropertyPressureUnit_GetTimeComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTimeUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertySpecificHeatUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertySpecificHeatUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertySpecificHeatUnit_GetBriveLorMiscMaterialPropertySpecificHeatUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertySpecificHeatUnit_GetBriveLorMiscMaterialPropertySpecificHeatUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertySpecificHeatUnit_GetLengthComponent")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetLengthComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertySpecificHeatUnit_GetMassComponent")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetMassComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMassUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertySpecificHeatUnit_GetTemperatureComponent")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetTemperatureComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTemperatureUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertySpecificHeatUnit_GetTimeComponent")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetTimeComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTimeUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalConductivityUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyThermalConductivityUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalConductivityUnit_GetBriveLorMiscMaterialPropertyThermalConductivityUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyThermalConductivityUnit_GetBriveLorMiscMaterialPropertyThermalConductivityUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalConductivityUnit_GetLengthComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalConductivityUnit_GetLengthComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalConductivityUnit_GetMassComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalConductivityUnit_GetMassComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMassUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalConductivityUnit_GetTemperatureComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalConductivityUnit_GetTemperatureComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTemperatureUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalConductivityUnit_GetTimeComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalConductivityUnit_GetTimeComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTimeUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalExpansionUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyThermalExpansionUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetBriveLorMiscMaterialPropertyThermalExpansionUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyThermalExpansionUnit_GetBriveLorMiscMaterialPropertyThermalExpansionUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetLengthComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetLengthComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetMassComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetMassComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMassUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTemperatureComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTemperatureComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTemperatureUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTimeComponent")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTimeComponent(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorTimeUnitType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyUnitUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyUnitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyUnit_GetBriveLorMiscMaterialPropertyUnit")]
  public static extern global::System.IntPtr BriveLorMiscMaterialPropertyUnit_GetBriveLorMiscMaterialPropertyUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyUnit_GetUnitString")]
  public static extern bool BriveLorMiscMaterialPropertyUnit_GetUnitString(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialPropertyUnit_GetUnitSystem")]
  public static extern bool BriveLorMiscMaterialPropertyUnit_GetUnitSystem(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorUnitSystemType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterialUpcast")]
  public static extern global::System.IntPtr BriveLorMiscMaterialUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetBriveLorMiscMaterial")]
  public static extern global::System.IntPtr BriveLorMiscMaterial_GetBriveLorMiscMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetLinkedElementAt")]
  public static extern bool BriveLorMiscMaterial_GetLinkedElementAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetLinkedElementsCount")]
  public static extern int BriveLorMiscMaterial_GetLinkedElementsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialDensity")]
  public static extern bool BriveLorMiscMaterial_GetMaterialDensity(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyDensityUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialName")]
  public static extern bool BriveLorMiscMaterial_GetMaterialName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialPoissonsRatio")]
  public static extern bool BriveLorMiscMaterial_GetMaterialPoissonsRatio(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyDimensionlessUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialShearModulus")]
  public static extern bool BriveLorMiscMaterial_GetMaterialShearModulus(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyPressureUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialSpecificHeat")]
  public static extern bool BriveLorMiscMaterial_GetMaterialSpecificHeat(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertySpecificHeatUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialTensileStrength")]
  public static extern bool BriveLorMiscMaterial_GetMaterialTensileStrength(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyPressureUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialThermalConductivity")]
  public static extern bool BriveLorMiscMaterial_GetMaterialThermalConductivity(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyThermalConductivityUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialThermalExpansionCoefficient")]
  public static extern bool BriveLorMiscMaterial_GetMaterialThermalExpansionCoefficient(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyThermalExpansionUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialYieldStrength")]
  public static extern bool BriveLorMiscMaterial_GetMaterialYieldStrength(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyPressureUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_GetMaterialYoungsModulus")]
  public static extern bool BriveLorMiscMaterial_GetMaterialYoungsModulus(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyPressureUnit jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscMaterial_IsPartLevelMaterial")]
  public static extern bool BriveLorMiscMaterial_IsPartLevelMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParametersIterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscNoteParametersIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParametersIter_Current")]
  public static extern global::System.IntPtr BriveLorMiscNoteParametersIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParametersIter_GetBriveLorMiscNoteParametersIter")]
  public static extern global::System.IntPtr BriveLorMiscNoteParametersIter_GetBriveLorMiscNoteParametersIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParametersIter_Next")]
  public static extern bool BriveLorMiscNoteParametersIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParametersUpcast")]
  public static extern global::System.IntPtr BriveLorMiscNoteParametersUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParameters_GetBriveLorMiscNoteParameters")]
  public static extern global::System.IntPtr BriveLorMiscNoteParameters_GetBriveLorMiscNoteParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParameters_GetName")]
  public static extern global::System.IntPtr BriveLorMiscNoteParameters_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscNoteParameters_GetParameterIterator")]
  public static extern global::System.IntPtr BriveLorMiscNoteParameters_GetParameterIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscPropertyIterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscPropertyIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscPropertyIter_Current")]
  public static extern global::System.IntPtr BriveLorMiscPropertyIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscPropertyIter_GetBriveLorMiscPropertyIter")]
  public static extern global::System.IntPtr BriveLorMiscPropertyIter_GetBriveLorMiscPropertyIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscPropertyIter_GetCurrent")]
  public static extern void BriveLorMiscPropertyIter_GetCurrent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscPropertyIter_Next")]
  public static extern bool BriveLorMiscPropertyIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscPropertyUpcast")]
  public static extern global::System.IntPtr BriveLorMiscPropertyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_GetBriveLorMiscProperty")]
  public static extern global::System.IntPtr BriveLorMiscProperty_GetBriveLorMiscProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_GetName")]
  public static extern global::System.IntPtr BriveLorMiscProperty_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_GetType")]
  public static extern int BriveLorMiscProperty_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_GetValue")]
  public static extern global::System.IntPtr BriveLorMiscProperty_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_Name_get")]
  public static extern global::System.IntPtr BriveLorMiscProperty_Name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_Name_set")]
  public static extern void BriveLorMiscProperty_Name_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_Type_get")]
  public static extern int BriveLorMiscProperty_Type_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_Type_set")]
  public static extern void BriveLorMiscProperty_Type_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_Value_get")]
  public static extern global::System.IntPtr BriveLorMiscProperty_Value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscProperty_Value_set")]
  public static extern void BriveLorMiscProperty_Value_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserPropertiesIterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscUserPropertiesIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserPropertiesIter_Current")]
  public static extern global::System.IntPtr BriveLorMiscUserPropertiesIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserPropertiesIter_GetBriveLorMiscUserPropertiesIter")]
  public static extern global::System.IntPtr BriveLorMiscUserPropertiesIter_GetBriveLorMiscUserPropertiesIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserPropertiesIter_Next")]
  public static extern bool BriveLorMiscUserPropertiesIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserPropertiesUpcast")]
  public static extern global::System.IntPtr BriveLorMiscUserPropertiesUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserProperties_GetBriveLorMiscUserProperties")]
  public static extern global::System.IntPtr BriveLorMiscUserProperties_GetBriveLorMiscUserProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserProperties_GetName")]
  public static extern global::System.IntPtr BriveLorMiscUserProperties_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscUserProperties_GetPropertyIterator")]
  public static extern global::System.IntPtr BriveLorMiscUserProperties_GetPropertyIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCSIterUpcast")]
  public static extern global::System.IntPtr BriveLorMiscWCSIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCSIter_Current")]
  public static extern global::System.IntPtr BriveLorMiscWCSIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCSIter_GetBriveLorMiscWCSIter")]
  public static extern global::System.IntPtr BriveLorMiscWCSIter_GetBriveLorMiscWCSIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCSIter_Next")]
  public static extern bool BriveLorMiscWCSIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCSUpcast")]
  public static extern global::System.IntPtr BriveLorMiscWCSUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCS_GetActiveState")]
  public static extern bool BriveLorMiscWCS_GetActiveState(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCS_GetAttributes")]
  public static extern void BriveLorMiscWCS_GetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref bool jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCS_GetAxis")]
  public static extern bool BriveLorMiscWCS_GetAxis(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, double[] jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCS_GetBriveLorMiscWCS")]
  public static extern global::System.IntPtr BriveLorMiscWCS_GetBriveLorMiscWCS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMiscWCS_GetColor")]
  public static extern bool BriveLorMiscWCS_GetColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref uint jarg2, ref uint jarg3, ref uint jarg4, ref uint jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptionsAcisUpcast")]
  public static extern global::System.IntPtr BriveLorModelerOptionsAcisUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptionsAcis_GetBriveLorModelerOptionsAcis")]
  public static extern global::System.IntPtr BriveLorModelerOptionsAcis_GetBriveLorModelerOptionsAcis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptionsAcis_GetCurrentModelerUnits")]
  public static extern bool BriveLorModelerOptionsAcis_GetCurrentModelerUnits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorLengthUnitType jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptionsAcis_GetFormatType")]
  public static extern int BriveLorModelerOptionsAcis_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptionsAcis_SetModelerUnits")]
  public static extern bool BriveLorModelerOptionsAcis_SetModelerUnits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptionsUpcast")]
  public static extern global::System.IntPtr BriveLorModelerOptionsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptions_GetBriveLorModelerOptions")]
  public static extern global::System.IntPtr BriveLorModelerOptions_GetBriveLorModelerOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorModelerOptions_GetOperationType")]
  public static extern int BriveLorModelerOptions_GetOperationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpoolerUpcast")]
  public static extern global::System.IntPtr BriveLorMultiProcessSpoolerUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_CreateBriveLorMultiProcessSpooler")]
  public static extern global::System.IntPtr BriveLorMultiProcessSpooler_CreateBriveLorMultiProcessSpooler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_GetActiveRepresentation")]
  public static extern int BriveLorMultiProcessSpooler_GetActiveRepresentation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_HasDataAvailableFor")]
  public static extern bool BriveLorMultiProcessSpooler_HasDataAvailableFor(global::System.Runtime.InteropServices.HandleRef jarg1, ref uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_0")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_1")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_InitiateConversion__SWIG_0")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_InitiateConversion__SWIG_1")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcessSpooler_IsComplete")]
  public static extern bool BriveLorMultiProcessSpooler_IsComplete(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcess_GetNumberOfPhysicalProcessors")]
  public static extern uint BriveLorMultiProcess_GetNumberOfPhysicalProcessors();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcess_GetNumberOfProcessorsToUse")]
  public static extern uint BriveLorMultiProcess_GetNumberOfProcessorsToUse();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorMultiProcess_SetNumberOfProcessorsToUse")]
  public static extern void BriveLorMultiProcess_SetNumberOfProcessorsToUse(uint jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorNode_LoadFile")]
  public static extern global::System.IntPtr BriveLorNode_LoadFile(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOptionsUpcast")]
  public static extern global::System.IntPtr BriveLorOptionsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOptions_GetBriveLorOptions")]
  public static extern global::System.IntPtr BriveLorOptions_GetBriveLorOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOptions_GetFormatType")]
  public static extern int BriveLorOptions_GetFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOptions_GetOperationType")]
  public static extern int BriveLorOptions_GetOperationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOriginalEntityUpcast")]
  public static extern global::System.IntPtr BriveLorOriginalEntityUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOriginalEntity_GetBriveLorOriginalEntity")]
  public static extern global::System.IntPtr BriveLorOriginalEntity_GetBriveLorOriginalEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOriginalEntity_GetDescription")]
  public static extern string BriveLorOriginalEntity_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOriginalEntity_GetPID")]
  public static extern global::System.IntPtr BriveLorOriginalEntity_GetPID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstanceUpcast")]
  public static extern global::System.IntPtr BriveLorOutputPSInstanceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_GetBriveLorOutputPSInstance")]
  public static extern global::System.IntPtr BriveLorOutputPSInstance_GetBriveLorOutputPSInstance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_SetAlphaColor")]
  public static extern void BriveLorOutputPSInstance_SetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_SetHidden")]
  public static extern void BriveLorOutputPSInstance_SetHidden(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_SetName")]
  public static extern void BriveLorOutputPSInstance_SetName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_SetRGBColor")]
  public static extern void BriveLorOutputPSInstance_SetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_SetSuppressed")]
  public static extern void BriveLorOutputPSInstance_SetSuppressed(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSInstance_tmpf")]
  public static extern void BriveLorOutputPSInstance_tmpf(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReferenceUpcast")]
  public static extern global::System.IntPtr BriveLorOutputPSReferenceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReference_AddInstance")]
  public static extern void BriveLorOutputPSReference_AddInstance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReference_GetBriveLorOutputPSReference")]
  public static extern global::System.IntPtr BriveLorOutputPSReference_GetBriveLorOutputPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReference_IsDefined")]
  public static extern bool BriveLorOutputPSReference_IsDefined(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReference_SetDefined")]
  public static extern void BriveLorOutputPSReference_SetDefined(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReference_SetName")]
  public static extern void BriveLorOutputPSReference_SetName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputPSReference_SetVisualization")]
  public static extern void BriveLorOutputPSReference_SetVisualization(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructureBuilderUpcast")]
  public static extern global::System.IntPtr BriveLorOutputProductStructureBuilderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructureBuilder_FinalizePS")]
  public static extern global::System.IntPtr BriveLorOutputProductStructureBuilder_FinalizePS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructureBuilder_GetBriveLorOutputProductStructureBuilder")]
  public static extern global::System.IntPtr BriveLorOutputProductStructureBuilder_GetBriveLorOutputProductStructureBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructureBuilder_Initialize")]
  public static extern void BriveLorOutputProductStructureBuilder_Initialize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructureUpcast")]
  public static extern global::System.IntPtr BriveLorOutputProductStructureUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructure_AddToRoot")]
  public static extern void BriveLorOutputProductStructure_AddToRoot(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructure_SetProductName")]
  public static extern void BriveLorOutputProductStructure_SetProductName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorOutputProductStructure_SetRootVisualization")]
  public static extern void BriveLorOutputProductStructure_SetRootVisualization(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationIter_Next")]
  public static extern bool BriveLorPMIAnnotationIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSetIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSetIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSetIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSetIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSetIter_Next")]
  public static extern bool BriveLorPMIAnnotationSetIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSetUpcast")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSetUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_GetCaptureIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSet_GetCaptureIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_GetConstructedGeometryIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSet_GetConstructedGeometryIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_GetName")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSet_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_GetReference")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSet_GetReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_GetStandard")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSet_GetStandard(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_GetViewIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationSet_GetViewIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationSet_IsHidden")]
  public static extern bool BriveLorPMIAnnotationSet_IsHidden(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationUpcast")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationViewIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationViewIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationViewIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationViewIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationViewIter_Next")]
  public static extern bool BriveLorPMIAnnotationViewIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationViewUpcast")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationViewUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetAnnotationIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetAnnotationIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetAxis")]
  public static extern bool BriveLorPMIAnnotationView_GetAxis(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetBriveLorPMIAnnotationView")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetBriveLorPMIAnnotationView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetDatumIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetDatumIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetDatumTargetIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetDatumTargetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetDimensionIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetDimensionIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetGDTIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetGDTIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetNoteIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetNoteIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotationView_GetRoughnessIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotationView_GetRoughnessIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetBriveLorPMIAnnotation")]
  public static extern global::System.IntPtr BriveLorPMIAnnotation_GetBriveLorPMIAnnotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetLeaderIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotation_GetLeaderIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetLinkedElement")]
  public static extern void BriveLorPMIAnnotation_GetLinkedElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetLinkedElementIterator")]
  public static extern global::System.IntPtr BriveLorPMIAnnotation_GetLinkedElementIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetLinkedElementsCount")]
  public static extern int BriveLorPMIAnnotation_GetLinkedElementsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetPositioning")]
  public static extern bool BriveLorPMIAnnotation_GetPositioning(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIOrientation jarg3, ref float jarg4, ref float jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetType")]
  public static extern int BriveLorPMIAnnotation_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIAnnotation_GetView")]
  public static extern global::System.IntPtr BriveLorPMIAnnotation_GetView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICaptureIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMICaptureIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICaptureIter_Current")]
  public static extern global::System.IntPtr BriveLorPMICaptureIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICaptureIter_Next")]
  public static extern bool BriveLorPMICaptureIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICaptureUpcast")]
  public static extern global::System.IntPtr BriveLorPMICaptureUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetAnnotationIterator")]
  public static extern global::System.IntPtr BriveLorPMICapture_GetAnnotationIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetAttributes")]
  public static extern void BriveLorPMICapture_GetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, ref bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetBodyIterator")]
  public static extern global::System.IntPtr BriveLorPMICapture_GetBodyIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetBriveLorPMICapture")]
  public static extern global::System.IntPtr BriveLorPMICapture_GetBriveLorPMICapture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetCamera")]
  public static extern void BriveLorPMICapture_GetCamera(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMICameraType jarg3, float[] jarg4, float[] jarg5, float[] jarg6, ref float jarg7, ref float jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetClippingPlane")]
  public static extern bool BriveLorPMICapture_GetClippingPlane(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetConstructedGeometryIterator")]
  public static extern global::System.IntPtr BriveLorPMICapture_GetConstructedGeometryIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMICapture_GetManageHideShowBodyFlag")]
  public static extern bool BriveLorPMICapture_GetManageHideShowBodyFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDataUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIData_GetAnnotationTotalCount")]
  public static extern int BriveLorPMIData_GetAnnotationTotalCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIData_GetBriveLorPMIData")]
  public static extern global::System.IntPtr BriveLorPMIData_GetBriveLorPMIData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIData_GetSetIterator")]
  public static extern global::System.IntPtr BriveLorPMIData_GetSetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIDatumIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumIter_Next")]
  public static extern bool BriveLorPMIDatumIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumRefIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIDatumRefIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefIter_Next")]
  public static extern bool BriveLorPMIDatumRefIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatumIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumRefModifiedDatumIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatumIter_GetCurrent")]
  public static extern void BriveLorPMIDatumRefModifiedDatumIter_GetCurrent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatumIter_Next")]
  public static extern bool BriveLorPMIDatumRefModifiedDatumIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatum_Datum_get")]
  public static extern global::System.IntPtr BriveLorPMIDatumRefModifiedDatum_Datum_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatum_Datum_set")]
  public static extern void BriveLorPMIDatumRefModifiedDatum_Datum_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatum_Modifier_get")]
  public static extern int BriveLorPMIDatumRefModifiedDatum_Modifier_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefModifiedDatum_Modifier_set")]
  public static extern void BriveLorPMIDatumRefModifiedDatum_Modifier_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRefUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumRefUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRef_GetBriveLorPMIDatumRef")]
  public static extern global::System.IntPtr BriveLorPMIDatumRef_GetBriveLorPMIDatumRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRef_GetLabel")]
  public static extern global::System.IntPtr BriveLorPMIDatumRef_GetLabel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumRef_GetModifiedDatumIterator")]
  public static extern global::System.IntPtr BriveLorPMIDatumRef_GetModifiedDatumIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTargetIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumTargetIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTargetIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIDatumTargetIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTargetIter_Next")]
  public static extern bool BriveLorPMIDatumTargetIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTargetUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumTargetUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTarget_GetBriveLorPMIDatumTarget")]
  public static extern global::System.IntPtr BriveLorPMIDatumTarget_GetBriveLorPMIDatumTarget(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTarget_GetInfo")]
  public static extern void BriveLorPMIDatumTarget_GetInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIDatumTargetType jarg2, ref bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, float[] jarg6, float[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTarget_GetLabel")]
  public static extern global::System.IntPtr BriveLorPMIDatumTarget_GetLabel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumTarget_GetType")]
  public static extern int BriveLorPMIDatumTarget_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatumUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDatumUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatum_GetBriveLorPMIDatum")]
  public static extern global::System.IntPtr BriveLorPMIDatum_GetBriveLorPMIDatum(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatum_GetDatumTargetIterator")]
  public static extern global::System.IntPtr BriveLorPMIDatum_GetDatumTargetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatum_GetLabel")]
  public static extern global::System.IntPtr BriveLorPMIDatum_GetLabel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDatum_GetType")]
  public static extern int BriveLorPMIDatum_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimensionIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDimensionIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimensionIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIDimensionIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimensionIter_Next")]
  public static extern bool BriveLorPMIDimensionIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimensionUpcast")]
  public static extern global::System.IntPtr BriveLorPMIDimensionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetAlphanumericalTolerances")]
  public static extern bool BriveLorPMIDimension_GetAlphanumericalTolerances(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetBriveLorPMIDimension")]
  public static extern global::System.IntPtr BriveLorPMIDimension_GetBriveLorPMIDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetCoordValue")]
  public static extern void BriveLorPMIDimension_GetCoordValue(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetDimensionLine")]
  public static extern void BriveLorPMIDimension_GetDimensionLine(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIArrowSymbol jarg4, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIArrowSymbol jarg5, ref bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetFakeAlphanumericalValue")]
  public static extern bool BriveLorPMIDimension_GetFakeAlphanumericalValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetFakeNumericalValue")]
  public static extern bool BriveLorPMIDimension_GetFakeNumericalValue(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetNumericalTolerances")]
  public static extern bool BriveLorPMIDimension_GetNumericalTolerances(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetTexts")]
  public static extern bool BriveLorPMIDimension_GetTexts(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetType__SWIG_0")]
  public static extern int BriveLorPMIDimension_GetType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetType__SWIG_1")]
  public static extern void BriveLorPMIDimension_GetType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIDimensionMainType jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIDimensionSubType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_GetValue")]
  public static extern void BriveLorPMIDimension_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIUnit jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIDimension_IsDriving")]
  public static extern bool BriveLorPMIDimension_IsDriving(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIGDTIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIGDTIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTIter_Next")]
  public static extern bool BriveLorPMIGDTIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTRefFrameUpcast")]
  public static extern global::System.IntPtr BriveLorPMIGDTRefFrameUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTRefFrame_GetBriveLorPMIGDTRefFrame")]
  public static extern global::System.IntPtr BriveLorPMIGDTRefFrame_GetBriveLorPMIGDTRefFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTRefFrame_GetDatumRefIterator")]
  public static extern global::System.IntPtr BriveLorPMIGDTRefFrame_GetDatumRefIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTRefFrame_GetLabel")]
  public static extern global::System.IntPtr BriveLorPMIGDTRefFrame_GetLabel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDTUpcast")]
  public static extern global::System.IntPtr BriveLorPMIGDTUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetBriveLorPMIGDT")]
  public static extern global::System.IntPtr BriveLorPMIGDT_GetBriveLorPMIGDT(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetCompositeModifier")]
  public static extern void BriveLorPMIGDT_GetCompositeModifier(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIToleranceModifier jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetCompositeRefFrame")]
  public static extern global::System.IntPtr BriveLorPMIGDT_GetCompositeRefFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetCompositeToleranceInfo")]
  public static extern void BriveLorPMIGDT_GetCompositeToleranceInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIToleranceValueType jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetModifiers")]
  public static extern void BriveLorPMIGDT_GetModifiers(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIToleranceModifier jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIToleranceModifier jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetRefFrame")]
  public static extern global::System.IntPtr BriveLorPMIGDT_GetRefFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetToleranceInfo")]
  public static extern void BriveLorPMIGDT_GetToleranceInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIToleranceType jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorPMIToleranceValueType jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_GetType")]
  public static extern int BriveLorPMIGDT_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIGDT_IsComposite")]
  public static extern bool BriveLorPMIGDT_IsComposite(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMILeaderIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMILeaderIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMILeaderIter_Current")]
  public static extern global::System.IntPtr BriveLorPMILeaderIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMILeaderIter_Next")]
  public static extern bool BriveLorPMILeaderIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMILeaderUpcast")]
  public static extern global::System.IntPtr BriveLorPMILeaderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMILeader_GetPoint")]
  public static extern void BriveLorPMILeader_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref float jarg3, ref float jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMILeader_GetPointCount")]
  public static extern int BriveLorPMILeader_GetPointCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMINoteIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteIter_Current")]
  public static extern global::System.IntPtr BriveLorPMINoteIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteIter_Next")]
  public static extern bool BriveLorPMINoteIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteTextIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMINoteTextIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteTextIter_GetCurrent")]
  public static extern void BriveLorPMINoteTextIter_GetCurrent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteTextIter_Next")]
  public static extern bool BriveLorPMINoteTextIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Alpha_get")]
  public static extern double BriveLorPMINoteText_Alpha_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Alpha_set")]
  public static extern void BriveLorPMINoteText_Alpha_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Blue_get")]
  public static extern double BriveLorPMINoteText_Blue_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Blue_set")]
  public static extern void BriveLorPMINoteText_Blue_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Bold_get")]
  public static extern bool BriveLorPMINoteText_Bold_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Bold_set")]
  public static extern void BriveLorPMINoteText_Bold_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_FixedPitch_get")]
  public static extern bool BriveLorPMINoteText_FixedPitch_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_FixedPitch_set")]
  public static extern void BriveLorPMINoteText_FixedPitch_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_FontName_get")]
  public static extern global::System.IntPtr BriveLorPMINoteText_FontName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_FontName_set")]
  public static extern void BriveLorPMINoteText_FontName_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_FontType_get")]
  public static extern int BriveLorPMINoteText_FontType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_FontType_set")]
  public static extern void BriveLorPMINoteText_FontType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Green_get")]
  public static extern double BriveLorPMINoteText_Green_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Green_set")]
  public static extern void BriveLorPMINoteText_Green_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Height_get")]
  public static extern float BriveLorPMINoteText_Height_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Height_set")]
  public static extern void BriveLorPMINoteText_Height_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Italic_get")]
  public static extern bool BriveLorPMINoteText_Italic_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Italic_set")]
  public static extern void BriveLorPMINoteText_Italic_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Label_get")]
  public static extern global::System.IntPtr BriveLorPMINoteText_Label_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Label_set")]
  public static extern void BriveLorPMINoteText_Label_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Overline_get")]
  public static extern bool BriveLorPMINoteText_Overline_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Overline_set")]
  public static extern void BriveLorPMINoteText_Overline_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Ratio_get")]
  public static extern float BriveLorPMINoteText_Ratio_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Ratio_set")]
  public static extern void BriveLorPMINoteText_Ratio_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Red_get")]
  public static extern double BriveLorPMINoteText_Red_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Red_set")]
  public static extern void BriveLorPMINoteText_Red_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Slant_get")]
  public static extern float BriveLorPMINoteText_Slant_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Slant_set")]
  public static extern void BriveLorPMINoteText_Slant_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_StrikeThrough_get")]
  public static extern bool BriveLorPMINoteText_StrikeThrough_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_StrikeThrough_set")]
  public static extern void BriveLorPMINoteText_StrikeThrough_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Underline_get")]
  public static extern bool BriveLorPMINoteText_Underline_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteText_Underline_set")]
  public static extern void BriveLorPMINoteText_Underline_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINoteUpcast")]
  public static extern global::System.IntPtr BriveLorPMINoteUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINote_GetBriveLorPMINote")]
  public static extern global::System.IntPtr BriveLorPMINote_GetBriveLorPMINote(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINote_GetTextIterator")]
  public static extern global::System.IntPtr BriveLorPMINote_GetTextIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINote_GetType")]
  public static extern int BriveLorPMINote_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINote_IsFlagNote")]
  public static extern bool BriveLorPMINote_IsFlagNote(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMINote_IsNOA")]
  public static extern bool BriveLorPMINote_IsNOA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObjectUpcast")]
  public static extern global::System.IntPtr BriveLorPMIObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObject_GetBriveLorPMIObject")]
  public static extern global::System.IntPtr BriveLorPMIObject_GetBriveLorPMIObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObject_GetID")]
  public static extern global::System.IntPtr BriveLorPMIObject_GetID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObject_GetName")]
  public static extern global::System.IntPtr BriveLorPMIObject_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObject_GetUserPointer")]
  public static extern global::System.IntPtr BriveLorPMIObject_GetUserPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObject_IsHidden")]
  public static extern bool BriveLorPMIObject_IsHidden(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIObject_SetUserPointer")]
  public static extern void BriveLorPMIObject_SetUserPointer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughnessIterUpcast")]
  public static extern global::System.IntPtr BriveLorPMIRoughnessIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughnessIter_Current")]
  public static extern global::System.IntPtr BriveLorPMIRoughnessIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughnessIter_Next")]
  public static extern bool BriveLorPMIRoughnessIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughnessUpcast")]
  public static extern global::System.IntPtr BriveLorPMIRoughnessUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughness_GetBriveLorPMIRoughness")]
  public static extern global::System.IntPtr BriveLorPMIRoughness_GetBriveLorPMIRoughness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughness_GetRoughnessApplicability")]
  public static extern int BriveLorPMIRoughness_GetRoughnessApplicability(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughness_GetRoughnessFieldAt")]
  public static extern global::System.IntPtr BriveLorPMIRoughness_GetRoughnessFieldAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughness_GetRoughnessFieldCount")]
  public static extern int BriveLorPMIRoughness_GetRoughnessFieldCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughness_GetRoughnessObtention")]
  public static extern int BriveLorPMIRoughness_GetRoughnessObtention(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPMIRoughness_GetType")]
  public static extern int BriveLorPMIRoughness_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSDataImportResultUpcast")]
  public static extern global::System.IntPtr BriveLorPSDataImportResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSDataImportResult_GetBriveLorPSDataImportResult")]
  public static extern global::System.IntPtr BriveLorPSDataImportResult_GetBriveLorPSDataImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSDataImportResult_GetPMIData")]
  public static extern global::System.IntPtr BriveLorPSDataImportResult_GetPMIData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSImportResultUpcast")]
  public static extern global::System.IntPtr BriveLorPSImportResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSImportResult_GetBriveLorPSImportResult")]
  public static extern global::System.IntPtr BriveLorPSImportResult_GetBriveLorPSImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSImportResult_GetMissingFileIterator")]
  public static extern global::System.IntPtr BriveLorPSImportResult_GetMissingFileIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSInstanceMiscDataUpcast")]
  public static extern global::System.IntPtr BriveLorPSInstanceMiscDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSInstanceMiscData_GetBriveLorPSInstanceMiscData")]
  public static extern global::System.IntPtr BriveLorPSInstanceMiscData_GetBriveLorPSInstanceMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSInstanceMiscData_GetConfigurationName")]
  public static extern global::System.IntPtr BriveLorPSInstanceMiscData_GetConfigurationName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSInstanceMiscData_GetUserPropertiesIterator")]
  public static extern global::System.IntPtr BriveLorPSInstanceMiscData_GetUserPropertiesIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSInstanceMiscData_HasData")]
  public static extern bool BriveLorPSInstanceMiscData_HasData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSReferenceMiscDataUpcast")]
  public static extern global::System.IntPtr BriveLorPSReferenceMiscDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSReferenceMiscData_GetBriveLorPSReferenceMiscData")]
  public static extern global::System.IntPtr BriveLorPSReferenceMiscData_GetBriveLorPSReferenceMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSReferenceMiscData_GetUserPropertiesIterator")]
  public static extern global::System.IntPtr BriveLorPSReferenceMiscData_GetUserPropertiesIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPSReferenceMiscData_HasData")]
  public static extern bool BriveLorPSReferenceMiscData_HasData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartDocumentUpcast")]
  public static extern global::System.IntPtr BriveLorPartDocumentUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartDocument_GetBriveLorPartDocument")]
  public static extern global::System.IntPtr BriveLorPartDocument_GetBriveLorPartDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartImportResultUpcast")]
  public static extern global::System.IntPtr BriveLorPartImportResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartImportResult_GetBriveLorPartImportResult")]
  public static extern global::System.IntPtr BriveLorPartImportResult_GetBriveLorPartImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartImportResult_GetMappingData")]
  public static extern global::System.IntPtr BriveLorPartImportResult_GetMappingData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartImportResult_GetMiscData")]
  public static extern global::System.IntPtr BriveLorPartImportResult_GetMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPartImportResult_GetPMIData")]
  public static extern global::System.IntPtr BriveLorPartImportResult_GetPMIData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicyUpcast")]
  public static extern global::System.IntPtr BriveLorPolicyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_AddOrUpdateExportOptions")]
  public static extern bool BriveLorPolicy_AddOrUpdateExportOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_AddOrUpdateGeneralOptions")]
  public static extern bool BriveLorPolicy_AddOrUpdateGeneralOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_AddOrUpdateImportOptions")]
  public static extern bool BriveLorPolicy_AddOrUpdateImportOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_AddOrUpdateModelerOptions")]
  public static extern bool BriveLorPolicy_AddOrUpdateModelerOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_GetBriveLorPolicy")]
  public static extern global::System.IntPtr BriveLorPolicy_GetBriveLorPolicy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_GetCurrentFormatExportOptions")]
  public static extern bool BriveLorPolicy_GetCurrentFormatExportOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_GetCurrentFormatImportOptions")]
  public static extern bool BriveLorPolicy_GetCurrentFormatImportOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorPolicy_GetCurrentModelerOptions")]
  public static extern bool BriveLorPolicy_GetCurrentModelerOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureDataImporterUpcast")]
  public static extern global::System.IntPtr BriveLorProductStructureDataImporterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureDataImporter_GetBriveLorProductStructureDataImporter")]
  public static extern global::System.IntPtr BriveLorProductStructureDataImporter_GetBriveLorProductStructureDataImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureDataImporter_Import")]
  public static extern global::System.IntPtr BriveLorProductStructureDataImporter_Import(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureDataImporter_ImportWithPolicy")]
  public static extern global::System.IntPtr BriveLorProductStructureDataImporter_ImportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureExporterUpcast")]
  public static extern global::System.IntPtr BriveLorProductStructureExporterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureExporter_Export")]
  public static extern global::System.IntPtr BriveLorProductStructureExporter_Export(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureExporter_ExportWithPolicy")]
  public static extern global::System.IntPtr BriveLorProductStructureExporter_ExportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureExporter_GetBriveLorProductStructureExporter")]
  public static extern global::System.IntPtr BriveLorProductStructureExporter_GetBriveLorProductStructureExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureImporterUpcast")]
  public static extern global::System.IntPtr BriveLorProductStructureImporterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureImporter_GetBriveLorProductStructureImporter")]
  public static extern global::System.IntPtr BriveLorProductStructureImporter_GetBriveLorProductStructureImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureImporter_Import")]
  public static extern global::System.IntPtr BriveLorProductStructureImporter_Import(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorProductStructureImporter_ImportWithPolicy")]
  public static extern global::System.IntPtr BriveLorProductStructureImporter_ImportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorResultUpcast")]
  public static extern global::System.IntPtr BriveLorResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorResult_GetBriveLorResult")]
  public static extern global::System.IntPtr BriveLorResult_GetBriveLorResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorSession_Init")]
  public static extern void BriveLorSession_Init();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorSession_Terminate")]
  public static extern void BriveLorSession_Terminate();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorTemperatureUnitUtils_TemperatureUnitToString")]
  public static extern global::System.IntPtr BriveLorTemperatureUnitUtils_TemperatureUnitToString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorTimeUnitUtils_TimeUnitToString")]
  public static extern global::System.IntPtr BriveLorTimeUnitUtils_TimeUnitToString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorUnitSystemUtils_UnitSystemToString")]
  public static extern global::System.IntPtr BriveLorUnitSystemUtils_UnitSystemToString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorValvivexTraits_CloseMetafile")]
  public static extern void BriveLorValvivexTraits_CloseMetafile();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorValvivexTraits_ClosePicture")]
  public static extern void BriveLorValvivexTraits_ClosePicture();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorValvivexTraits_ExportCurrentLayout")]
  public static extern void BriveLorValvivexTraits_ExportCurrentLayout(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorValvivexTraits_ExportNode")]
  public static extern void BriveLorValvivexTraits_ExportNode(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorValvivexTraits_OpenMetafile")]
  public static extern void BriveLorValvivexTraits_OpenMetafile(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorValvivexTraits_OpenPicture")]
  public static extern void BriveLorValvivexTraits_OpenPicture(int jarg1, int jarg2, int jarg3, int jarg4, double jarg5, int jarg6, int[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorView_CreateInteractive")]
  public static extern void BriveLorView_CreateInteractive(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int[] jarg6, float[] jarg7, byte[] jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorView_Display")]
  public static extern void BriveLorView_Display(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorView_m_Node_get")]
  public static extern global::System.IntPtr BriveLorView_m_Node_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorView_m_Node_set")]
  public static extern void BriveLorView_m_Node_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisu2DTextBuilderUpcast")]
  public static extern global::System.IntPtr BriveLorVisu2DTextBuilderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisu2DTextBuilder_Build2DText")]
  public static extern global::System.IntPtr BriveLorVisu2DTextBuilder_Build2DText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisu2DTextBuilder_GetBriveLorVisu2DTextBuilder")]
  public static extern global::System.IntPtr BriveLorVisu2DTextBuilder_GetBriveLorVisu2DTextBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuAttributesUpcast")]
  public static extern global::System.IntPtr BriveLorVisuAttributesUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuAttributes_GetAlphaColor")]
  public static extern bool BriveLorVisuAttributes_GetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuAttributes_GetFont")]
  public static extern bool BriveLorVisuAttributes_GetFont(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuAttributes_GetHidden")]
  public static extern bool BriveLorVisuAttributes_GetHidden(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuAttributes_GetRGBColor")]
  public static extern bool BriveLorVisuAttributes_GetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuBuild2DTextResultUpcast")]
  public static extern global::System.IntPtr BriveLorVisuBuild2DTextResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuBuild2DTextResult_GetBriveLorVisuBuild2DTextResult")]
  public static extern global::System.IntPtr BriveLorVisuBuild2DTextResult_GetBriveLorVisuBuild2DTextResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuBuild2DTextResult_GetFilledFontTextIterator")]
  public static extern global::System.IntPtr BriveLorVisuBuild2DTextResult_GetFilledFontTextIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuBuild2DTextResult_GetStrokedFontTextIterator")]
  public static extern global::System.IntPtr BriveLorVisuBuild2DTextResult_GetStrokedFontTextIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCameraUpcast")]
  public static extern global::System.IntPtr BriveLorVisuCameraUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_CameraTypeAsString")]
  public static extern string BriveLorVisuCamera_CameraTypeAsString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_GetBriveLorVisuCamera")]
  public static extern global::System.IntPtr BriveLorVisuCamera_GetBriveLorVisuCamera(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_GetCameraName")]
  public static extern global::System.IntPtr BriveLorVisuCamera_GetCameraName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_GetOrientation")]
  public static extern bool BriveLorVisuCamera_GetOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_GetOrthographicZoomFactor")]
  public static extern float BriveLorVisuCamera_GetOrthographicZoomFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_GetPerspectiveViewAngle")]
  public static extern float BriveLorVisuCamera_GetPerspectiveViewAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCamera_GetType")]
  public static extern int BriveLorVisuCamera_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCaptureIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuCaptureIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCaptureIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuCaptureIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCaptureIter_GetBriveLorVisuCaptureIter")]
  public static extern global::System.IntPtr BriveLorVisuCaptureIter_GetBriveLorVisuCaptureIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCaptureIter_GetCount")]
  public static extern int BriveLorVisuCaptureIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCaptureIter_Next")]
  public static extern bool BriveLorVisuCaptureIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCaptureUpcast")]
  public static extern global::System.IntPtr BriveLorVisuCaptureUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetActive")]
  public static extern bool BriveLorVisuCapture_GetActive(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetAnnotationIDIterator")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetAnnotationIDIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetBodyIDIterator")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetBodyIDIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetBriveLorVisuCapture")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetBriveLorVisuCapture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetCamera")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetCamera(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetClippingPlane")]
  public static extern bool BriveLorVisuCapture_GetClippingPlane(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetClippingPlaneCoeffecients")]
  public static extern bool BriveLorVisuCapture_GetClippingPlaneCoeffecients(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2, ref float jarg3, ref float jarg4, ref float jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetDisplayName")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetFTACGIDIterator")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetFTACGIDIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetHidden")]
  public static extern bool BriveLorVisuCapture_GetHidden(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetHiddenText")]
  public static extern global::System.IntPtr BriveLorVisuCapture_GetHiddenText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetID")]
  public static extern bool BriveLorVisuCapture_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetManagesGeometry")]
  public static extern bool BriveLorVisuCapture_GetManagesGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuCapture_GetMechanicalID")]
  public static extern bool BriveLorVisuCapture_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuChildIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuChildIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuChildIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuChildIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuChildIter_GetBriveLorVisuChildIter")]
  public static extern global::System.IntPtr BriveLorVisuChildIter_GetBriveLorVisuChildIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuChildIter_GetCount")]
  public static extern int BriveLorVisuChildIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuChildIter_Next")]
  public static extern bool BriveLorVisuChildIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuDataUpcast")]
  public static extern global::System.IntPtr BriveLorVisuDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuData_GetBriveLorVisuData")]
  public static extern global::System.IntPtr BriveLorVisuData_GetBriveLorVisuData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuData_GetCaptureIterator")]
  public static extern global::System.IntPtr BriveLorVisuData_GetCaptureIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuData_GetSceneIterator")]
  public static extern global::System.IntPtr BriveLorVisuData_GetSceneIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuData_GetSceneRootChildIterator")]
  public static extern global::System.IntPtr BriveLorVisuData_GetSceneRootChildIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuData_GetUnitScalingFactor")]
  public static extern float BriveLorVisuData_GetUnitScalingFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuData_GetViewIterator")]
  public static extern global::System.IntPtr BriveLorVisuData_GetViewIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdgeIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuEdgeIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdgeIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuEdgeIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdgeIter_GetCount")]
  public static extern int BriveLorVisuEdgeIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdgeIter_Next")]
  public static extern bool BriveLorVisuEdgeIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdgeUpcast")]
  public static extern global::System.IntPtr BriveLorVisuEdgeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetAlphaColor")]
  public static extern bool BriveLorVisuEdge_GetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetBriveLorVisuEdge")]
  public static extern global::System.IntPtr BriveLorVisuEdge_GetBriveLorVisuEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetLineIndices")]
  public static extern void BriveLorVisuEdge_GetLineIndices(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorVisuLineType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetMechanicalID")]
  public static extern bool BriveLorVisuEdge_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetNumberOfLineIndices")]
  public static extern int BriveLorVisuEdge_GetNumberOfLineIndices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetNumberOfPoints")]
  public static extern int BriveLorVisuEdge_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetPoints")]
  public static extern void BriveLorVisuEdge_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEdge_GetRGBColor")]
  public static extern bool BriveLorVisuEdge_GetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEntityUpcast")]
  public static extern global::System.IntPtr BriveLorVisuEntityUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEntity_GetBriveLorVisuEntity")]
  public static extern global::System.IntPtr BriveLorVisuEntity_GetBriveLorVisuEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuEntity_GetID")]
  public static extern bool BriveLorVisuEntity_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFaceIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuFaceIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFaceIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuFaceIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFaceIter_GetCount")]
  public static extern int BriveLorVisuFaceIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFaceIter_Next")]
  public static extern bool BriveLorVisuFaceIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFaceUpcast")]
  public static extern global::System.IntPtr BriveLorVisuFaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetAlphaColor")]
  public static extern bool BriveLorVisuFace_GetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetBriveLorVisuFace")]
  public static extern global::System.IntPtr BriveLorVisuFace_GetBriveLorVisuFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetID")]
  public static extern bool BriveLorVisuFace_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetMechanicalID")]
  public static extern bool BriveLorVisuFace_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetNormals")]
  public static extern void BriveLorVisuFace_GetNormals(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetNumberOfNormals")]
  public static extern int BriveLorVisuFace_GetNumberOfNormals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetNumberOfVertices")]
  public static extern int BriveLorVisuFace_GetNumberOfVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetPolygonIterator")]
  public static extern global::System.IntPtr BriveLorVisuFace_GetPolygonIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetRGBColor")]
  public static extern bool BriveLorVisuFace_GetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFace_GetVertices")]
  public static extern void BriveLorVisuFace_GetVertices(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFontUpcast")]
  public static extern global::System.IntPtr BriveLorVisuFontUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFont_GetBriveLorVisuFont")]
  public static extern global::System.IntPtr BriveLorVisuFont_GetBriveLorVisuFont(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFont_GetFontName")]
  public static extern global::System.IntPtr BriveLorVisuFont_GetFontName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFont_GetFontPitch")]
  public static extern bool BriveLorVisuFont_GetFontPitch(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorVisuFontPitch jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFont_GetSpacingFactor")]
  public static extern bool BriveLorVisuFont_GetSpacingFactor(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFont_GetTextHeight")]
  public static extern bool BriveLorVisuFont_GetTextHeight(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuFont_GetWidthScalingFactor")]
  public static extern bool BriveLorVisuFont_GetWidthScalingFactor(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuIDIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuIDIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuIDIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuIDIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuIDIter_GetCount")]
  public static extern int BriveLorVisuIDIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuIDIter_Next")]
  public static extern bool BriveLorVisuIDIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuImportResultUpcast")]
  public static extern global::System.IntPtr BriveLorVisuImportResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuImportResult_GetBriveLorVisuImportResult")]
  public static extern global::System.IntPtr BriveLorVisuImportResult_GetBriveLorVisuImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuImportResult_GetVisualizationData")]
  public static extern global::System.IntPtr BriveLorVisuImportResult_GetVisualizationData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMeshUpcast")]
  public static extern global::System.IntPtr BriveLorVisuMeshUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetBriveLorVisuMesh")]
  public static extern global::System.IntPtr BriveLorVisuMesh_GetBriveLorVisuMesh(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetDisplayName")]
  public static extern global::System.IntPtr BriveLorVisuMesh_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetEdgeIterator")]
  public static extern global::System.IntPtr BriveLorVisuMesh_GetEdgeIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetFaceIterator")]
  public static extern global::System.IntPtr BriveLorVisuMesh_GetFaceIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetGeometryType")]
  public static extern int BriveLorVisuMesh_GetGeometryType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetID")]
  public static extern bool BriveLorVisuMesh_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuMesh_GetMechanicalID")]
  public static extern bool BriveLorVisuMesh_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNodeIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuNodeIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNodeIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuNodeIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNodeIter_GetBriveLorVisuNodeIter")]
  public static extern global::System.IntPtr BriveLorVisuNodeIter_GetBriveLorVisuNodeIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNodeIter_Next")]
  public static extern bool BriveLorVisuNodeIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNodeUpcast")]
  public static extern global::System.IntPtr BriveLorVisuNodeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetAttributes")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetBriveLorVisuNode")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetBriveLorVisuNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetChildCount")]
  public static extern int BriveLorVisuNode_GetChildCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetChildIterator")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetChildIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetGroupName")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetGroupName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetMesh")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetMesh(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetPMI")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetPMI(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetPointSet")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetPointSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetTransform")]
  public static extern bool BriveLorVisuNode_GetTransform(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetType")]
  public static extern int BriveLorVisuNode_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_GetWire")]
  public static extern global::System.IntPtr BriveLorVisuNode_GetWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_IsLeaf")]
  public static extern bool BriveLorVisuNode_IsLeaf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuNode_NodeTypeAsString")]
  public static extern string BriveLorVisuNode_NodeTypeAsString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMIUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPMIUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetBriveLorVisuPMI")]
  public static extern global::System.IntPtr BriveLorVisuPMI_GetBriveLorVisuPMI(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetDisplayName")]
  public static extern global::System.IntPtr BriveLorVisuPMI_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetEdgeIterator")]
  public static extern global::System.IntPtr BriveLorVisuPMI_GetEdgeIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetID")]
  public static extern bool BriveLorVisuPMI_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetLinkedElementIterator")]
  public static extern global::System.IntPtr BriveLorVisuPMI_GetLinkedElementIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetMechanicalID")]
  public static extern bool BriveLorVisuPMI_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPMI_GetTextIterator")]
  public static extern global::System.IntPtr BriveLorVisuPMI_GetTextIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSDataUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPSDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSData_GetBriveLorVisuPSData")]
  public static extern global::System.IntPtr BriveLorVisuPSData_GetBriveLorVisuPSData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSData_GetPSReferenceIterator")]
  public static extern global::System.IntPtr BriveLorVisuPSData_GetPSReferenceIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSImportResultUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPSImportResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSImportResult_GetBriveLorVisuPSImportResult")]
  public static extern global::System.IntPtr BriveLorVisuPSImportResult_GetBriveLorVisuPSImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSImportResult_GetVisualizationPSData")]
  public static extern global::System.IntPtr BriveLorVisuPSImportResult_GetVisualizationPSData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReferenceIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPSReferenceIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReferenceIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuPSReferenceIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReferenceIter_GetBriveLorVisuPSReferenceIter")]
  public static extern global::System.IntPtr BriveLorVisuPSReferenceIter_GetBriveLorVisuPSReferenceIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReferenceIter_GetCount")]
  public static extern int BriveLorVisuPSReferenceIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReferenceIter_Next")]
  public static extern bool BriveLorVisuPSReferenceIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReferenceUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPSReferenceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetBriveLorVisuPSReference")]
  public static extern global::System.IntPtr BriveLorVisuPSReference_GetBriveLorVisuPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetCaptureIterator")]
  public static extern global::System.IntPtr BriveLorVisuPSReference_GetCaptureIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetReferenceName")]
  public static extern global::System.IntPtr BriveLorVisuPSReference_GetReferenceName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetSceneIterator")]
  public static extern global::System.IntPtr BriveLorVisuPSReference_GetSceneIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetSceneRootChildIterator")]
  public static extern global::System.IntPtr BriveLorVisuPSReference_GetSceneRootChildIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetUnitScalingFactor")]
  public static extern float BriveLorVisuPSReference_GetUnitScalingFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPSReference_GetViewIterator")]
  public static extern global::System.IntPtr BriveLorVisuPSReference_GetViewIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSetUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPointSetUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSet_GetBriveLorVisuPointSet")]
  public static extern global::System.IntPtr BriveLorVisuPointSet_GetBriveLorVisuPointSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSet_GetDisplayName")]
  public static extern global::System.IntPtr BriveLorVisuPointSet_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSet_GetGeometryType")]
  public static extern int BriveLorVisuPointSet_GetGeometryType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSet_GetID")]
  public static extern bool BriveLorVisuPointSet_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSet_GetMechanicalID")]
  public static extern bool BriveLorVisuPointSet_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointSet_GetPointsIterator")]
  public static extern global::System.IntPtr BriveLorVisuPointSet_GetPointsIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointsIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPointsIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointsIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuPointsIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointsIter_GetBriveLorVisuPointsIter")]
  public static extern global::System.IntPtr BriveLorVisuPointsIter_GetBriveLorVisuPointsIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointsIter_GetCount")]
  public static extern int BriveLorVisuPointsIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointsIter_Next")]
  public static extern bool BriveLorVisuPointsIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPointsUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPointsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetAlphaColor")]
  public static extern bool BriveLorVisuPoints_GetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetBriveLorVisuPoints")]
  public static extern global::System.IntPtr BriveLorVisuPoints_GetBriveLorVisuPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetMarkerStyle")]
  public static extern bool BriveLorVisuPoints_GetMarkerStyle(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorVisuMarkerStyle jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetNumberOfPointIndices")]
  public static extern int BriveLorVisuPoints_GetNumberOfPointIndices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetNumberOfPoints")]
  public static extern int BriveLorVisuPoints_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetPointIndicesCopy")]
  public static extern void BriveLorVisuPoints_GetPointIndicesCopy(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetPointsCopy")]
  public static extern void BriveLorVisuPoints_GetPointsCopy(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPoints_GetRGBColor")]
  public static extern bool BriveLorVisuPoints_GetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygonIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPolygonIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygonIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuPolygonIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygonIter_GetBriveLorVisuPolygonIter")]
  public static extern global::System.IntPtr BriveLorVisuPolygonIter_GetBriveLorVisuPolygonIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygonIter_GetCount")]
  public static extern int BriveLorVisuPolygonIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygonIter_Next")]
  public static extern bool BriveLorVisuPolygonIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygonUpcast")]
  public static extern global::System.IntPtr BriveLorVisuPolygonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygon_GetBriveLorVisuPolygon")]
  public static extern global::System.IntPtr BriveLorVisuPolygon_GetBriveLorVisuPolygon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygon_GetNumberOfPolygonIndices")]
  public static extern int BriveLorVisuPolygon_GetNumberOfPolygonIndices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuPolygon_GetPolygonIndices")]
  public static extern void BriveLorVisuPolygon_GetPolygonIndices(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorVisuPolygonType jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuTextIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuTextIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuTextIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuTextIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuTextIter_GetBriveLorVisuTextIter")]
  public static extern global::System.IntPtr BriveLorVisuTextIter_GetBriveLorVisuTextIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuTextIter_GetCount")]
  public static extern int BriveLorVisuTextIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuTextIter_Next")]
  public static extern bool BriveLorVisuTextIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuTextUpcast")]
  public static extern global::System.IntPtr BriveLorVisuTextUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuText_GetAlphaColor")]
  public static extern bool BriveLorVisuText_GetAlphaColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuText_GetBriveLorVisuText")]
  public static extern global::System.IntPtr BriveLorVisuText_GetBriveLorVisuText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuText_GetFont")]
  public static extern bool BriveLorVisuText_GetFont(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuText_GetRGBColor")]
  public static extern bool BriveLorVisuText_GetRGBColor(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuText_GetTextString")]
  public static extern global::System.IntPtr BriveLorVisuText_GetTextString(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuViewIterUpcast")]
  public static extern global::System.IntPtr BriveLorVisuViewIterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuViewIter_Current")]
  public static extern global::System.IntPtr BriveLorVisuViewIter_Current(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuViewIter_GetCount")]
  public static extern int BriveLorVisuViewIter_GetCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuViewIter_Next")]
  public static extern bool BriveLorVisuViewIter_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuViewUpcast")]
  public static extern global::System.IntPtr BriveLorVisuViewUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetAnnotationIDIterator")]
  public static extern global::System.IntPtr BriveLorVisuView_GetAnnotationIDIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetBriveLorVisuView")]
  public static extern global::System.IntPtr BriveLorVisuView_GetBriveLorVisuView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetDisplayName")]
  public static extern global::System.IntPtr BriveLorVisuView_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetHidden")]
  public static extern bool BriveLorVisuView_GetHidden(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetID")]
  public static extern bool BriveLorVisuView_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetMechanicalID")]
  public static extern bool BriveLorVisuView_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuView_GetViewAxis")]
  public static extern bool BriveLorVisuView_GetViewAxis(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWireUpcast")]
  public static extern global::System.IntPtr BriveLorVisuWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWire_GetBriveLorVisuWire")]
  public static extern global::System.IntPtr BriveLorVisuWire_GetBriveLorVisuWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWire_GetDisplayName")]
  public static extern global::System.IntPtr BriveLorVisuWire_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWire_GetEdgeIterator")]
  public static extern global::System.IntPtr BriveLorVisuWire_GetEdgeIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWire_GetGeometryType")]
  public static extern int BriveLorVisuWire_GetGeometryType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWire_GetID")]
  public static extern bool BriveLorVisuWire_GetID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisuWire_GetMechanicalID")]
  public static extern bool BriveLorVisuWire_GetMechanicalID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationDataUpcast")]
  public static extern global::System.IntPtr BriveLorVisualizationDataUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationData_GetBriveLorVisualizationData")]
  public static extern global::System.IntPtr BriveLorVisualizationData_GetBriveLorVisualizationData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationData_GetCaptureIterator")]
  public static extern global::System.IntPtr BriveLorVisualizationData_GetCaptureIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationData_GetSceneIterator")]
  public static extern global::System.IntPtr BriveLorVisualizationData_GetSceneIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationData_GetSceneRootChildIterator")]
  public static extern global::System.IntPtr BriveLorVisualizationData_GetSceneRootChildIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationData_GetUnitScalingFactor")]
  public static extern float BriveLorVisualizationData_GetUnitScalingFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationData_GetViewIterator")]
  public static extern global::System.IntPtr BriveLorVisualizationData_GetViewIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationImporterUpcast")]
  public static extern global::System.IntPtr BriveLorVisualizationImporterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationImporter_GetBriveLorVisualizationImporter")]
  public static extern global::System.IntPtr BriveLorVisualizationImporter_GetBriveLorVisualizationImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationImporter_Import")]
  public static extern global::System.IntPtr BriveLorVisualizationImporter_Import(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationImporter_ImportWithPolicy")]
  public static extern global::System.IntPtr BriveLorVisualizationImporter_ImportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationProductStructureImporterUpcast")]
  public static extern global::System.IntPtr BriveLorVisualizationProductStructureImporterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationProductStructureImporter_GetBriveLorVisualizationProductStructureImporter")]
  public static extern global::System.IntPtr BriveLorVisualizationProductStructureImporter_GetBriveLorVisualizationProductStructureImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationProductStructureImporter_Import")]
  public static extern global::System.IntPtr BriveLorVisualizationProductStructureImporter_Import(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorVisualizationProductStructureImporter_ImportWithPolicy")]
  public static extern global::System.IntPtr BriveLorVisualizationProductStructureImporter_ImportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorWStringUpcast")]
  public static extern global::System.IntPtr BriveLorWStringUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorWString_ConvertToString")]
  public static extern void BriveLorWString_ConvertToString(global::System.Runtime.InteropServices.HandleRef jarg1, ref string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_BriveLorWString_GetBriveLorWString")]
  public static extern global::System.IntPtr BriveLorWString_GetBriveLorWString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp___LOC___get")]
  public static extern string __LOC___get();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorConfigurationIter")]
  public static extern void delete_BriveLorConfigurationIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorConverter")]
  public static extern void delete_BriveLorConverter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorDocument")]
  public static extern void delete_BriveLorDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorDocumentInformation")]
  public static extern void delete_BriveLorDocumentInformation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorEntity")]
  public static extern void delete_BriveLorEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorEntityIter")]
  public static extern void delete_BriveLorEntityIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptions")]
  public static extern void delete_BriveLorExportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsAcis")]
  public static extern void delete_BriveLorExportOptionsAcis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsCatiaV5")]
  public static extern void delete_BriveLorExportOptionsCatiaV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsIges")]
  public static extern void delete_BriveLorExportOptionsIges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsParasolid")]
  public static extern void delete_BriveLorExportOptionsParasolid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsSTL")]
  public static extern void delete_BriveLorExportOptionsSTL(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsStep")]
  public static extern void delete_BriveLorExportOptionsStep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportOptionsXCGM")]
  public static extern void delete_BriveLorExportOptionsXCGM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportVersion")]
  public static extern void delete_BriveLorExportVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportVersionAcis")]
  public static extern void delete_BriveLorExportVersionAcis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportVersionCatiaV5")]
  public static extern void delete_BriveLorExportVersionCatiaV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportVersionParasolid")]
  public static extern void delete_BriveLorExportVersionParasolid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorExportVersionXCGM")]
  public static extern void delete_BriveLorExportVersionXCGM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorFile")]
  public static extern void delete_BriveLorFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorGeneralOptions")]
  public static extern void delete_BriveLorGeneralOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptions")]
  public static extern void delete_BriveLorImportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsCatiaV5")]
  public static extern void delete_BriveLorImportOptionsCatiaV5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsCreo")]
  public static extern void delete_BriveLorImportOptionsCreo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsInventor")]
  public static extern void delete_BriveLorImportOptionsInventor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsNX")]
  public static extern void delete_BriveLorImportOptionsNX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsNXDirect")]
  public static extern void delete_BriveLorImportOptionsNXDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsSolidEdge")]
  public static extern void delete_BriveLorImportOptionsSolidEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsSolidEdgeDirect")]
  public static extern void delete_BriveLorImportOptionsSolidEdgeDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsSolidWorks")]
  public static extern void delete_BriveLorImportOptionsSolidWorks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorImportOptionsSolidWorksDirect")]
  public static extern void delete_BriveLorImportOptionsSolidWorksDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorInputPSInstance")]
  public static extern void delete_BriveLorInputPSInstance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorInputPSMissingFileIter")]
  public static extern void delete_BriveLorInputPSMissingFileIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorInputPSReference")]
  public static extern void delete_BriveLorInputPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorInputProductStructure")]
  public static extern void delete_BriveLorInputProductStructure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorInstanceEntity")]
  public static extern void delete_BriveLorInstanceEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMappingData")]
  public static extern void delete_BriveLorMappingData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMappingEntityIter")]
  public static extern void delete_BriveLorMappingEntityIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscData")]
  public static extern void delete_BriveLorMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscLayerFilter")]
  public static extern void delete_BriveLorMiscLayerFilter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscLayerFilterIter")]
  public static extern void delete_BriveLorMiscLayerFilterIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterial")]
  public static extern void delete_BriveLorMiscMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialIter")]
  public static extern void delete_BriveLorMiscMaterialIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertyDensityUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertyDensityUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertyDimensionlessUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertyDimensionlessUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertyPressureUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertyPressureUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertySpecificHeatUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertySpecificHeatUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertyThermalConductivityUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertyThermalConductivityUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertyThermalExpansionUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertyThermalExpansionUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscMaterialPropertyUnit")]
  public static extern void delete_BriveLorMiscMaterialPropertyUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscNoteParameters")]
  public static extern void delete_BriveLorMiscNoteParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscNoteParametersIter")]
  public static extern void delete_BriveLorMiscNoteParametersIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscProperty")]
  public static extern void delete_BriveLorMiscProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscPropertyIter")]
  public static extern void delete_BriveLorMiscPropertyIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscUserProperties")]
  public static extern void delete_BriveLorMiscUserProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscUserPropertiesIter")]
  public static extern void delete_BriveLorMiscUserPropertiesIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscWCS")]
  public static extern void delete_BriveLorMiscWCS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMiscWCSIter")]
  public static extern void delete_BriveLorMiscWCSIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorModelerOptions")]
  public static extern void delete_BriveLorModelerOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorModelerOptionsAcis")]
  public static extern void delete_BriveLorModelerOptionsAcis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorMultiProcessSpooler")]
  public static extern void delete_BriveLorMultiProcessSpooler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorNode")]
  public static extern void delete_BriveLorNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorObject")]
  public static extern void delete_BriveLorObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorOptions")]
  public static extern void delete_BriveLorOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorOriginalEntity")]
  public static extern void delete_BriveLorOriginalEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorOutputPSInstance")]
  public static extern void delete_BriveLorOutputPSInstance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorOutputProductStructure")]
  public static extern void delete_BriveLorOutputProductStructure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorOutputProductStructureBuilder")]
  public static extern void delete_BriveLorOutputProductStructureBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIAnnotation")]
  public static extern void delete_BriveLorPMIAnnotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIAnnotationIter")]
  public static extern void delete_BriveLorPMIAnnotationIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIAnnotationSet")]
  public static extern void delete_BriveLorPMIAnnotationSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIAnnotationSetIter")]
  public static extern void delete_BriveLorPMIAnnotationSetIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIAnnotationView")]
  public static extern void delete_BriveLorPMIAnnotationView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIAnnotationViewIter")]
  public static extern void delete_BriveLorPMIAnnotationViewIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMICapture")]
  public static extern void delete_BriveLorPMICapture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMICaptureIter")]
  public static extern void delete_BriveLorPMICaptureIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIData")]
  public static extern void delete_BriveLorPMIData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatum")]
  public static extern void delete_BriveLorPMIDatum(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumIter")]
  public static extern void delete_BriveLorPMIDatumIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumRef")]
  public static extern void delete_BriveLorPMIDatumRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumRefIter")]
  public static extern void delete_BriveLorPMIDatumRefIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumRefModifiedDatum")]
  public static extern void delete_BriveLorPMIDatumRefModifiedDatum(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumRefModifiedDatumIter")]
  public static extern void delete_BriveLorPMIDatumRefModifiedDatumIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumTarget")]
  public static extern void delete_BriveLorPMIDatumTarget(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDatumTargetIter")]
  public static extern void delete_BriveLorPMIDatumTargetIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDimension")]
  public static extern void delete_BriveLorPMIDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIDimensionIter")]
  public static extern void delete_BriveLorPMIDimensionIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIGDT")]
  public static extern void delete_BriveLorPMIGDT(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIGDTIter")]
  public static extern void delete_BriveLorPMIGDTIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIGDTRefFrame")]
  public static extern void delete_BriveLorPMIGDTRefFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMILeader")]
  public static extern void delete_BriveLorPMILeader(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMILeaderIter")]
  public static extern void delete_BriveLorPMILeaderIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMINote")]
  public static extern void delete_BriveLorPMINote(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMINoteIter")]
  public static extern void delete_BriveLorPMINoteIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMINoteText")]
  public static extern void delete_BriveLorPMINoteText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMINoteTextIter")]
  public static extern void delete_BriveLorPMINoteTextIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIObject")]
  public static extern void delete_BriveLorPMIObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIRoughness")]
  public static extern void delete_BriveLorPMIRoughness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPMIRoughnessIter")]
  public static extern void delete_BriveLorPMIRoughnessIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPSDataImportResult")]
  public static extern void delete_BriveLorPSDataImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPSImportResult")]
  public static extern void delete_BriveLorPSImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPSInstanceMiscData")]
  public static extern void delete_BriveLorPSInstanceMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPSReferenceMiscData")]
  public static extern void delete_BriveLorPSReferenceMiscData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPartDocument")]
  public static extern void delete_BriveLorPartDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPartImportResult")]
  public static extern void delete_BriveLorPartImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorPolicy")]
  public static extern void delete_BriveLorPolicy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorProductStructureDataImporter")]
  public static extern void delete_BriveLorProductStructureDataImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorProductStructureExporter")]
  public static extern void delete_BriveLorProductStructureExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorProductStructureImporter")]
  public static extern void delete_BriveLorProductStructureImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorResult")]
  public static extern void delete_BriveLorResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorUnitSystemUtils")]
  public static extern void delete_BriveLorUnitSystemUtils(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorView")]
  public static extern void delete_BriveLorView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisu2DTextBuilder")]
  public static extern void delete_BriveLorVisu2DTextBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuAttributes")]
  public static extern void delete_BriveLorVisuAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuBuild2DTextResult")]
  public static extern void delete_BriveLorVisuBuild2DTextResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuCamera")]
  public static extern void delete_BriveLorVisuCamera(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuCapture")]
  public static extern void delete_BriveLorVisuCapture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuCaptureIter")]
  public static extern void delete_BriveLorVisuCaptureIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuChildIter")]
  public static extern void delete_BriveLorVisuChildIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuData")]
  public static extern void delete_BriveLorVisuData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuEdge")]
  public static extern void delete_BriveLorVisuEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuEdgeIter")]
  public static extern void delete_BriveLorVisuEdgeIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuEntity")]
  public static extern void delete_BriveLorVisuEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuFace")]
  public static extern void delete_BriveLorVisuFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuFaceIter")]
  public static extern void delete_BriveLorVisuFaceIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuFont")]
  public static extern void delete_BriveLorVisuFont(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuIDIter")]
  public static extern void delete_BriveLorVisuIDIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuImportResult")]
  public static extern void delete_BriveLorVisuImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuMesh")]
  public static extern void delete_BriveLorVisuMesh(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuNode")]
  public static extern void delete_BriveLorVisuNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuNodeIter")]
  public static extern void delete_BriveLorVisuNodeIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPMI")]
  public static extern void delete_BriveLorVisuPMI(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPSData")]
  public static extern void delete_BriveLorVisuPSData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPSImportResult")]
  public static extern void delete_BriveLorVisuPSImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPSReference")]
  public static extern void delete_BriveLorVisuPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPSReferenceIter")]
  public static extern void delete_BriveLorVisuPSReferenceIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPointSet")]
  public static extern void delete_BriveLorVisuPointSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPoints")]
  public static extern void delete_BriveLorVisuPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPointsIter")]
  public static extern void delete_BriveLorVisuPointsIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPolygon")]
  public static extern void delete_BriveLorVisuPolygon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuPolygonIter")]
  public static extern void delete_BriveLorVisuPolygonIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuText")]
  public static extern void delete_BriveLorVisuText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuTextIter")]
  public static extern void delete_BriveLorVisuTextIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuView")]
  public static extern void delete_BriveLorVisuView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuViewIter")]
  public static extern void delete_BriveLorVisuViewIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisuWire")]
  public static extern void delete_BriveLorVisuWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisualizationData")]
  public static extern void delete_BriveLorVisualizationData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisualizationImporter")]
  public static extern void delete_BriveLorVisualizationImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorVisualizationProductStructureImporter")]
  public static extern void delete_BriveLorVisualizationProductStructureImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_delete_BriveLorWString")]
  public static extern void delete_BriveLorWString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorDocumentInformation__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorDocumentInformation__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorDocumentInformation__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorDocumentInformation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorEntityIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorEntityIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorEntityIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorEntityIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorEntity__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorEntity__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorEntity__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsAcis__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsAcis__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsAcis__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsAcis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsCatiaV5__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsCatiaV5__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsCatiaV5__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsCatiaV5__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsIges__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsIges__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsIges__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsIges__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsParasolid__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsParasolid__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsParasolid__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsParasolid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsSTL__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsSTL__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsSTL__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsSTL__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsStep__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsStep__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsStep__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsStep__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsXCGM__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsXCGM__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportOptionsXCGM__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportOptionsXCGM__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionAcis__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportVersionAcis__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionAcis__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportVersionAcis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionCatiaV5__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportVersionCatiaV5__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionCatiaV5__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportVersionCatiaV5__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionParasolid__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportVersionParasolid__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionParasolid__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportVersionParasolid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionXCGM__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorExportVersionXCGM__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorExportVersionXCGM__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorExportVersionXCGM__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorFile")]
  public static extern global::System.IntPtr new_BriveLorFile(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorGeneralOptions__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorGeneralOptions__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorGeneralOptions__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorGeneralOptions__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsCatiaV5__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsCatiaV5__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsCatiaV5__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsCatiaV5__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsCreo__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsCreo__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsCreo__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsCreo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsInventor__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsInventor__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsInventor__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsInventor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsNXDirect__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsNXDirect__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsNXDirect__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsNXDirect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsNX__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsNX__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsNX__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsNX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidEdgeDirect__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidEdgeDirect__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidEdgeDirect__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidEdgeDirect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidEdge__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidEdge__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidEdge__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidEdge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidWorksDirect__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidWorksDirect__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidWorksDirect__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidWorksDirect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidWorks__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidWorks__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorImportOptionsSolidWorks__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorImportOptionsSolidWorks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputPSInstance__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorInputPSInstance__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputPSInstance__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorInputPSInstance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputPSMissingFileIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorInputPSMissingFileIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputPSMissingFileIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorInputPSMissingFileIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputPSReference")]
  public static extern global::System.IntPtr new_BriveLorInputPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputProductStructure__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorInputProductStructure__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInputProductStructure__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorInputProductStructure__SWIG_1(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInstanceEntity__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorInstanceEntity__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorInstanceEntity__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorInstanceEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMappingData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMappingData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMappingData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMappingData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMappingEntityIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMappingEntityIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMappingEntityIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMappingEntityIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscLayerFilterIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscLayerFilterIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscLayerFilterIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscLayerFilterIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscLayerFilter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscLayerFilter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscLayerFilter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscLayerFilter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_1(ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyDensityUnit jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_1(ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyDimensionlessUnit jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_1(ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyPressureUnit jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_1(ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertySpecificHeatUnit jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyThermalConductivityUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyThermalConductivityUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyThermalConductivityUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyThermalConductivityUnit__SWIG_1(ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyThermalConductivityUnit jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_1(ref global::Spatial.VALVIVEX.CATSPAIop.BriveLorMiscMaterialPropertyThermalExpansionUnit jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyUnit__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyUnit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterialPropertyUnit__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterialPropertyUnit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterial__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterial__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscMaterial__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscMaterial__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscNoteParametersIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscNoteParametersIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscNoteParametersIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscNoteParametersIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscNoteParameters__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscNoteParameters__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscNoteParameters__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscNoteParameters__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscPropertyIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscPropertyIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscPropertyIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscPropertyIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscProperty__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscProperty__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscProperty__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscProperty__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscUserPropertiesIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscUserPropertiesIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscUserPropertiesIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscUserPropertiesIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscUserProperties__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscUserProperties__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscUserProperties__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscUserProperties__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscWCSIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscWCSIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscWCSIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscWCSIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscWCS__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorMiscWCS__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMiscWCS__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorMiscWCS__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorModelerOptionsAcis__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorModelerOptionsAcis__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorModelerOptionsAcis__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorModelerOptionsAcis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorMultiProcessSpooler")]
  public static extern global::System.IntPtr new_BriveLorMultiProcessSpooler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOriginalEntity__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorOriginalEntity__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOriginalEntity__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorOriginalEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOutputPSInstance__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorOutputPSInstance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOutputPSInstance__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorOutputPSInstance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOutputProductStructureBuilder")]
  public static extern global::System.IntPtr new_BriveLorOutputProductStructureBuilder(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOutputProductStructure__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorOutputProductStructure__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorOutputProductStructure__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorOutputProductStructure__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotation")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationSetIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationSetIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationSetIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationSetIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationSet__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationSet__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationSet__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationViewIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationViewIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationViewIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationViewIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationView__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationView__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIAnnotationView__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIAnnotationView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMICaptureIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMICaptureIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMICaptureIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMICaptureIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMICapture__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMICapture__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMICapture__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMICapture__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRefIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRefIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRefIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRefIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRefModifiedDatum")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRefModifiedDatum();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRef__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRef__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumRef__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumRef__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumTargetIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumTargetIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumTargetIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumTargetIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumTarget__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumTarget__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatumTarget__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatumTarget__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatum__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDatum__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDatum__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDatum__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDimensionIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDimensionIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDimensionIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDimensionIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDimension__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIDimension__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIDimension__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIDimension__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIGDTIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIGDTIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIGDTIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIGDTIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIGDTRefFrame__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIGDTRefFrame__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIGDTRefFrame__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIGDTRefFrame__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIGDT__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIGDT__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIGDT__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIGDT__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMILeaderIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMILeaderIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMILeaderIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMILeaderIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMILeader__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMILeader__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMILeader__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMILeader__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINoteIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMINoteIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINoteIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMINoteIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINoteText")]
  public static extern global::System.IntPtr new_BriveLorPMINoteText();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINoteTextIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMINoteTextIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINoteTextIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMINoteTextIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINote__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMINote__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMINote__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMINote__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIObject")]
  public static extern global::System.IntPtr new_BriveLorPMIObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIRoughnessIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIRoughnessIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIRoughnessIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIRoughnessIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIRoughness__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPMIRoughness__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPMIRoughness__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPMIRoughness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSDataImportResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPSDataImportResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSDataImportResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPSDataImportResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSImportResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPSImportResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSImportResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPSImportResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSInstanceMiscData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPSInstanceMiscData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSInstanceMiscData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPSInstanceMiscData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSReferenceMiscData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPSReferenceMiscData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPSReferenceMiscData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPSReferenceMiscData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPartDocument")]
  public static extern global::System.IntPtr new_BriveLorPartDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPartImportResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPartImportResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPartImportResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPartImportResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPolicy__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorPolicy__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorPolicy__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorPolicy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorProductStructureDataImporter")]
  public static extern global::System.IntPtr new_BriveLorProductStructureDataImporter();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorProductStructureExporter")]
  public static extern global::System.IntPtr new_BriveLorProductStructureExporter();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorProductStructureImporter")]
  public static extern global::System.IntPtr new_BriveLorProductStructureImporter();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorUnitSystemUtils")]
  public static extern global::System.IntPtr new_BriveLorUnitSystemUtils();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorView")]
  public static extern global::System.IntPtr new_BriveLorView();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisu2DTextBuilder")]
  public static extern global::System.IntPtr new_BriveLorVisu2DTextBuilder();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuAttributes__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuAttributes__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuAttributes__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuAttributes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuBuild2DTextResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuBuild2DTextResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuBuild2DTextResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuBuild2DTextResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuCamera__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuCamera__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuCamera__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuCamera__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuCaptureIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuCaptureIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuCaptureIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuCaptureIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuCapture__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuCapture__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuCapture__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuCapture__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuChildIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuChildIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuChildIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuChildIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuEdgeIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuEdgeIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuEdgeIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuEdgeIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuEdge__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuEdge__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuEdge__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuEdge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuEntity__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuEntity__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuEntity__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuFaceIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuFaceIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuFaceIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuFaceIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuFace__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuFace__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuFace__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuFace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuFont__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuFont__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuFont__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuFont__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuIDIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuIDIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuIDIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuIDIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuImportResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuImportResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuImportResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuImportResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuMesh__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuMesh__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuMesh__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuMesh__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuNodeIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuNodeIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuNodeIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuNodeIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuNode__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuNode__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuNode__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPMI__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPMI__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPMI__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPMI__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSData__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPSData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSData__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPSData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSImportResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPSImportResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSImportResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPSImportResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSReferenceIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPSReferenceIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSReferenceIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPSReferenceIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSReference__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPSReference__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPSReference__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPSReference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPointSet__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPointSet__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPointSet__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPointSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPointsIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPointsIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPointsIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPointsIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPoints__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPoints__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPoints__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPoints__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPolygonIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPolygonIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPolygonIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPolygonIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPolygon__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuPolygon__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuPolygon__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuPolygon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuTextIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuTextIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuTextIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuTextIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuText__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuText__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuText__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuViewIter__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuViewIter__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuViewIter__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuViewIter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuView__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuView__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuView__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuWire__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVisuWire__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisuWire__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVisuWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisualizationImporter")]
  public static extern global::System.IntPtr new_BriveLorVisualizationImporter();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorVisualizationProductStructureImporter")]
  public static extern global::System.IntPtr new_BriveLorVisualizationProductStructureImporter();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorWString__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorWString__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorWString__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorWString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopAPI", EntryPoint="CSharp_new_BriveLorWString__SWIG_2")]
  public static extern global::System.IntPtr new_BriveLorWString__SWIG_2(string jarg1);
}

}
