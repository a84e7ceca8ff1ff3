//------------------------------------------------------------------------------
// The native entry points of the CATMathematicsAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATMathematics {

class CATMathematicsAPIPINVOKE {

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

    [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATMathematicsAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATMathematicsAPI(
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

    [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATMathematicsAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATMathematicsAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATMathematicsAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATMathematicsAPI(KernelErrorDelegate kernelErrorDelegate);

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
      SWIGRegisterExceptionCallbacks_CATMathematicsAPI(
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

      SWIGRegisterExceptionCallbacksArgument_CATMathematicsAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      SWIGRegisterKernelErrorCallback_CATMathematicsAPI(kernelErrorDelegate);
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

    [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="SWIGRegisterStringCallback_CATMathematicsAPI")]
    public static extern void SWIGRegisterStringCallback_CATMathematicsAPI(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATMathematicsAPI(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static CATMathematicsAPIPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CAT2PI_get")]
  public static extern double CAT2PI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CAT3PIBY2_get")]
  public static extern double CAT3PIBY2_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CAT3PIBY4_get")]
  public static extern double CAT3PIBY4_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CAT3PI_get")]
  public static extern double CAT3PI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATAbs")]
  public static extern int CATAbs(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATAtan__SWIG_0")]
  public static extern double CATAtan__SWIG_0(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATAtan__SWIG_1")]
  public static extern double CATAtan__SWIG_1(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMExclusiveUpcast")]
  public static extern global::System.IntPtr CATCGMExclusiveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMExclusive_GetMeta")]
  public static extern global::System.IntPtr CATCGMExclusive_GetMeta(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMExclusive_GetOwner")]
  public static extern global::System.IntPtr CATCGMExclusive_GetOwner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMExclusive_SetOwner")]
  public static extern void CATCGMExclusive_SetOwner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBaseUpcast")]
  public static extern global::System.IntPtr CATCGMHashTableBaseUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_CompareFunction")]
  public static extern int CATCGMHashTableBase_CompareFunction(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Get")]
  public static extern global::System.IntPtr CATCGMHashTableBase_Get(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_HashKeyFunction")]
  public static extern uint CATCGMHashTableBase_HashKeyFunction(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Insert")]
  public static extern int CATCGMHashTableBase_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_KeyLocate")]
  public static extern global::System.IntPtr CATCGMHashTableBase_KeyLocate(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Locate")]
  public static extern global::System.IntPtr CATCGMHashTableBase_Locate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_LocateReturnPos")]
  public static extern int CATCGMHashTableBase_LocateReturnPos(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Next__SWIG_0")]
  public static extern global::System.IntPtr CATCGMHashTableBase_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Next__SWIG_1")]
  public static extern global::System.IntPtr CATCGMHashTableBase_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_PrintStats")]
  public static extern void CATCGMHashTableBase_PrintStats(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Remove")]
  public static extern int CATCGMHashTableBase_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_RemoveAll")]
  public static extern void CATCGMHashTableBase_RemoveAll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_RemoveReturnPos")]
  public static extern int CATCGMHashTableBase_RemoveReturnPos(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_Size")]
  public static extern int CATCGMHashTableBase_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableBase_UpToNiceModulo")]
  public static extern int CATCGMHashTableBase_UpToNiceModulo(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMHashTableUpcast")]
  public static extern global::System.IntPtr CATCGMHashTableUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMInputErrorUpcast")]
  public static extern global::System.IntPtr CATCGMInputErrorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMInputError_DefineVALVIVEXErrParams__SWIG_0")]
  public static extern void CATCGMInputError_DefineVALVIVEXErrParams__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMInputError_DefineVALVIVEXErrParams__SWIG_1")]
  public static extern void CATCGMInputError_DefineVALVIVEXErrParams__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMInputError_Throw__SWIG_0")]
  public static extern void CATCGMInputError_Throw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMInputError_Throw__SWIG_1")]
  public static extern void CATCGMInputError_Throw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMInternalErrorUpcast")]
  public static extern global::System.IntPtr CATCGMInternalErrorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBarUpcast")]
  public static extern global::System.IntPtr CATCGMProgressBarUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_Callback__SWIG_0")]
  public static extern bool CATCGMProgressBar_Callback__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_Callback__SWIG_1")]
  public static extern bool CATCGMProgressBar_Callback__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_GetInterruptFunction")]
  public static extern global::System.IntPtr CATCGMProgressBar_GetInterruptFunction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_GetProgress")]
  public static extern double CATCGMProgressBar_GetProgress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_GetProgressBarInterruptFunction")]
  public static extern global::System.IntPtr CATCGMProgressBar_GetProgressBarInterruptFunction(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetMinTime")]
  public static extern void CATCGMProgressBar_SetMinTime(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetProgressBarFunction")]
  public static extern void CATCGMProgressBar_SetProgressBarFunction(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATMathematics.pfCATCGMInterruptFunction jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetProgressBarInterruptFunction")]
  public static extern void CATCGMProgressBar_SetProgressBarInterruptFunction(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATMathematics.pfCATCGMProgressBarInterruptFunction jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetProgress__SWIG_0")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, bool jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetProgress__SWIG_1")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetProgress__SWIG_2")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMProgressBar_SetProgress__SWIG_3")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMUnknown_AddRef")]
  public static extern int CATCGMUnknown_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMUnknown_GetCounter")]
  public static extern int CATCGMUnknown_GetCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMUnknown_Release")]
  public static extern int CATCGMUnknown_Release(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMVirtualItfUpcast")]
  public static extern global::System.IntPtr CATCGMVirtualItfUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMVirtualMetaClass_GetParentClassMetaClass")]
  public static extern global::System.IntPtr CATCGMVirtualMetaClass_GetParentClassMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMVirtual_GetMetaClass")]
  public static extern global::System.IntPtr CATCGMVirtual_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGM_DEFAULT_HASH_TABLE_DIMENSION_get")]
  public static extern int CATCGM_DEFAULT_HASH_TABLE_DIMENSION_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMnull__SWIG_0")]
  public static extern void CATCGMnull__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCGMnull__SWIG_1")]
  public static extern void CATCGMnull__SWIG_1(string jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCreateSoftwareConfiguration__SWIG_0")]
  public static extern global::System.IntPtr CATCreateSoftwareConfiguration__SWIG_0(string jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCreateSoftwareConfiguration__SWIG_1")]
  public static extern global::System.IntPtr CATCreateSoftwareConfiguration__SWIG_1(string jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATCreateSoftwareConfiguration__SWIG_2")]
  public static extern global::System.IntPtr CATCreateSoftwareConfiguration__SWIG_2();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATDegreeToRadian_get")]
  public static extern double CATDegreeToRadian_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATDsign__SWIG_0")]
  public static extern double CATDsign__SWIG_0(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATDsign__SWIG_1")]
  public static extern float CATDsign__SWIG_1(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFabs__SWIG_0")]
  public static extern double CATFabs__SWIG_0(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFabs__SWIG_1")]
  public static extern float CATFabs__SWIG_1(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionEpsg")]
  public static extern double CATFunctionEpsg();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionEpsilon")]
  public static extern double CATFunctionEpsilon();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionNSTOL")]
  public static extern void CATFunctionNSTOL(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionSqrtEpsg")]
  public static extern double CATFunctionSqrtEpsg();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionSqrtEpsilon")]
  public static extern double CATFunctionSqrtEpsilon();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionSquareEpsg")]
  public static extern double CATFunctionSquareEpsg();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATFunctionSquareEpsilon")]
  public static extern double CATFunctionSquareEpsilon();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATGeometricModelTransactionUpcast")]
  public static extern global::System.IntPtr CATGeometricModelTransactionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATGeometricModelTransaction_Create")]
  public static extern global::System.IntPtr CATGeometricModelTransaction_Create(uint jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATGetDefaultTolerance")]
  public static extern global::System.IntPtr CATGetDefaultTolerance();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATHardTol")]
  public static extern double CATHardTol(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATICGMVirtualUpcast")]
  public static extern global::System.IntPtr CATICGMVirtualUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATINV2PI_get")]
  public static extern double CATINV2PI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATINVPI_get")]
  public static extern double CATINVPI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATINVSQRT2_get")]
  public static extern double CATINVSQRT2_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATINVSQRT3_get")]
  public static extern double CATINVSQRT3_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIdim__SWIG_0")]
  public static extern global::System.IntPtr CATIdim__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIdim__SWIG_1")]
  public static extern global::System.IntPtr CATIdim__SWIG_1(global::System.IntPtr jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIdim__SWIG_2")]
  public static extern global::System.IntPtr CATIdim__SWIG_2(int jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIdim__SWIG_3")]
  public static extern int CATIdim__SWIG_3(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIsign__SWIG_0")]
  public static extern global::System.IntPtr CATIsign__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIsign__SWIG_1")]
  public static extern global::System.IntPtr CATIsign__SWIG_1(global::System.IntPtr jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIsign__SWIG_2")]
  public static extern global::System.IntPtr CATIsign__SWIG_2(int jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATIsign__SWIG_3")]
  public static extern int CATIsign__SWIG_3(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Append__SWIG_0")]
  public static extern int CATListPtrCATCGMVirtualItf_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Append__SWIG_1")]
  public static extern int CATListPtrCATCGMVirtualItf_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Compare")]
  public static extern int CATListPtrCATCGMVirtualItf_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATMathematics.pfiPFCompareCATCGMVirtualItf jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_FillArray")]
  public static extern void CATListPtrCATCGMVirtualItf_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCGMVirtualItf_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_InsertAt")]
  public static extern int CATListPtrCATCGMVirtualItf_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Intersection")]
  public static extern void CATListPtrCATCGMVirtualItf_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Locate__SWIG_0")]
  public static extern int CATListPtrCATCGMVirtualItf_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Locate__SWIG_1")]
  public static extern int CATListPtrCATCGMVirtualItf_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_NbOccur")]
  public static extern int CATListPtrCATCGMVirtualItf_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_QuickSort")]
  public static extern void CATListPtrCATCGMVirtualItf_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATMathematics.pfiPFCompareCATCGMVirtualItf jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Remove")]
  public static extern int CATListPtrCATCGMVirtualItf_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemoveNulls")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_RemoveValue")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Size__SWIG_0")]
  public static extern int CATListPtrCATCGMVirtualItf_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Size__SWIG_1")]
  public static extern void CATListPtrCATCGMVirtualItf_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_Swap")]
  public static extern void CATListPtrCATCGMVirtualItf_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_operator_equals_equals")]
  public static extern int CATListPtrCATCGMVirtualItf_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATCGMVirtualItf_operator_not_equals")]
  public static extern int CATListPtrCATCGMVirtualItf_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_Append")]
  public static extern int CATListPtrCATMathAxis_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathAxis_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathAxis_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathAxis_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_Size")]
  public static extern int CATListPtrCATMathAxis_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_operator_equals_equals")]
  public static extern int CATListPtrCATMathAxis_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathAxis_operator_not_equals")]
  public static extern int CATListPtrCATMathAxis_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_Append")]
  public static extern int CATListPtrCATMathBox2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathBox2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathBox2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathBox2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_Size")]
  public static extern int CATListPtrCATMathBox2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_operator_equals_equals")]
  public static extern int CATListPtrCATMathBox2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathBox2D_operator_not_equals")]
  public static extern int CATListPtrCATMathBox2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_Append")]
  public static extern int CATListPtrCATMathCircleArc2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathCircleArc2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_Size")]
  public static extern int CATListPtrCATMathCircleArc2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_operator_equals_equals")]
  public static extern int CATListPtrCATMathCircleArc2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathCircleArc2D_operator_not_equals")]
  public static extern int CATListPtrCATMathCircleArc2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_Append")]
  public static extern int CATListPtrCATMathDirection2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathDirection2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathDirection2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathDirection2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_Size")]
  public static extern int CATListPtrCATMathDirection2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_operator_equals_equals")]
  public static extern int CATListPtrCATMathDirection2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection2D_operator_not_equals")]
  public static extern int CATListPtrCATMathDirection2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_Append")]
  public static extern int CATListPtrCATMathDirection_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathDirection_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathDirection_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathDirection_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_Size")]
  public static extern int CATListPtrCATMathDirection_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_operator_equals_equals")]
  public static extern int CATListPtrCATMathDirection_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathDirection_operator_not_equals")]
  public static extern int CATListPtrCATMathDirection_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_Append")]
  public static extern int CATListPtrCATMathLine2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathLine2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathLine2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathLine2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_Size")]
  public static extern int CATListPtrCATMathLine2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_operator_equals_equals")]
  public static extern int CATListPtrCATMathLine2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine2D_operator_not_equals")]
  public static extern int CATListPtrCATMathLine2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_Append")]
  public static extern int CATListPtrCATMathLine_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathLine_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathLine_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathLine_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_Size")]
  public static extern int CATListPtrCATMathLine_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_operator_equals_equals")]
  public static extern int CATListPtrCATMathLine_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathLine_operator_not_equals")]
  public static extern int CATListPtrCATMathLine_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_Append")]
  public static extern int CATListPtrCATMathPlane_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathPlane_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathPlane_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathPlane_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_Size")]
  public static extern int CATListPtrCATMathPlane_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_operator_equals_equals")]
  public static extern int CATListPtrCATMathPlane_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPlane_operator_not_equals")]
  public static extern int CATListPtrCATMathPlane_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_Append")]
  public static extern int CATListPtrCATMathPoint2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathPoint2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathPoint2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathPoint2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_Size")]
  public static extern int CATListPtrCATMathPoint2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_operator_equals_equals")]
  public static extern int CATListPtrCATMathPoint2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint2D_operator_not_equals")]
  public static extern int CATListPtrCATMathPoint2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_Append")]
  public static extern int CATListPtrCATMathPoint_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathPoint_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathPoint_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathPoint_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_Size")]
  public static extern int CATListPtrCATMathPoint_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_operator_equals_equals")]
  public static extern int CATListPtrCATMathPoint_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPoint_operator_not_equals")]
  public static extern int CATListPtrCATMathPoint_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_Append")]
  public static extern int CATListPtrCATMathPointf_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathPointf_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathPointf_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathPointf_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_Size")]
  public static extern int CATListPtrCATMathPointf_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_operator_equals_equals")]
  public static extern int CATListPtrCATMathPointf_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathPointf_operator_not_equals")]
  public static extern int CATListPtrCATMathPointf_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_Append")]
  public static extern int CATListPtrCATMathTransformation_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathTransformation_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathTransformation_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathTransformation_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_Size")]
  public static extern int CATListPtrCATMathTransformation_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_operator_equals_equals")]
  public static extern int CATListPtrCATMathTransformation_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathTransformation_operator_not_equals")]
  public static extern int CATListPtrCATMathTransformation_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_Append")]
  public static extern int CATListPtrCATMathVector2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathVector2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathVector2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathVector2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_Size")]
  public static extern int CATListPtrCATMathVector2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_operator_equals_equals")]
  public static extern int CATListPtrCATMathVector2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2D_operator_not_equals")]
  public static extern int CATListPtrCATMathVector2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_Append")]
  public static extern int CATListPtrCATMathVector2Df_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathVector2Df_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathVector2Df_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathVector2Df_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_Size")]
  public static extern int CATListPtrCATMathVector2Df_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_operator_equals_equals")]
  public static extern int CATListPtrCATMathVector2Df_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector2Df_operator_not_equals")]
  public static extern int CATListPtrCATMathVector2Df_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_Append")]
  public static extern int CATListPtrCATMathVector_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATMathVector_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATMathVector_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATMathVector_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_Size")]
  public static extern int CATListPtrCATMathVector_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_operator_equals_equals")]
  public static extern int CATListPtrCATMathVector_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListPtrCATMathVector_operator_not_equals")]
  public static extern int CATListPtrCATMathVector_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxisUpcast")]
  public static extern global::System.IntPtr CATListValCATMathAxisUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_Append")]
  public static extern void CATListValCATMathAxis_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_GetAt")]
  public static extern global::System.IntPtr CATListValCATMathAxis_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_InsertAt")]
  public static extern void CATListValCATMathAxis_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_RemoveAll__SWIG_0")]
  public static extern void CATListValCATMathAxis_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_RemoveAll__SWIG_1")]
  public static extern void CATListValCATMathAxis_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_Size")]
  public static extern int CATListValCATMathAxis_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_operator_equals_equals")]
  public static extern int CATListValCATMathAxis_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathAxis_operator_not_equals")]
  public static extern int CATListValCATMathAxis_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLineUpcast")]
  public static extern global::System.IntPtr CATListValCATMathLineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_Append")]
  public static extern void CATListValCATMathLine_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_GetAt")]
  public static extern global::System.IntPtr CATListValCATMathLine_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_InsertAt")]
  public static extern void CATListValCATMathLine_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_RemoveAll__SWIG_0")]
  public static extern void CATListValCATMathLine_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_RemoveAll__SWIG_1")]
  public static extern void CATListValCATMathLine_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_Size")]
  public static extern int CATListValCATMathLine_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_operator_equals_equals")]
  public static extern int CATListValCATMathLine_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathLine_operator_not_equals")]
  public static extern int CATListValCATMathLine_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlaneUpcast")]
  public static extern global::System.IntPtr CATListValCATMathPlaneUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_Append")]
  public static extern void CATListValCATMathPlane_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_GetAt")]
  public static extern global::System.IntPtr CATListValCATMathPlane_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_InsertAt")]
  public static extern void CATListValCATMathPlane_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_RemoveAll__SWIG_0")]
  public static extern void CATListValCATMathPlane_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_RemoveAll__SWIG_1")]
  public static extern void CATListValCATMathPlane_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_Size")]
  public static extern int CATListValCATMathPlane_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_operator_equals_equals")]
  public static extern int CATListValCATMathPlane_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPlane_operator_not_equals")]
  public static extern int CATListValCATMathPlane_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2DUpcast")]
  public static extern global::System.IntPtr CATListValCATMathPoint2DUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_Append")]
  public static extern void CATListValCATMathPoint2D_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_GetAt")]
  public static extern global::System.IntPtr CATListValCATMathPoint2D_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_InsertAt")]
  public static extern void CATListValCATMathPoint2D_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_RemoveAll__SWIG_0")]
  public static extern void CATListValCATMathPoint2D_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_RemoveAll__SWIG_1")]
  public static extern void CATListValCATMathPoint2D_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_Size")]
  public static extern int CATListValCATMathPoint2D_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_operator_equals_equals")]
  public static extern int CATListValCATMathPoint2D_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint2D_operator_not_equals")]
  public static extern int CATListValCATMathPoint2D_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPointUpcast")]
  public static extern global::System.IntPtr CATListValCATMathPointUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_Append")]
  public static extern void CATListValCATMathPoint_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_GetAt")]
  public static extern global::System.IntPtr CATListValCATMathPoint_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_InsertAt")]
  public static extern void CATListValCATMathPoint_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_RemoveAll__SWIG_0")]
  public static extern void CATListValCATMathPoint_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_RemoveAll__SWIG_1")]
  public static extern void CATListValCATMathPoint_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_Size")]
  public static extern int CATListValCATMathPoint_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_operator_equals_equals")]
  public static extern int CATListValCATMathPoint_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathPoint_operator_not_equals")]
  public static extern int CATListValCATMathPoint_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVectorUpcast")]
  public static extern global::System.IntPtr CATListValCATMathVectorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_Append")]
  public static extern void CATListValCATMathVector_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_GetAt")]
  public static extern global::System.IntPtr CATListValCATMathVector_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_InsertAt")]
  public static extern void CATListValCATMathVector_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_RemoveAll__SWIG_0")]
  public static extern void CATListValCATMathVector_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_RemoveAll__SWIG_1")]
  public static extern void CATListValCATMathVector_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_Size")]
  public static extern int CATListValCATMathVector_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_operator_equals_equals")]
  public static extern int CATListValCATMathVector_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATListValCATMathVector_operator_not_equals")]
  public static extern int CATListValCATMathVector_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_Determinant")]
  public static extern double CATMath2x2Matrix_Determinant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_EigenVectors__SWIG_0")]
  public static extern void CATMath2x2Matrix_EigenVectors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, bool[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_EigenVectors__SWIG_1")]
  public static extern void CATMath2x2Matrix_EigenVectors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, bool[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_GetCoef")]
  public static extern void CATMath2x2Matrix_GetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_GetFirstColumn__SWIG_0")]
  public static extern void CATMath2x2Matrix_GetFirstColumn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_GetFirstColumn__SWIG_1")]
  public static extern global::System.IntPtr CATMath2x2Matrix_GetFirstColumn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_GetSecondColumn__SWIG_0")]
  public static extern void CATMath2x2Matrix_GetSecondColumn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_GetSecondColumn__SWIG_1")]
  public static extern global::System.IntPtr CATMath2x2Matrix_GetSecondColumn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_InfiniteNorm")]
  public static extern double CATMath2x2Matrix_InfiniteNorm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_Inverse__SWIG_0")]
  public static extern bool CATMath2x2Matrix_Inverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_Inverse__SWIG_1")]
  public static extern global::System.IntPtr CATMath2x2Matrix_Inverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_IsDirect")]
  public static extern bool CATMath2x2Matrix_IsDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_IsIsometry")]
  public static extern bool CATMath2x2Matrix_IsIsometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_IsScaling")]
  public static extern bool CATMath2x2Matrix_IsScaling(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_SetCoef")]
  public static extern void CATMath2x2Matrix_SetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_SetFirstColumn")]
  public static extern void CATMath2x2Matrix_SetFirstColumn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_SetMatrix")]
  public static extern void CATMath2x2Matrix_SetMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_SetSecondColumn")]
  public static extern void CATMath2x2Matrix_SetSecondColumn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_SetType")]
  public static extern void CATMath2x2Matrix_SetType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_Trace")]
  public static extern double CATMath2x2Matrix_Trace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_Transpose__SWIG_0")]
  public static extern void CATMath2x2Matrix_Transpose__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath2x2Matrix_Transpose__SWIG_1")]
  public static extern global::System.IntPtr CATMath2x2Matrix_Transpose__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_Determinant")]
  public static extern double CATMath3x3Matrix_Determinant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_EigenVectors__SWIG_0")]
  public static extern void CATMath3x3Matrix_EigenVectors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_EigenVectors__SWIG_1")]
  public static extern void CATMath3x3Matrix_EigenVectors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, bool[] jarg4, global::System.IntPtr[] jarg5, ref bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetCoef")]
  public static extern void CATMath3x3Matrix_GetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetFirstColumn__SWIG_0")]
  public static extern void CATMath3x3Matrix_GetFirstColumn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetFirstColumn__SWIG_1")]
  public static extern global::System.IntPtr CATMath3x3Matrix_GetFirstColumn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetSecondColumn__SWIG_0")]
  public static extern void CATMath3x3Matrix_GetSecondColumn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetSecondColumn__SWIG_1")]
  public static extern global::System.IntPtr CATMath3x3Matrix_GetSecondColumn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetThirdColumn__SWIG_0")]
  public static extern void CATMath3x3Matrix_GetThirdColumn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_GetThirdColumn__SWIG_1")]
  public static extern global::System.IntPtr CATMath3x3Matrix_GetThirdColumn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_InfiniteNorm")]
  public static extern double CATMath3x3Matrix_InfiniteNorm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_Inverse__SWIG_0")]
  public static extern bool CATMath3x3Matrix_Inverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_Inverse__SWIG_1")]
  public static extern global::System.IntPtr CATMath3x3Matrix_Inverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_IsIsometry")]
  public static extern bool CATMath3x3Matrix_IsIsometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_IsScaling")]
  public static extern bool CATMath3x3Matrix_IsScaling(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_MakeIsometry")]
  public static extern int CATMath3x3Matrix_MakeIsometry(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_SetCoef")]
  public static extern void CATMath3x3Matrix_SetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_SetFirstColumn")]
  public static extern void CATMath3x3Matrix_SetFirstColumn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_SetMatrix")]
  public static extern void CATMath3x3Matrix_SetMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_SetSecondColumn")]
  public static extern void CATMath3x3Matrix_SetSecondColumn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_SetThirdColumn")]
  public static extern void CATMath3x3Matrix_SetThirdColumn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_Trace")]
  public static extern double CATMath3x3Matrix_Trace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_Transpose__SWIG_0")]
  public static extern void CATMath3x3Matrix_Transpose__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMath3x3Matrix_Transpose__SWIG_1")]
  public static extern global::System.IntPtr CATMath3x3Matrix_Transpose__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetDirections")]
  public static extern void CATMathAxis2D_GetDirections(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetFirstDirection__SWIG_0")]
  public static extern void CATMathAxis2D_GetFirstDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetFirstDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis2D_GetFirstDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetOrigin__SWIG_0")]
  public static extern void CATMathAxis2D_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis2D_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetSecondDirection__SWIG_0")]
  public static extern void CATMathAxis2D_GetSecondDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_GetSecondDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis2D_GetSecondDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_Set")]
  public static extern uint CATMathAxis2D_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_SetDirections")]
  public static extern bool CATMathAxis2D_SetDirections(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis2D_SetOrigin")]
  public static extern void CATMathAxis2D_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetDirections__SWIG_0")]
  public static extern void CATMathAxis_GetDirections__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetDirections__SWIG_1")]
  public static extern void CATMathAxis_GetDirections__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetFirstDirection__SWIG_0")]
  public static extern void CATMathAxis_GetFirstDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetFirstDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis_GetFirstDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetOrigin__SWIG_0")]
  public static extern void CATMathAxis_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetSecondDirection__SWIG_0")]
  public static extern void CATMathAxis_GetSecondDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetSecondDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis_GetSecondDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetThirdDirection__SWIG_0")]
  public static extern void CATMathAxis_GetThirdDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_GetThirdDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathAxis_GetThirdDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_SetDirections")]
  public static extern bool CATMathAxis_SetDirections(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_SetOrigin")]
  public static extern void CATMathAxis_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_SetVectors__SWIG_0")]
  public static extern uint CATMathAxis_SetVectors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_SetVectors__SWIG_1")]
  public static extern uint CATMathAxis_SetVectors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_Set__SWIG_0")]
  public static extern uint CATMathAxis_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_Set__SWIG_1")]
  public static extern uint CATMathAxis_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_Set__SWIG_2")]
  public static extern uint CATMathAxis_Set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathAxis_Set__SWIG_3")]
  public static extern uint CATMathAxis_Set__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_AddInside__SWIG_0")]
  public static extern void CATMathBox2D_AddInside__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_AddInside__SWIG_1")]
  public static extern void CATMathBox2D_AddInside__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_GetExtremities")]
  public static extern void CATMathBox2D_GetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_GetHigh")]
  public static extern void CATMathBox2D_GetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_GetLow")]
  public static extern void CATMathBox2D_GetLow(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_Inflate")]
  public static extern void CATMathBox2D_Inflate(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_IsContaining")]
  public static extern bool CATMathBox2D_IsContaining(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_IsEmpty")]
  public static extern bool CATMathBox2D_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_IsIntersecting__SWIG_0")]
  public static extern bool CATMathBox2D_IsIntersecting__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_IsIntersecting__SWIG_1")]
  public static extern bool CATMathBox2D_IsIntersecting__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_IsIntersecting__SWIG_2")]
  public static extern bool CATMathBox2D_IsIntersecting__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_Project")]
  public static extern int CATMathBox2D_Project(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetExtremities")]
  public static extern void CATMathBox2D_SetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetHigh")]
  public static extern void CATMathBox2D_SetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetLow")]
  public static extern void CATMathBox2D_SetLow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetToEmpty")]
  public static extern void CATMathBox2D_SetToEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetToIntersection__SWIG_0")]
  public static extern void CATMathBox2D_SetToIntersection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetToIntersection__SWIG_1")]
  public static extern void CATMathBox2D_SetToIntersection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox2D_SetToUnion")]
  public static extern void CATMathBox2D_SetToUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_AddInside__SWIG_0")]
  public static extern void CATMathBox_AddInside__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_AddInside__SWIG_1")]
  public static extern void CATMathBox_AddInside__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_ContainsPoint")]
  public static extern int CATMathBox_ContainsPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_DistanceTo")]
  public static extern double CATMathBox_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_DistanceToPoint")]
  public static extern double CATMathBox_DistanceToPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetBoxCenter")]
  public static extern uint CATMathBox_GetBoxCenter(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetEndPoint")]
  public static extern global::System.IntPtr CATMathBox_GetEndPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetExtremities")]
  public static extern void CATMathBox_GetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetHigh")]
  public static extern void CATMathBox_GetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetHighLimit")]
  public static extern uint CATMathBox_GetHighLimit(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetLimits")]
  public static extern uint CATMathBox_GetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetLow")]
  public static extern void CATMathBox_GetLow(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetLowLimit")]
  public static extern uint CATMathBox_GetLowLimit(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_GetStartPoint")]
  public static extern global::System.IntPtr CATMathBox_GetStartPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_Inflate")]
  public static extern void CATMathBox_Inflate(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsContaining__SWIG_0")]
  public static extern bool CATMathBox_IsContaining__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsContaining__SWIG_1")]
  public static extern bool CATMathBox_IsContaining__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsContaining__SWIG_2")]
  public static extern bool CATMathBox_IsContaining__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsEmpty")]
  public static extern bool CATMathBox_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersectingAlongDir__SWIG_0")]
  public static extern bool CATMathBox_IsIntersectingAlongDir__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersectingAlongDir__SWIG_1")]
  public static extern bool CATMathBox_IsIntersectingAlongDir__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersecting__SWIG_0")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersecting__SWIG_1")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersecting__SWIG_2")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersecting__SWIG_3")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_IsIntersecting__SWIG_4")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_LocalScale")]
  public static extern void CATMathBox_LocalScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SetExtremities")]
  public static extern void CATMathBox_SetExtremities(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SetHigh")]
  public static extern void CATMathBox_SetHigh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SetLow")]
  public static extern void CATMathBox_SetLow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SetToEmpty")]
  public static extern void CATMathBox_SetToEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SetToIntersection")]
  public static extern void CATMathBox_SetToIntersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SetToUnion")]
  public static extern void CATMathBox_SetToUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SquareDistanceToPoint")]
  public static extern double CATMathBox_SquareDistanceToPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SquareDistanceTo__SWIG_0")]
  public static extern double CATMathBox_SquareDistanceTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SquareDistanceTo__SWIG_1")]
  public static extern double CATMathBox_SquareDistanceTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_SquareMaxDistanceTo")]
  public static extern double CATMathBox_SquareMaxDistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathBox_Volume")]
  public static extern double CATMathBox_Volume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_GetCenter__SWIG_0")]
  public static extern void CATMathCircleArc2D_GetCenter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_GetCenter__SWIG_1")]
  public static extern global::System.IntPtr CATMathCircleArc2D_GetCenter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_GetEndAngle")]
  public static extern double CATMathCircleArc2D_GetEndAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_GetRadius")]
  public static extern double CATMathCircleArc2D_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_GetStartAngle")]
  public static extern double CATMathCircleArc2D_GetStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_IsEmpty")]
  public static extern short CATMathCircleArc2D_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_Set__SWIG_0")]
  public static extern uint CATMathCircleArc2D_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleArc2D_Set__SWIG_1")]
  public static extern uint CATMathCircleArc2D_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleType_get")]
  public static extern int CATMathCircleType_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircleUpcast")]
  public static extern global::System.IntPtr CATMathCircleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_ConvertAngleToParam")]
  public static extern double CATMathCircle_ConvertAngleToParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_ConvertParamToAngle")]
  public static extern double CATMathCircle_ConvertParamToAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_DistanceMin")]
  public static extern double CATMathCircle_DistanceMin(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_EvalPoint__SWIG_0")]
  public static extern void CATMathCircle_EvalPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_EvalPoint__SWIG_1")]
  public static extern global::System.IntPtr CATMathCircle_EvalPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetCATMathCircle")]
  public static extern global::System.IntPtr CATMathCircle_GetCATMathCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetCenter")]
  public static extern void CATMathCircle_GetCenter(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetDirections")]
  public static extern void CATMathCircle_GetDirections(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetMathType")]
  public static extern uint CATMathCircle_GetMathType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetParam__SWIG_0")]
  public static extern int CATMathCircle_GetParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetParam__SWIG_1")]
  public static extern int CATMathCircle_GetParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double[] jarg3, double jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetRadius")]
  public static extern double CATMathCircle_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetScale")]
  public static extern double CATMathCircle_GetScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_GetShift")]
  public static extern double CATMathCircle_GetShift(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Intersect__SWIG_0")]
  public static extern int CATMathCircle_Intersect__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, double[] jarg9, double[] jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Intersect__SWIG_1")]
  public static extern int CATMathCircle_Intersect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double[] jarg8, double[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Intersect__SWIG_2")]
  public static extern int CATMathCircle_Intersect__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double[] jarg8, double[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_IsA")]
  public static extern string CATMathCircle_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Project__SWIG_0")]
  public static extern bool CATMathCircle_Project__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Project__SWIG_1")]
  public static extern bool CATMathCircle_Project__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Project__SWIG_2")]
  public static extern bool CATMathCircle_Project__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_ReverseDirection")]
  public static extern void CATMathCircle_ReverseDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_SetScale")]
  public static extern void CATMathCircle_SetScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_SetShift")]
  public static extern void CATMathCircle_SetShift(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Set__SWIG_0")]
  public static extern uint CATMathCircle_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Set__SWIG_1")]
  public static extern uint CATMathCircle_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCircle_Set__SWIG_2")]
  public static extern uint CATMathCircle_Set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_Conjugate")]
  public static extern void CATMathComplex_Conjugate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_GetCoord")]
  public static extern void CATMathComplex_GetCoord(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_GetImag")]
  public static extern double CATMathComplex_GetImag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_GetReal")]
  public static extern double CATMathComplex_GetReal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_Inverse")]
  public static extern void CATMathComplex_Inverse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_Modulus")]
  public static extern double CATMathComplex_Modulus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_Normalize")]
  public static extern void CATMathComplex_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_SetCoord")]
  public static extern void CATMathComplex_SetCoord(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_SetImag")]
  public static extern void CATMathComplex_SetImag(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_SetReal")]
  public static extern void CATMathComplex_SetReal(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_SquareModulus")]
  public static extern double CATMathComplex_SquareModulus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_operator_minus")]
  public static extern global::System.IntPtr CATMathComplex_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_operator_plus")]
  public static extern global::System.IntPtr CATMathComplex_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_operator_slash")]
  public static extern global::System.IntPtr CATMathComplex_operator_slash(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_operator_slash_equals")]
  public static extern global::System.IntPtr CATMathComplex_operator_slash_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_operator_star")]
  public static extern global::System.IntPtr CATMathComplex_operator_star(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplex_operator_start_equals")]
  public static extern global::System.IntPtr CATMathComplex_operator_start_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_Conjugate")]
  public static extern void CATMathComplexf_Conjugate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_GetCoord")]
  public static extern void CATMathComplexf_GetCoord(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2, ref float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_GetImag")]
  public static extern float CATMathComplexf_GetImag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_GetReal")]
  public static extern float CATMathComplexf_GetReal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_Inverse")]
  public static extern void CATMathComplexf_Inverse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_Modulus")]
  public static extern float CATMathComplexf_Modulus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_Normalize")]
  public static extern void CATMathComplexf_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_SetCoord")]
  public static extern void CATMathComplexf_SetCoord(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_SetImag")]
  public static extern void CATMathComplexf_SetImag(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_SetReal")]
  public static extern void CATMathComplexf_SetReal(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_SquareModulus")]
  public static extern float CATMathComplexf_SquareModulus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_operator_minus")]
  public static extern global::System.IntPtr CATMathComplexf_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_operator_plus")]
  public static extern global::System.IntPtr CATMathComplexf_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_operator_slash")]
  public static extern global::System.IntPtr CATMathComplexf_operator_slash(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_operator_slash_equals")]
  public static extern global::System.IntPtr CATMathComplexf_operator_slash_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_operator_star")]
  public static extern global::System.IntPtr CATMathComplexf_operator_star(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathComplexf_operator_start_equals")]
  public static extern global::System.IntPtr CATMathComplexf_operator_start_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCurveType_get")]
  public static extern int CATMathCurveType_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCurveUpcast")]
  public static extern global::System.IntPtr CATMathCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCurve_GetCATMathCurve")]
  public static extern global::System.IntPtr CATMathCurve_GetCATMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCurve_GetMathType")]
  public static extern uint CATMathCurve_GetMathType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCurve_IsA")]
  public static extern string CATMathCurve_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathCurve_IsATypeOf")]
  public static extern int CATMathCurve_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2DUpcast")]
  public static extern global::System.IntPtr CATMathDirection2DUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_GetCoord__SWIG_0")]
  public static extern void CATMathDirection2D_GetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_GetCoord__SWIG_1")]
  public static extern void CATMathDirection2D_GetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_SetCoord__SWIG_0")]
  public static extern void CATMathDirection2D_SetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_SetCoord__SWIG_1")]
  public static extern void CATMathDirection2D_SetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_SetX")]
  public static extern void CATMathDirection2D_SetX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_SetY")]
  public static extern void CATMathDirection2D_SetY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2D_operator_minus")]
  public static extern global::System.IntPtr CATMathDirection2D_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_Normalize")]
  public static extern void CATMathDirection2Df_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_operator_caret")]
  public static extern float CATMathDirection2Df_operator_caret(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_operator_star")]
  public static extern float CATMathDirection2Df_operator_star(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_x_get")]
  public static extern float CATMathDirection2Df_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_x_set")]
  public static extern void CATMathDirection2Df_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_y_get")]
  public static extern float CATMathDirection2Df_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection2Df_y_set")]
  public static extern void CATMathDirection2Df_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionUpcast")]
  public static extern global::System.IntPtr CATMathDirectionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_Norm")]
  public static extern double CATMathDirection_Norm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetCoord__SWIG_0")]
  public static extern void CATMathDirection_SetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetCoord__SWIG_1")]
  public static extern void CATMathDirection_SetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetCylindricalCoord")]
  public static extern void CATMathDirection_SetCylindricalCoord(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetSphericalCoord")]
  public static extern void CATMathDirection_SetSphericalCoord(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetX")]
  public static extern void CATMathDirection_SetX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetY")]
  public static extern void CATMathDirection_SetY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SetZ")]
  public static extern void CATMathDirection_SetZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_SquareNorm")]
  public static extern double CATMathDirection_SquareNorm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirection_operator_minus")]
  public static extern global::System.IntPtr CATMathDirection_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_GetValue")]
  public static extern void CATMathDirectionf_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_Normalize")]
  public static extern void CATMathDirectionf_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_operator_caret__SWIG_0")]
  public static extern global::System.IntPtr CATMathDirectionf_operator_caret__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_operator_caret__SWIG_1")]
  public static extern global::System.IntPtr CATMathDirectionf_operator_caret__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_operator_minus")]
  public static extern global::System.IntPtr CATMathDirectionf_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_x_get")]
  public static extern float CATMathDirectionf_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_x_set")]
  public static extern void CATMathDirectionf_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_y_get")]
  public static extern float CATMathDirectionf_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_y_set")]
  public static extern void CATMathDirectionf_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_z_get")]
  public static extern float CATMathDirectionf_z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathDirectionf_z_set")]
  public static extern void CATMathDirectionf_z_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathExtendableSetUpcast")]
  public static extern global::System.IntPtr CATMathExtendableSetUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathExtendableSet_Compress")]
  public static extern void CATMathExtendableSet_Compress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathExtendableSet_GetCATMathExtendableSet")]
  public static extern global::System.IntPtr CATMathExtendableSet_GetCATMathExtendableSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathExtendableSet_GetDynamicMemoryBytes")]
  public static extern uint CATMathExtendableSet_GetDynamicMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathExtendableSet_GetStaticMemoryBytes")]
  public static extern uint CATMathExtendableSet_GetStaticMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathExtendableSet_Initialize")]
  public static extern uint CATMathExtendableSet_Initialize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPointsUpcast")]
  public static extern global::System.IntPtr CATMathGridOfPointsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_ApplyTransformation")]
  public static extern void CATMathGridOfPoints_ApplyTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_DistanceTo__SWIG_0")]
  public static extern double CATMathGridOfPoints_DistanceTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_DistanceTo__SWIG_1")]
  public static extern double CATMathGridOfPoints_DistanceTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_DistanceTo__SWIG_2")]
  public static extern double CATMathGridOfPoints_DistanceTo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetCATMathGridOfPoints")]
  public static extern global::System.IntPtr CATMathGridOfPoints_GetCATMathGridOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetNumberOfPoints")]
  public static extern int CATMathGridOfPoints_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetOnePoint")]
  public static extern uint CATMathGridOfPoints_GetOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetPoint__SWIG_0")]
  public static extern global::System.IntPtr CATMathGridOfPoints_GetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetPoint__SWIG_1")]
  public static extern void CATMathGridOfPoints_GetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetPoint__SWIG_2")]
  public static extern global::System.IntPtr CATMathGridOfPoints_GetPoint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_GetPoints")]
  public static extern global::System.IntPtr CATMathGridOfPoints_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SetOnePoint")]
  public static extern uint CATMathGridOfPoints_SetOnePoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SetPoint__SWIG_0")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SetPoint__SWIG_1")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SetPoint__SWIG_2")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SetPoint__SWIG_3")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_Set__SWIG_0")]
  public static extern uint CATMathGridOfPoints_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_Set__SWIG_1")]
  public static extern uint CATMathGridOfPoints_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_Set__SWIG_2")]
  public static extern uint CATMathGridOfPoints_Set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SquareDistanceTo__SWIG_0")]
  public static extern double CATMathGridOfPoints_SquareDistanceTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SquareDistanceTo__SWIG_1")]
  public static extern double CATMathGridOfPoints_SquareDistanceTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfPoints_SquareDistanceTo__SWIG_2")]
  public static extern double CATMathGridOfPoints_SquareDistanceTo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectorsUpcast")]
  public static extern global::System.IntPtr CATMathGridOfVectorsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_ApplyTransformation")]
  public static extern void CATMathGridOfVectors_ApplyTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetCATMathGridOfVectors")]
  public static extern global::System.IntPtr CATMathGridOfVectors_GetCATMathGridOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetNumberOfVectors")]
  public static extern int CATMathGridOfVectors_GetNumberOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetOneVector")]
  public static extern uint CATMathGridOfVectors_GetOneVector(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetVector__SWIG_0")]
  public static extern global::System.IntPtr CATMathGridOfVectors_GetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetVector__SWIG_1")]
  public static extern void CATMathGridOfVectors_GetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetVector__SWIG_2")]
  public static extern global::System.IntPtr CATMathGridOfVectors_GetVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_GetVectors")]
  public static extern global::System.IntPtr CATMathGridOfVectors_GetVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_Set")]
  public static extern uint CATMathGridOfVectors_Set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetNumberOfVectors")]
  public static extern void CATMathGridOfVectors_SetNumberOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetOneVector")]
  public static extern uint CATMathGridOfVectors_SetOneVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetVectorNumber")]
  public static extern uint CATMathGridOfVectors_SetVectorNumber(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetVector__SWIG_0")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetVector__SWIG_1")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetVector__SWIG_2")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridOfVectors_SetVector__SWIG_3")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGridUpcast")]
  public static extern global::System.IntPtr CATMathGridUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_CopyGrid")]
  public static extern uint CATMathGrid_CopyGrid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_CopyIntoGrid")]
  public static extern void CATMathGrid_CopyIntoGrid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_GetCATMathGrid")]
  public static extern global::System.IntPtr CATMathGrid_GetCATMathGrid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_GetNumberOfColumn")]
  public static extern int CATMathGrid_GetNumberOfColumn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_GetNumberOfColumns")]
  public static extern int CATMathGrid_GetNumberOfColumns(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_GetNumberOfRow")]
  public static extern int CATMathGrid_GetNumberOfRow(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_GetNumberOfRows")]
  public static extern int CATMathGrid_GetNumberOfRows(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_ResizeGrid")]
  public static extern void CATMathGrid_ResizeGrid(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_ResizeTheGrid")]
  public static extern uint CATMathGrid_ResizeTheGrid(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_ReverseColumnsOfGrid")]
  public static extern void CATMathGrid_ReverseColumnsOfGrid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_ReverseRowsOfGrid")]
  public static extern void CATMathGrid_ReverseRowsOfGrid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_SetNumberOfElements")]
  public static extern void CATMathGrid_SetNumberOfElements(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_SetNumberOfGridElements")]
  public static extern uint CATMathGrid_SetNumberOfGridElements(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathGrid_TransposeGrid")]
  public static extern void CATMathGrid_TransposeGrid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathI2D_get")]
  public static extern global::System.IntPtr CATMathI2D_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathI_get")]
  public static extern global::System.IntPtr CATMathI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathIf_get")]
  public static extern global::System.IntPtr CATMathIf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInfinite_get")]
  public static extern double CATMathInfinite_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInputErrorUpcast")]
  public static extern global::System.IntPtr CATMathInputErrorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInputError_CloneSelf")]
  public static extern global::System.IntPtr CATMathInputError_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInputError_Self")]
  public static extern global::System.IntPtr CATMathInputError_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInputError_Setup")]
  public static extern global::System.IntPtr CATMathInputError_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInputError_errorTableLength_get")]
  public static extern uint CATMathInputError_errorTableLength_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathInputError_errorTable_get")]
  public static extern global::System.IntPtr CATMathInputError_errorTable_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathJ2D_get")]
  public static extern global::System.IntPtr CATMathJ2D_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathJ_get")]
  public static extern global::System.IntPtr CATMathJ_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathJf_get")]
  public static extern global::System.IntPtr CATMathJf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathK_get")]
  public static extern global::System.IntPtr CATMathK_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathKf_get")]
  public static extern global::System.IntPtr CATMathKf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_DistanceTo")]
  public static extern double CATMathLine2D_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_EvalPoint__SWIG_0")]
  public static extern void CATMathLine2D_EvalPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_EvalPoint__SWIG_1")]
  public static extern global::System.IntPtr CATMathLine2D_EvalPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_GetDirection__SWIG_0")]
  public static extern void CATMathLine2D_GetDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_GetDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathLine2D_GetDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_GetLength")]
  public static extern double CATMathLine2D_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_GetOrigin__SWIG_0")]
  public static extern void CATMathLine2D_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATMathLine2D_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_GetScale")]
  public static extern double CATMathLine2D_GetScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_Intersect")]
  public static extern int CATMathLine2D_Intersect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_Project__SWIG_0")]
  public static extern void CATMathLine2D_Project__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_Project__SWIG_1")]
  public static extern void CATMathLine2D_Project__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetDirection__SWIG_0")]
  public static extern bool CATMathLine2D_SetDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetDirection__SWIG_1")]
  public static extern void CATMathLine2D_SetDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetLength")]
  public static extern void CATMathLine2D_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetLineDirection")]
  public static extern uint CATMathLine2D_SetLineDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetLineLength")]
  public static extern uint CATMathLine2D_SetLineLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetOrigin")]
  public static extern void CATMathLine2D_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetScale")]
  public static extern bool CATMathLine2D_SetScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_SetVector")]
  public static extern uint CATMathLine2D_SetVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_Set__SWIG_0")]
  public static extern uint CATMathLine2D_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine2D_Set__SWIG_1")]
  public static extern uint CATMathLine2D_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLineType_get")]
  public static extern int CATMathLineType_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLineUpcast")]
  public static extern global::System.IntPtr CATMathLineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Cross")]
  public static extern int CATMathLine_Cross(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_DistanceTo__SWIG_0")]
  public static extern double CATMathLine_DistanceTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3, ref double jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_DistanceTo__SWIG_1")]
  public static extern double CATMathLine_DistanceTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_EvalPoint__SWIG_0")]
  public static extern void CATMathLine_EvalPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_EvalPoint__SWIG_1")]
  public static extern global::System.IntPtr CATMathLine_EvalPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetCATMathLine")]
  public static extern global::System.IntPtr CATMathLine_GetCATMathLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetDirection__SWIG_0")]
  public static extern void CATMathLine_GetDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathLine_GetDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetLength")]
  public static extern double CATMathLine_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetMathType")]
  public static extern uint CATMathLine_GetMathType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetOrigin__SWIG_0")]
  public static extern void CATMathLine_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATMathLine_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetParam")]
  public static extern int CATMathLine_GetParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double[] jarg3, double jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_GetScale")]
  public static extern double CATMathLine_GetScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Intersect")]
  public static extern int CATMathLine_Intersect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, ref double jarg8, ref double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_IsA")]
  public static extern string CATMathLine_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Proj")]
  public static extern global::System.IntPtr CATMathLine_Proj(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Project__SWIG_0")]
  public static extern void CATMathLine_Project__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Project__SWIG_1")]
  public static extern void CATMathLine_Project__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_ReverseDirection")]
  public static extern void CATMathLine_ReverseDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetDirection__SWIG_0")]
  public static extern bool CATMathLine_SetDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetDirection__SWIG_1")]
  public static extern void CATMathLine_SetDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetLength")]
  public static extern void CATMathLine_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetLineDirection")]
  public static extern uint CATMathLine_SetLineDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetLineLength")]
  public static extern uint CATMathLine_SetLineLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetLineScale")]
  public static extern uint CATMathLine_SetLineScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetOrigin")]
  public static extern void CATMathLine_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetScale")]
  public static extern bool CATMathLine_SetScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SetVector")]
  public static extern uint CATMathLine_SetVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Set__SWIG_0")]
  public static extern uint CATMathLine_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_Set__SWIG_1")]
  public static extern uint CATMathLine_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathLine_SquareDistanceTo")]
  public static extern double CATMathLine_SquareDistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathNullVector2Df_get")]
  public static extern global::System.IntPtr CATMathNullVector2Df_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathNullVectorf_get")]
  public static extern global::System.IntPtr CATMathNullVectorf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathO2D_get")]
  public static extern global::System.IntPtr CATMathO2D_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathOIJK_get")]
  public static extern global::System.IntPtr CATMathOIJK_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathOIJ_get")]
  public static extern global::System.IntPtr CATMathOIJ_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathOJK_get")]
  public static extern global::System.IntPtr CATMathOJK_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathOKI_get")]
  public static extern global::System.IntPtr CATMathOKI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathO_get")]
  public static extern global::System.IntPtr CATMathO_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathOf_get")]
  public static extern global::System.IntPtr CATMathOf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Cross")]
  public static extern int CATMathPlane_Cross(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_DistanceTo")]
  public static extern double CATMathPlane_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_EvalPoint__SWIG_0")]
  public static extern void CATMathPlane_EvalPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_EvalPoint__SWIG_1")]
  public static extern global::System.IntPtr CATMathPlane_EvalPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetDirections")]
  public static extern void CATMathPlane_GetDirections(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetFirstDirection__SWIG_0")]
  public static extern void CATMathPlane_GetFirstDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetFirstDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathPlane_GetFirstDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetNormal__SWIG_0")]
  public static extern void CATMathPlane_GetNormal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetNormal__SWIG_1")]
  public static extern global::System.IntPtr CATMathPlane_GetNormal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetOrigin__SWIG_0")]
  public static extern void CATMathPlane_GetOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetOrigin__SWIG_1")]
  public static extern global::System.IntPtr CATMathPlane_GetOrigin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetSecondDirection__SWIG_0")]
  public static extern void CATMathPlane_GetSecondDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_GetSecondDirection__SWIG_1")]
  public static extern global::System.IntPtr CATMathPlane_GetSecondDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Intersect__SWIG_0")]
  public static extern int CATMathPlane_Intersect__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Intersect__SWIG_1")]
  public static extern int CATMathPlane_Intersect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Intersect__SWIG_2")]
  public static extern int CATMathPlane_Intersect__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Project__SWIG_0")]
  public static extern void CATMathPlane_Project__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Project__SWIG_1")]
  public static extern void CATMathPlane_Project__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_SetDirections")]
  public static extern bool CATMathPlane_SetDirections(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_SetOrigin")]
  public static extern void CATMathPlane_SetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_SetVectors")]
  public static extern uint CATMathPlane_SetVectors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Set__SWIG_0")]
  public static extern uint CATMathPlane_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPlane_Set__SWIG_1")]
  public static extern uint CATMathPlane_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_DistanceL1To")]
  public static extern float CATMathPoint2Df_DistanceL1To(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_DistanceTo")]
  public static extern float CATMathPoint2Df_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_GetMaximum")]
  public static extern void CATMathPoint2Df_GetMaximum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_GetMinimum")]
  public static extern void CATMathPoint2Df_GetMinimum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_operator_minus")]
  public static extern global::System.IntPtr CATMathPoint2Df_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_operator_plus")]
  public static extern global::System.IntPtr CATMathPoint2Df_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_x_get")]
  public static extern float CATMathPoint2Df_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_x_set")]
  public static extern void CATMathPoint2Df_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_y_get")]
  public static extern float CATMathPoint2Df_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPoint2Df_y_set")]
  public static extern void CATMathPoint2Df_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_DistanceL1To")]
  public static extern float CATMathPointf_DistanceL1To(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_DistanceTo")]
  public static extern float CATMathPointf_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_GetMaximum")]
  public static extern void CATMathPointf_GetMaximum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_GetMinimum")]
  public static extern void CATMathPointf_GetMinimum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_GetValue")]
  public static extern void CATMathPointf_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_operator_minus__SWIG_0")]
  public static extern global::System.IntPtr CATMathPointf_operator_minus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_operator_minus__SWIG_1")]
  public static extern global::System.IntPtr CATMathPointf_operator_minus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_operator_plus")]
  public static extern global::System.IntPtr CATMathPointf_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_x_get")]
  public static extern float CATMathPointf_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_x_set")]
  public static extern void CATMathPointf_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_y_get")]
  public static extern float CATMathPointf_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_y_set")]
  public static extern void CATMathPointf_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_z_get")]
  public static extern float CATMathPointf_z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathPointf_z_set")]
  public static extern void CATMathPointf_z_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOf3DObjectsUpcast")]
  public static extern global::System.IntPtr CATMathSetOf3DObjectsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOf3DObjects_GetCATMathSetOf3DObjects")]
  public static extern global::System.IntPtr CATMathSetOf3DObjects_GetCATMathSetOf3DObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOf3DObjects_GetNumberOfElements")]
  public static extern int CATMathSetOf3DObjects_GetNumberOfElements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOf3DObjects_SetNumberOf3DElements")]
  public static extern uint CATMathSetOf3DObjects_SetNumberOf3DElements(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOf3DObjects_SetNumberOfElements")]
  public static extern void CATMathSetOf3DObjects_SetNumberOfElements(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_AddElement")]
  public static extern void CATMathSetOfLongs_AddElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_AddSet__SWIG_0")]
  public static extern void CATMathSetOfLongs_AddSet__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_AddSet__SWIG_1")]
  public static extern void CATMathSetOfLongs_AddSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_AutoInvert")]
  public static extern void CATMathSetOfLongs_AutoInvert(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Beginning")]
  public static extern void CATMathSetOfLongs_Beginning(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Find__SWIG_0")]
  public static extern int CATMathSetOfLongs_Find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Find__SWIG_1")]
  public static extern int CATMathSetOfLongs_Find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_GetCurrentElement")]
  public static extern uint CATMathSetOfLongs_GetCurrentElement(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_GetElement")]
  public static extern uint CATMathSetOfLongs_GetElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_GetElements")]
  public static extern void CATMathSetOfLongs_GetElements(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_GetMaxNumberOfElements")]
  public static extern int CATMathSetOfLongs_GetMaxNumberOfElements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_GetNumberOfElements")]
  public static extern int CATMathSetOfLongs_GetNumberOfElements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_InsertElement")]
  public static extern void CATMathSetOfLongs_InsertElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_InsertNewElement")]
  public static extern uint CATMathSetOfLongs_InsertNewElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Next")]
  public static extern int CATMathSetOfLongs_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Reset")]
  public static extern void CATMathSetOfLongs_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_SetCurrentElement")]
  public static extern uint CATMathSetOfLongs_SetCurrentElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_SetOneElement")]
  public static extern uint CATMathSetOfLongs_SetOneElement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Set__SWIG_0")]
  public static extern uint CATMathSetOfLongs_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Set__SWIG_1")]
  public static extern uint CATMathSetOfLongs_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_Sort")]
  public static extern void CATMathSetOfLongs_Sort(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfLongs_SwapElements")]
  public static extern void CATMathSetOfLongs_SwapElements(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsUpcast")]
  public static extern global::System.IntPtr CATMathSetOfPointsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_ComputeAffineSpace__SWIG_0")]
  public static extern void CATMathSetOfPoints_ComputeAffineSpace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double[] jarg4, ref global::System.IntPtr jarg5, ref global::System.IntPtr jarg6, ref global::System.IntPtr jarg7, ref global::System.IntPtr jarg8, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg9, ref double jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_ComputeAffineSpace__SWIG_1")]
  public static extern void CATMathSetOfPoints_ComputeAffineSpace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg6, ref double jarg7, double jarg8, double[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_ComputeAffineSpace__SWIG_2")]
  public static extern void CATMathSetOfPoints_ComputeAffineSpace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg6, ref double jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_ComputeAffineSupport__SWIG_0")]
  public static extern uint CATMathSetOfPoints_ComputeAffineSupport__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double[] jarg4, ref global::System.IntPtr jarg5, ref global::System.IntPtr jarg6, ref global::System.IntPtr jarg7, ref global::System.IntPtr jarg8, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg9, ref double jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_ComputeAffineSupport__SWIG_1")]
  public static extern uint CATMathSetOfPoints_ComputeAffineSupport__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg6, ref double jarg7, double jarg8, double[] jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_ComputeAffineSupport__SWIG_2")]
  public static extern uint CATMathSetOfPoints_ComputeAffineSupport__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg6, ref double jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_DistanceTo__SWIG_0")]
  public static extern double CATMathSetOfPoints_DistanceTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_DistanceTo__SWIG_1")]
  public static extern double CATMathSetOfPoints_DistanceTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetAffineSpace__SWIG_0")]
  public static extern void CATMathSetOfPoints_GetAffineSpace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::System.IntPtr jarg6, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetAffineSpace__SWIG_1")]
  public static extern void CATMathSetOfPoints_GetAffineSpace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.AffineSpace jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetCATMathSetOfPoints")]
  public static extern global::System.IntPtr CATMathSetOfPoints_GetCATMathSetOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetNumberOfPoints")]
  public static extern int CATMathSetOfPoints_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetPoint__SWIG_0")]
  public static extern global::System.IntPtr CATMathSetOfPoints_GetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetPoint__SWIG_1")]
  public static extern void CATMathSetOfPoints_GetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_GetPoints")]
  public static extern void CATMathSetOfPoints_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_Set")]
  public static extern uint CATMathSetOfPoints_Set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_SetNumberOfPoints")]
  public static extern void CATMathSetOfPoints_SetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_SetPointNumber")]
  public static extern uint CATMathSetOfPoints_SetPointNumber(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_SetPoint__SWIG_0")]
  public static extern void CATMathSetOfPoints_SetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_SetPoint__SWIG_1")]
  public static extern void CATMathSetOfPoints_SetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_SquareDistanceTo__SWIG_0")]
  public static extern double CATMathSetOfPoints_SquareDistanceTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPoints_SquareDistanceTo__SWIG_1")]
  public static extern double CATMathSetOfPoints_SquareDistanceTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectorsUpcast")]
  public static extern global::System.IntPtr CATMathSetOfVectorsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_GetCATMathSetOfVectors")]
  public static extern global::System.IntPtr CATMathSetOfVectors_GetCATMathSetOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_GetNumberOfVectors")]
  public static extern int CATMathSetOfVectors_GetNumberOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_GetVector__SWIG_0")]
  public static extern global::System.IntPtr CATMathSetOfVectors_GetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_GetVector__SWIG_1")]
  public static extern void CATMathSetOfVectors_GetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_GetVectors")]
  public static extern global::System.IntPtr CATMathSetOfVectors_GetVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_Set")]
  public static extern uint CATMathSetOfVectors_Set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_SetNumberOfVectors")]
  public static extern void CATMathSetOfVectors_SetNumberOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_SetVectorNumber")]
  public static extern uint CATMathSetOfVectors_SetVectorNumber(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_SetVector__SWIG_0")]
  public static extern void CATMathSetOfVectors_SetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathSetOfVectors_SetVector__SWIG_1")]
  public static extern void CATMathSetOfVectors_SetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStreamUpcast")]
  public static extern global::System.IntPtr CATMathStreamUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Advance")]
  public static extern void CATMathStream_Advance(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Clear")]
  public static extern void CATMathStream_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_CloseReadStreamHeader")]
  public static extern void CATMathStream_CloseReadStreamHeader(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_CloseWriteStreamHeader")]
  public static extern void CATMathStream_CloseWriteStreamHeader(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_GetCurrentPosition")]
  public static extern uint CATMathStream_GetCurrentPosition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_GetImpl")]
  public static extern global::System.IntPtr CATMathStream_GetImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_GetLength")]
  public static extern uint CATMathStream_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Read3x3Matrix__SWIG_0")]
  public static extern void CATMathStream_Read3x3Matrix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Read3x3Matrix__SWIG_1")]
  public static extern void CATMathStream_Read3x3Matrix__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadAxis__SWIG_0")]
  public static extern void CATMathStream_ReadAxis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadAxis__SWIG_1")]
  public static extern void CATMathStream_ReadAxis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadBoolean__SWIG_0")]
  public static extern void CATMathStream_ReadBoolean__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadBoolean__SWIG_1")]
  public static extern void CATMathStream_ReadBoolean__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadBox__SWIG_0")]
  public static extern void CATMathStream_ReadBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadBox__SWIG_1")]
  public static extern void CATMathStream_ReadBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadCATUuid__SWIG_0")]
  public static extern void CATMathStream_ReadCATUuid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadCATUuid__SWIG_1")]
  public static extern void CATMathStream_ReadCATUuid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadConfig__SWIG_0")]
  public static extern void CATMathStream_ReadConfig__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadConfig__SWIG_1")]
  public static extern void CATMathStream_ReadConfig__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadDouble__SWIG_0")]
  public static extern void CATMathStream_ReadDouble__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadDouble__SWIG_1")]
  public static extern void CATMathStream_ReadDouble__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadDouble__SWIG_2")]
  public static extern void CATMathStream_ReadDouble__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadDouble__SWIG_3")]
  public static extern void CATMathStream_ReadDouble__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadFloat__SWIG_0")]
  public static extern void CATMathStream_ReadFloat__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadFloat__SWIG_1")]
  public static extern void CATMathStream_ReadFloat__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadFloat__SWIG_2")]
  public static extern void CATMathStream_ReadFloat__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadFloat__SWIG_3")]
  public static extern void CATMathStream_ReadFloat__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadLong__SWIG_0")]
  public static extern void CATMathStream_ReadLong__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadLong__SWIG_1")]
  public static extern void CATMathStream_ReadLong__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadLong__SWIG_2")]
  public static extern void CATMathStream_ReadLong__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadLong__SWIG_3")]
  public static extern void CATMathStream_ReadLong__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadPlane__SWIG_0")]
  public static extern void CATMathStream_ReadPlane__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadPlane__SWIG_1")]
  public static extern void CATMathStream_ReadPlane__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadPoint__SWIG_0")]
  public static extern void CATMathStream_ReadPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadPoint__SWIG_1")]
  public static extern void CATMathStream_ReadPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadShort__SWIG_0")]
  public static extern void CATMathStream_ReadShort__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadShort__SWIG_1")]
  public static extern void CATMathStream_ReadShort__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadShort__SWIG_2")]
  public static extern void CATMathStream_ReadShort__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadShort__SWIG_3")]
  public static extern void CATMathStream_ReadShort__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadStream__SWIG_0")]
  public static extern void CATMathStream_ReadStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadStream__SWIG_1")]
  public static extern void CATMathStream_ReadStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadString__SWIG_0")]
  public static extern void CATMathStream_ReadString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadString__SWIG_1")]
  public static extern void CATMathStream_ReadString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadTransformation__SWIG_0")]
  public static extern void CATMathStream_ReadTransformation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadTransformation__SWIG_1")]
  public static extern void CATMathStream_ReadTransformation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadULong__SWIG_0")]
  public static extern void CATMathStream_ReadULong__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref uint jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadULong__SWIG_1")]
  public static extern void CATMathStream_ReadULong__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadULong__SWIG_2")]
  public static extern void CATMathStream_ReadULong__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadULong__SWIG_3")]
  public static extern void CATMathStream_ReadULong__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadUShort__SWIG_0")]
  public static extern void CATMathStream_ReadUShort__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadUShort__SWIG_1")]
  public static extern void CATMathStream_ReadUShort__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadVector2D__SWIG_0")]
  public static extern void CATMathStream_ReadVector2D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadVector2D__SWIG_1")]
  public static extern void CATMathStream_ReadVector2D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadVector__SWIG_0")]
  public static extern void CATMathStream_ReadVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_ReadVector__SWIG_1")]
  public static extern void CATMathStream_ReadVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Reset")]
  public static extern void CATMathStream_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Write3x3Matrix__SWIG_0")]
  public static extern void CATMathStream_Write3x3Matrix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_Write3x3Matrix__SWIG_1")]
  public static extern void CATMathStream_Write3x3Matrix__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteAxis__SWIG_0")]
  public static extern void CATMathStream_WriteAxis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteAxis__SWIG_1")]
  public static extern void CATMathStream_WriteAxis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteBoolean__SWIG_0")]
  public static extern void CATMathStream_WriteBoolean__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteBoolean__SWIG_1")]
  public static extern void CATMathStream_WriteBoolean__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteBox__SWIG_0")]
  public static extern void CATMathStream_WriteBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteBox__SWIG_1")]
  public static extern void CATMathStream_WriteBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteCATUuid__SWIG_0")]
  public static extern void CATMathStream_WriteCATUuid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteCATUuid__SWIG_1")]
  public static extern void CATMathStream_WriteCATUuid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteConfig__SWIG_0")]
  public static extern void CATMathStream_WriteConfig__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteConfig__SWIG_1")]
  public static extern void CATMathStream_WriteConfig__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteDouble__SWIG_0")]
  public static extern void CATMathStream_WriteDouble__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteDouble__SWIG_1")]
  public static extern void CATMathStream_WriteDouble__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteDouble__SWIG_2")]
  public static extern void CATMathStream_WriteDouble__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteDouble__SWIG_3")]
  public static extern void CATMathStream_WriteDouble__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteFloat__SWIG_0")]
  public static extern void CATMathStream_WriteFloat__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteFloat__SWIG_1")]
  public static extern void CATMathStream_WriteFloat__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteFloat__SWIG_2")]
  public static extern void CATMathStream_WriteFloat__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteFloat__SWIG_3")]
  public static extern void CATMathStream_WriteFloat__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteLong__SWIG_0")]
  public static extern void CATMathStream_WriteLong__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteLong__SWIG_1")]
  public static extern void CATMathStream_WriteLong__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteLong__SWIG_2")]
  public static extern void CATMathStream_WriteLong__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteLong__SWIG_3")]
  public static extern void CATMathStream_WriteLong__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WritePlane__SWIG_0")]
  public static extern void CATMathStream_WritePlane__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WritePlane__SWIG_1")]
  public static extern void CATMathStream_WritePlane__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WritePoint__SWIG_0")]
  public static extern void CATMathStream_WritePoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WritePoint__SWIG_1")]
  public static extern void CATMathStream_WritePoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteShort__SWIG_0")]
  public static extern void CATMathStream_WriteShort__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteShort__SWIG_1")]
  public static extern void CATMathStream_WriteShort__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteShort__SWIG_2")]
  public static extern void CATMathStream_WriteShort__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteShort__SWIG_3")]
  public static extern void CATMathStream_WriteShort__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteStream__SWIG_0")]
  public static extern void CATMathStream_WriteStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteStream__SWIG_1")]
  public static extern void CATMathStream_WriteStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteString__SWIG_0")]
  public static extern void CATMathStream_WriteString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteString__SWIG_1")]
  public static extern void CATMathStream_WriteString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteTransformation__SWIG_0")]
  public static extern void CATMathStream_WriteTransformation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteTransformation__SWIG_1")]
  public static extern void CATMathStream_WriteTransformation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteULong__SWIG_0")]
  public static extern void CATMathStream_WriteULong__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteULong__SWIG_1")]
  public static extern void CATMathStream_WriteULong__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteULong__SWIG_2")]
  public static extern void CATMathStream_WriteULong__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteULong__SWIG_3")]
  public static extern void CATMathStream_WriteULong__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteUShort__SWIG_0")]
  public static extern void CATMathStream_WriteUShort__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteUShort__SWIG_1")]
  public static extern void CATMathStream_WriteUShort__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteVector2D__SWIG_0")]
  public static extern void CATMathStream_WriteVector2D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteVector2D__SWIG_1")]
  public static extern void CATMathStream_WriteVector2D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteVector__SWIG_0")]
  public static extern void CATMathStream_WriteVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathStream_WriteVector__SWIG_1")]
  public static extern void CATMathStream_WriteVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation1D_Apply")]
  public static extern double CATMathTransformation1D_Apply(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation1D_GetCoef")]
  public static extern void CATMathTransformation1D_GetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation1D_GetMatrix1D")]
  public static extern double CATMathTransformation1D_GetMatrix1D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation1D_GetVector1D")]
  public static extern double CATMathTransformation1D_GetVector1D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation1D_Set")]
  public static extern uint CATMathTransformation1D_Set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation1D_SetCoef")]
  public static extern void CATMathTransformation1D_SetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_ApplyToAxis")]
  public static extern uint CATMathTransformation2D_ApplyToAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_ApplyToLine")]
  public static extern uint CATMathTransformation2D_ApplyToLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_ApplyTo__SWIG_0")]
  public static extern uint CATMathTransformation2D_ApplyTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_ApplyTo__SWIG_1")]
  public static extern uint CATMathTransformation2D_ApplyTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_GetCoef")]
  public static extern void CATMathTransformation2D_GetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_GetMatrix__SWIG_0")]
  public static extern void CATMathTransformation2D_GetMatrix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_GetMatrix__SWIG_1")]
  public static extern global::System.IntPtr CATMathTransformation2D_GetMatrix__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_GetVector__SWIG_0")]
  public static extern void CATMathTransformation2D_GetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_GetVector__SWIG_1")]
  public static extern global::System.IntPtr CATMathTransformation2D_GetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_Inverse__SWIG_0")]
  public static extern bool CATMathTransformation2D_Inverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_Inverse__SWIG_1")]
  public static extern global::System.IntPtr CATMathTransformation2D_Inverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsDirect")]
  public static extern bool CATMathTransformation2D_IsDirect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsIsometry")]
  public static extern bool CATMathTransformation2D_IsIsometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsRotation__SWIG_0")]
  public static extern bool CATMathTransformation2D_IsRotation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsRotation__SWIG_1")]
  public static extern bool CATMathTransformation2D_IsRotation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsScaling")]
  public static extern bool CATMathTransformation2D_IsScaling(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsSimilitude__SWIG_0")]
  public static extern bool CATMathTransformation2D_IsSimilitude__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_IsSimilitude__SWIG_1")]
  public static extern bool CATMathTransformation2D_IsSimilitude__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_Set")]
  public static extern uint CATMathTransformation2D_Set(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_SetCoef")]
  public static extern void CATMathTransformation2D_SetCoef(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_SetMatrix")]
  public static extern void CATMathTransformation2D_SetMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_SetType")]
  public static extern void CATMathTransformation2D_SetType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation2D_SetVector")]
  public static extern void CATMathTransformation2D_SetVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ApplyToAxis")]
  public static extern uint CATMathTransformation_ApplyToAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ApplyToLine")]
  public static extern uint CATMathTransformation_ApplyToLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ApplyToPlane")]
  public static extern uint CATMathTransformation_ApplyToPlane(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ApplyTo__SWIG_0")]
  public static extern uint CATMathTransformation_ApplyTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ApplyTo__SWIG_1")]
  public static extern uint CATMathTransformation_ApplyTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ApplyTo__SWIG_2")]
  public static extern uint CATMathTransformation_ApplyTo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ComputeInverse")]
  public static extern uint CATMathTransformation_ComputeInverse(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_ComputeMatrixFromEulerAngles")]
  public static extern uint CATMathTransformation_ComputeMatrixFromEulerAngles(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetCoef__SWIG_0")]
  public static extern void CATMathTransformation_GetCoef__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetCoef__SWIG_1")]
  public static extern void CATMathTransformation_GetCoef__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetCoefficients__SWIG_0")]
  public static extern uint CATMathTransformation_GetCoefficients__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetCoefficients__SWIG_1")]
  public static extern uint CATMathTransformation_GetCoefficients__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetDataMatrix")]
  public static extern void CATMathTransformation_GetDataMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetDataVector")]
  public static extern void CATMathTransformation_GetDataVector(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetEulerAngles")]
  public static extern uint CATMathTransformation_GetEulerAngles(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetMatrix__SWIG_0")]
  public static extern void CATMathTransformation_GetMatrix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetMatrix__SWIG_1")]
  public static extern global::System.IntPtr CATMathTransformation_GetMatrix__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetVector__SWIG_0")]
  public static extern void CATMathTransformation_GetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_GetVector__SWIG_1")]
  public static extern global::System.IntPtr CATMathTransformation_GetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_Inverse__SWIG_0")]
  public static extern bool CATMathTransformation_Inverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_Inverse__SWIG_1")]
  public static extern global::System.IntPtr CATMathTransformation_Inverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsIdentity")]
  public static extern bool CATMathTransformation_IsIdentity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsIsometry")]
  public static extern bool CATMathTransformation_IsIsometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsReflection")]
  public static extern bool CATMathTransformation_IsReflection(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsRotation__SWIG_0")]
  public static extern bool CATMathTransformation_IsRotation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsRotation__SWIG_1")]
  public static extern bool CATMathTransformation_IsRotation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsRotation__SWIG_2")]
  public static extern bool CATMathTransformation_IsRotation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsScaling")]
  public static extern bool CATMathTransformation_IsScaling(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsSimilitude__SWIG_0")]
  public static extern bool CATMathTransformation_IsSimilitude__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_IsSimilitude__SWIG_1")]
  public static extern bool CATMathTransformation_IsSimilitude__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetCoef__SWIG_0")]
  public static extern void CATMathTransformation_SetCoef__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetCoef__SWIG_1")]
  public static extern void CATMathTransformation_SetCoef__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetCoefficients__SWIG_0")]
  public static extern uint CATMathTransformation_SetCoefficients__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetCoefficients__SWIG_1")]
  public static extern uint CATMathTransformation_SetCoefficients__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetFromAxisToOIJK")]
  public static extern uint CATMathTransformation_SetFromAxisToOIJK(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetFromOIJKToAxis")]
  public static extern uint CATMathTransformation_SetFromOIJKToAxis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetMatrix")]
  public static extern void CATMathTransformation_SetMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_SetVector")]
  public static extern void CATMathTransformation_SetVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_Set__SWIG_0")]
  public static extern uint CATMathTransformation_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_Set__SWIG_1")]
  public static extern uint CATMathTransformation_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_operator_star1")]
  public static extern global::System.IntPtr CATMathTransformation_operator_star1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathTransformation_operator_star2")]
  public static extern global::System.IntPtr CATMathTransformation_operator_star2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathType_get")]
  public static extern int CATMathType_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_AngleTo")]
  public static extern double CATMathVector2D_AngleTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_GetAngleTo")]
  public static extern double CATMathVector2D_GetAngleTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_GetCoord__SWIG_0")]
  public static extern void CATMathVector2D_GetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_GetCoord__SWIG_1")]
  public static extern void CATMathVector2D_GetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_GetX")]
  public static extern double CATMathVector2D_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_GetY")]
  public static extern double CATMathVector2D_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_IsOrthogonal")]
  public static extern bool CATMathVector2D_IsOrthogonal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_IsParallel")]
  public static extern bool CATMathVector2D_IsParallel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_Norm")]
  public static extern double CATMathVector2D_Norm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_Normalize")]
  public static extern void CATMathVector2D_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_SetCoord__SWIG_0")]
  public static extern void CATMathVector2D_SetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_SetCoord__SWIG_1")]
  public static extern void CATMathVector2D_SetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_SetX")]
  public static extern void CATMathVector2D_SetX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_SetY")]
  public static extern void CATMathVector2D_SetY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_SquareNorm")]
  public static extern double CATMathVector2D_SquareNorm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_caret")]
  public static extern double CATMathVector2D_operator_caret(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_minus__SWIG_0")]
  public static extern global::System.IntPtr CATMathVector2D_operator_minus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_minus__SWIG_1")]
  public static extern global::System.IntPtr CATMathVector2D_operator_minus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_plus")]
  public static extern global::System.IntPtr CATMathVector2D_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_slash")]
  public static extern global::System.IntPtr CATMathVector2D_operator_slash(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_star__SWIG_0")]
  public static extern global::System.IntPtr CATMathVector2D_operator_star__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2D_operator_star__SWIG_1")]
  public static extern double CATMathVector2D_operator_star__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_AngleTo")]
  public static extern double CATMathVector2Df_AngleTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_Norm")]
  public static extern float CATMathVector2Df_Norm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_Normalize")]
  public static extern void CATMathVector2Df_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_caret")]
  public static extern float CATMathVector2Df_operator_caret(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_minus")]
  public static extern global::System.IntPtr CATMathVector2Df_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_plus__SWIG_0")]
  public static extern global::System.IntPtr CATMathVector2Df_operator_plus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_plus__SWIG_1")]
  public static extern global::System.IntPtr CATMathVector2Df_operator_plus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_slash")]
  public static extern global::System.IntPtr CATMathVector2Df_operator_slash(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_star__SWIG_0")]
  public static extern global::System.IntPtr CATMathVector2Df_operator_star__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_operator_star__SWIG_1")]
  public static extern float CATMathVector2Df_operator_star__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_x_get")]
  public static extern float CATMathVector2Df_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_x_set")]
  public static extern void CATMathVector2Df_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_y_get")]
  public static extern float CATMathVector2Df_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector2Df_y_set")]
  public static extern void CATMathVector2Df_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorIf_get")]
  public static extern global::System.IntPtr CATMathVectorIf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorJf_get")]
  public static extern global::System.IntPtr CATMathVectorJf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorKf_get")]
  public static extern global::System.IntPtr CATMathVectorKf_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorX_get")]
  public static extern global::System.IntPtr CATMathVectorX_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorY_get")]
  public static extern global::System.IntPtr CATMathVectorY_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_AngleTo__SWIG_0")]
  public static extern double CATMathVector_AngleTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_AngleTo__SWIG_1")]
  public static extern double CATMathVector_AngleTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetAngleTo__SWIG_0")]
  public static extern double CATMathVector_GetAngleTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetAngleTo__SWIG_1")]
  public static extern double CATMathVector_GetAngleTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetCoord__SWIG_0")]
  public static extern void CATMathVector_GetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetCoord__SWIG_1")]
  public static extern void CATMathVector_GetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetCylindricalCoord")]
  public static extern void CATMathVector_GetCylindricalCoord(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetSphericalCoord")]
  public static extern void CATMathVector_GetSphericalCoord(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetX")]
  public static extern double CATMathVector_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetY")]
  public static extern double CATMathVector_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_GetZ")]
  public static extern double CATMathVector_GetZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_IsOrthogonal")]
  public static extern bool CATMathVector_IsOrthogonal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_IsParallel")]
  public static extern bool CATMathVector_IsParallel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_Norm")]
  public static extern double CATMathVector_Norm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_Normalize")]
  public static extern void CATMathVector_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_OrthoComponents")]
  public static extern void CATMathVector_OrthoComponents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetCoord__SWIG_0")]
  public static extern void CATMathVector_SetCoord__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetCoord__SWIG_1")]
  public static extern void CATMathVector_SetCoord__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetCylindricalCoord")]
  public static extern void CATMathVector_SetCylindricalCoord(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetSphericalCoord")]
  public static extern void CATMathVector_SetSphericalCoord(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetX")]
  public static extern void CATMathVector_SetX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetY")]
  public static extern void CATMathVector_SetY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SetZ")]
  public static extern void CATMathVector_SetZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_SquareNorm")]
  public static extern double CATMathVector_SquareNorm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_operator_caret")]
  public static extern global::System.IntPtr CATMathVector_operator_caret(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_operator_minus")]
  public static extern global::System.IntPtr CATMathVector_operator_minus(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_operator_plus")]
  public static extern global::System.IntPtr CATMathVector_operator_plus(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_operator_slash")]
  public static extern global::System.IntPtr CATMathVector_operator_slash(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_operator_start__SWIG_0")]
  public static extern double CATMathVector_operator_start__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVector_operator_start__SWIG_1")]
  public static extern global::System.IntPtr CATMathVector_operator_start__SWIG_1(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_AngleTo__SWIG_0")]
  public static extern double CATMathVectorf_AngleTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_AngleTo__SWIG_1")]
  public static extern double CATMathVectorf_AngleTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_GetValue")]
  public static extern void CATMathVectorf_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_Norm")]
  public static extern float CATMathVectorf_Norm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_Normalize")]
  public static extern void CATMathVectorf_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_operator_minus__SWIG_0")]
  public static extern global::System.IntPtr CATMathVectorf_operator_minus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_operator_minus__SWIG_1")]
  public static extern global::System.IntPtr CATMathVectorf_operator_minus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_operator_plus__SWIG_0")]
  public static extern global::System.IntPtr CATMathVectorf_operator_plus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_operator_plus__SWIG_1")]
  public static extern global::System.IntPtr CATMathVectorf_operator_plus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_operator_slash")]
  public static extern global::System.IntPtr CATMathVectorf_operator_slash(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_operator_star")]
  public static extern global::System.IntPtr CATMathVectorf_operator_star(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_x_get")]
  public static extern float CATMathVectorf_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_x_set")]
  public static extern void CATMathVectorf_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_y_get")]
  public static extern float CATMathVectorf_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_y_set")]
  public static extern void CATMathVectorf_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_z_get")]
  public static extern float CATMathVectorf_z_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMathVectorf_z_set")]
  public static extern void CATMathVectorf_z_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_0")]
  public static extern global::System.IntPtr CATMax__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_1")]
  public static extern global::System.IntPtr CATMax__SWIG_1(global::System.IntPtr jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_2")]
  public static extern global::System.IntPtr CATMax__SWIG_2(int jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_3")]
  public static extern global::System.IntPtr CATMax__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_4")]
  public static extern int CATMax__SWIG_4(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_5")]
  public static extern int CATMax__SWIG_5(int jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_6")]
  public static extern float CATMax__SWIG_6(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_7")]
  public static extern float CATMax__SWIG_7(float jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_8")]
  public static extern double CATMax__SWIG_8(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMax__SWIG_9")]
  public static extern double CATMax__SWIG_9(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_0")]
  public static extern global::System.IntPtr CATMin__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_1")]
  public static extern global::System.IntPtr CATMin__SWIG_1(global::System.IntPtr jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_2")]
  public static extern global::System.IntPtr CATMin__SWIG_2(int jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_3")]
  public static extern global::System.IntPtr CATMin__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_4")]
  public static extern int CATMin__SWIG_4(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_5")]
  public static extern int CATMin__SWIG_5(int jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_6")]
  public static extern float CATMin__SWIG_6(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_7")]
  public static extern float CATMin__SWIG_7(float jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_8")]
  public static extern double CATMin__SWIG_8(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMin__SWIG_9")]
  public static extern double CATMin__SWIG_9(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMsign__SWIG_0")]
  public static extern double CATMsign__SWIG_0(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATMsign__SWIG_1")]
  public static extern float CATMsign__SWIG_1(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPIBY2_get")]
  public static extern double CATPIBY2_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPIBY4_get")]
  public static extern double CATPIBY4_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPI_get")]
  public static extern double CATPI_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPower3__SWIG_0")]
  public static extern global::System.IntPtr CATPower3__SWIG_0(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPower3__SWIG_1")]
  public static extern int CATPower3__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPower3__SWIG_2")]
  public static extern float CATPower3__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATPower3__SWIG_3")]
  public static extern double CATPower3__SWIG_3(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATRadianToDegree_get")]
  public static extern double CATRadianToDegree_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSQRT2_get")]
  public static extern double CATSQRT2_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSQRT3_get")]
  public static extern double CATSQRT3_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSign__SWIG_0")]
  public static extern global::System.IntPtr CATSign__SWIG_0(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSign__SWIG_1")]
  public static extern int CATSign__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSign__SWIG_2")]
  public static extern global::System.IntPtr CATSign__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSign__SWIG_3")]
  public static extern global::System.IntPtr CATSign__SWIG_3(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSquare__SWIG_0")]
  public static extern global::System.IntPtr CATSquare__SWIG_0(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSquare__SWIG_1")]
  public static extern int CATSquare__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSquare__SWIG_2")]
  public static extern float CATSquare__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSquare__SWIG_3")]
  public static extern double CATSquare__SWIG_3(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSwap__SWIG_0")]
  public static extern void CATSwap__SWIG_0(ref int jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSwap__SWIG_2")]
  public static extern void CATSwap__SWIG_2(ref float jarg1, ref float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATSwap__SWIG_3")]
  public static extern void CATSwap__SWIG_3(ref double jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATToleranceError")]
  public static extern void CATToleranceError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATToleranceUpcast")]
  public static extern global::System.IntPtr CATToleranceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ConvertScaleCategoryToScale")]
  public static extern double CATTolerance_ConvertScaleCategoryToScale(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ConvertScaleToScaleCategory")]
  public static extern int CATTolerance_ConvertScaleToScaleCategory(ref double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForAngleTest")]
  public static extern double CATTolerance_EpsgForAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForLengthTest")]
  public static extern double CATTolerance_EpsgForLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForRelativeTest")]
  public static extern double CATTolerance_EpsgForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForSqrtAngleTest")]
  public static extern double CATTolerance_EpsgForSqrtAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForSqrtLengthTest")]
  public static extern double CATTolerance_EpsgForSqrtLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForSquareAngleTest")]
  public static extern double CATTolerance_EpsgForSquareAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsgForSquareLengthTest")]
  public static extern double CATTolerance_EpsgForSquareLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForAngleTest")]
  public static extern double CATTolerance_EpsilonForAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForLengthTest")]
  public static extern double CATTolerance_EpsilonForLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForRelativeTest")]
  public static extern double CATTolerance_EpsilonForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForSqrtAngleTest")]
  public static extern double CATTolerance_EpsilonForSqrtAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForSqrtLengthTest")]
  public static extern double CATTolerance_EpsilonForSqrtLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForSquareAngleTest")]
  public static extern double CATTolerance_EpsilonForSquareAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonForSquareLengthTest")]
  public static extern double CATTolerance_EpsilonForSquareLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_EpsilonfForRelativeTest")]
  public static extern float CATTolerance_EpsilonfForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetRange")]
  public static extern int CATTolerance_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetResolution__SWIG_0")]
  public static extern double CATTolerance_GetResolution__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetResolution__SWIG_1")]
  public static extern double CATTolerance_GetResolution__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetScale")]
  public static extern double CATTolerance_GetScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetScaleCategory")]
  public static extern int CATTolerance_GetScaleCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetScaleCategoryFromResolution")]
  public static extern int CATTolerance_GetScaleCategoryFromResolution(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetSqrtScale")]
  public static extern double CATTolerance_GetSqrtScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_GetSquareScale")]
  public static extern double CATTolerance_GetSquareScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_Infinite")]
  public static extern double CATTolerance_Infinite(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeEpsgForAngleTest")]
  public static extern double CATTolerance_LargeEpsgForAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeEpsgForLengthTest")]
  public static extern double CATTolerance_LargeEpsgForLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeEpsgForRelativeTest")]
  public static extern double CATTolerance_LargeEpsgForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeResolutionForAngleTest")]
  public static extern double CATTolerance_LargeResolutionForAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeResolutionForLengthTest")]
  public static extern double CATTolerance_LargeResolutionForLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeResolutionForSqrtLengthTest")]
  public static extern double CATTolerance_LargeResolutionForSqrtLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_LargeResolutionForSquareLengthTest")]
  public static extern double CATTolerance_LargeResolutionForSquareLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ModelInfinite")]
  public static extern double CATTolerance_ModelInfinite(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ModelSize")]
  public static extern double CATTolerance_ModelSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ResolutionForAngleTest")]
  public static extern double CATTolerance_ResolutionForAngleTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ResolutionForLengthTest")]
  public static extern double CATTolerance_ResolutionForLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ResolutionForSqrtLengthTest")]
  public static extern double CATTolerance_ResolutionForSqrtLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_ResolutionForSquareLengthTest")]
  public static extern double CATTolerance_ResolutionForSquareLengthTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SetModelInfinite")]
  public static extern void CATTolerance_SetModelInfinite(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SetModelSize")]
  public static extern void CATTolerance_SetModelSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SetScale")]
  public static extern void CATTolerance_SetScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SetScaleCategory")]
  public static extern void CATTolerance_SetScaleCategory(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SetToleranceOwner")]
  public static extern void CATTolerance_SetToleranceOwner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SqrtEpsgForRelativeTest")]
  public static extern double CATTolerance_SqrtEpsgForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SqrtEpsilonForRelativeTest")]
  public static extern double CATTolerance_SqrtEpsilonForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SquareEpsgForRelativeTest")]
  public static extern double CATTolerance_SquareEpsgForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTolerance_SquareEpsilonForRelativeTest")]
  public static extern double CATTolerance_SquareEpsilonForRelativeTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTrackNSTOLActivation_get")]
  public static extern string CATTrackNSTOLActivation_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATTrackNSTOLSummary")]
  public static extern int CATTrackNSTOLSummary(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATUnknownMathematicType_get")]
  public static extern int CATUnknownMathematicType_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CAT_ABSOLUTE_EPSILON_get")]
  public static extern double CAT_ABSOLUTE_EPSILON_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CATdoubleMax_get")]
  public static extern double CATdoubleMax_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatQuickFindObjectFromTag_get")]
  public static extern int CatQuickFindObjectFromTag_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_BetaVolatile_get")]
  public static extern int CatVALVIVEXStream_BetaVolatile_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R20117_get")]
  public static extern int CatVALVIVEXStream_R20117_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R201GA_get")]
  public static extern int CatVALVIVEXStream_R201GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R202GA_get")]
  public static extern int CatVALVIVEXStream_R202GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R203GA_get")]
  public static extern int CatVALVIVEXStream_R203GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R204GA_get")]
  public static extern int CatVALVIVEXStream_R204GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R205GA_get")]
  public static extern int CatVALVIVEXStream_R205GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R206GA_get")]
  public static extern int CatVALVIVEXStream_R206GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_R207GA_get")]
  public static extern int CatVALVIVEXStream_R207GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_UnknownVersion_get")]
  public static extern int CatVALVIVEXStream_UnknownVersion_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R001_get")]
  public static extern int CatVALVIVEXStream_V5R001_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R0GA_get")]
  public static extern int CatVALVIVEXStream_V5R0GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R10GA_get")]
  public static extern int CatVALVIVEXStream_V5R10GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R11GA_get")]
  public static extern int CatVALVIVEXStream_V5R11GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R12GA_get")]
  public static extern int CatVALVIVEXStream_V5R12GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R13GA_get")]
  public static extern int CatVALVIVEXStream_V5R13GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R14GA_get")]
  public static extern int CatVALVIVEXStream_V5R14GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R15GA_get")]
  public static extern int CatVALVIVEXStream_V5R15GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R16GA_get")]
  public static extern int CatVALVIVEXStream_V5R16GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R17GA_get")]
  public static extern int CatVALVIVEXStream_V5R17GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R18GA_get")]
  public static extern int CatVALVIVEXStream_V5R18GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R19GA_get")]
  public static extern int CatVALVIVEXStream_V5R19GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R1GA_get")]
  public static extern int CatVALVIVEXStream_V5R1GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R2GA_get")]
  public static extern int CatVALVIVEXStream_V5R2GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R3GA_get")]
  public static extern int CatVALVIVEXStream_V5R3GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R4GA_get")]
  public static extern int CatVALVIVEXStream_V5R4GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R5GA_get")]
  public static extern int CatVALVIVEXStream_V5R5GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R6GA_get")]
  public static extern int CatVALVIVEXStream_V5R6GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R7GA_get")]
  public static extern int CatVALVIVEXStream_V5R7GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R8GA_get")]
  public static extern int CatVALVIVEXStream_V5R8GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_CatVALVIVEXStream_V5R9GA_get")]
  public static extern int CatVALVIVEXStream_V5R9GA_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Distance__SWIG_0")]
  public static extern double Distance__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2, ref double jarg3, ref double jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Distance__SWIG_1")]
  public static extern double Distance__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Distance__SWIG_2")]
  public static extern double Distance__SWIG_2(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_IID_CATICGMVirtual_get")]
  public static extern global::System.IntPtr IID_CATICGMVirtual_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_IID_CATICGMVirtual_set")]
  public static extern void IID_CATICGMVirtual_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Intersect__SWIG_2")]
  public static extern int Intersect__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, ref double jarg8, ref double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Intersect__SWIG_4")]
  public static extern int Intersect__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_NULL_get")]
  public static extern int NULL_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalFirstDerivInterval_get")]
  public static extern int OptionEvalFirstDerivInterval_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalFirstDeriv_get")]
  public static extern int OptionEvalFirstDeriv_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalInterval_get")]
  public static extern int OptionEvalInterval_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalSecondDerivInterval_get")]
  public static extern int OptionEvalSecondDerivInterval_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalSecondDeriv_get")]
  public static extern int OptionEvalSecondDeriv_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalThirdDerivInterval_get")]
  public static extern int OptionEvalThirdDerivInterval_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEvalThirdDeriv_get")]
  public static extern int OptionEvalThirdDeriv_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_OptionEval_get")]
  public static extern int OptionEval_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Projection__SWIG_0")]
  public static extern void Projection__SWIG_0(global::System.IntPtr jarg1, global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Projection__SWIG_1")]
  public static extern global::System.IntPtr Projection__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Projection__SWIG_2")]
  public static extern void Projection__SWIG_2(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_Projection__SWIG_3")]
  public static extern global::System.IntPtr Projection__SWIG_3(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_ScaleCategory_MaxNumber_get")]
  public static extern int ScaleCategory_MaxNumber_get();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMHashTable")]
  public static extern void delete_CATCGMHashTable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMHashTableBase")]
  public static extern void delete_CATCGMHashTableBase(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMInputError")]
  public static extern void delete_CATCGMInputError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMInternalError")]
  public static extern void delete_CATCGMInternalError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMProgressBar")]
  public static extern void delete_CATCGMProgressBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMVirtual")]
  public static extern void delete_CATCGMVirtual(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATCGMVirtualMetaClass")]
  public static extern void delete_CATCGMVirtualMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATGeometricModelTransaction")]
  public static extern void delete_CATGeometricModelTransaction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMVirtualItf")]
  public static extern void delete_CATListPtrCATCGMVirtualItf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathAxis")]
  public static extern void delete_CATListPtrCATMathAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathBox2D")]
  public static extern void delete_CATListPtrCATMathBox2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathCircleArc2D")]
  public static extern void delete_CATListPtrCATMathCircleArc2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathDirection")]
  public static extern void delete_CATListPtrCATMathDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathDirection2D")]
  public static extern void delete_CATListPtrCATMathDirection2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathLine")]
  public static extern void delete_CATListPtrCATMathLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathLine2D")]
  public static extern void delete_CATListPtrCATMathLine2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathPlane")]
  public static extern void delete_CATListPtrCATMathPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathPoint")]
  public static extern void delete_CATListPtrCATMathPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathPoint2D")]
  public static extern void delete_CATListPtrCATMathPoint2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathPointf")]
  public static extern void delete_CATListPtrCATMathPointf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathTransformation")]
  public static extern void delete_CATListPtrCATMathTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathVector")]
  public static extern void delete_CATListPtrCATMathVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathVector2D")]
  public static extern void delete_CATListPtrCATMathVector2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListPtrCATMathVector2Df")]
  public static extern void delete_CATListPtrCATMathVector2Df(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListValCATMathAxis")]
  public static extern void delete_CATListValCATMathAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListValCATMathLine")]
  public static extern void delete_CATListValCATMathLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListValCATMathPlane")]
  public static extern void delete_CATListValCATMathPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListValCATMathPoint")]
  public static extern void delete_CATListValCATMathPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListValCATMathPoint2D")]
  public static extern void delete_CATListValCATMathPoint2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATListValCATMathVector")]
  public static extern void delete_CATListValCATMathVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMath2x2Matrix")]
  public static extern void delete_CATMath2x2Matrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMath3x3Matrix")]
  public static extern void delete_CATMath3x3Matrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathAxis")]
  public static extern void delete_CATMathAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathAxis2D")]
  public static extern void delete_CATMathAxis2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathBox")]
  public static extern void delete_CATMathBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathBox2D")]
  public static extern void delete_CATMathBox2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathCircle")]
  public static extern void delete_CATMathCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathCircleArc2D")]
  public static extern void delete_CATMathCircleArc2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathComplex")]
  public static extern void delete_CATMathComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathComplexf")]
  public static extern void delete_CATMathComplexf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathCurve")]
  public static extern void delete_CATMathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathDirection")]
  public static extern void delete_CATMathDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathDirection2D")]
  public static extern void delete_CATMathDirection2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathDirection2Df")]
  public static extern void delete_CATMathDirection2Df(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathDirectionf")]
  public static extern void delete_CATMathDirectionf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathExtendableSet")]
  public static extern void delete_CATMathExtendableSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathGrid")]
  public static extern void delete_CATMathGrid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathGridOfPoints")]
  public static extern void delete_CATMathGridOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathGridOfVectors")]
  public static extern void delete_CATMathGridOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathInputError")]
  public static extern void delete_CATMathInputError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathLine")]
  public static extern void delete_CATMathLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathLine2D")]
  public static extern void delete_CATMathLine2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathPlane")]
  public static extern void delete_CATMathPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathPoint")]
  public static extern void delete_CATMathPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathPoint2D")]
  public static extern void delete_CATMathPoint2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathPoint2Df")]
  public static extern void delete_CATMathPoint2Df(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathPointf")]
  public static extern void delete_CATMathPointf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOf3DObjects")]
  public static extern void delete_CATMathSetOf3DObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOfLongs")]
  public static extern void delete_CATMathSetOfLongs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOfPoints")]
  public static extern void delete_CATMathSetOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOfVectors")]
  public static extern void delete_CATMathSetOfVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathStream")]
  public static extern void delete_CATMathStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathTransformation")]
  public static extern void delete_CATMathTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathTransformation1D")]
  public static extern void delete_CATMathTransformation1D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathTransformation2D")]
  public static extern void delete_CATMathTransformation2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathVector")]
  public static extern void delete_CATMathVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathVector2D")]
  public static extern void delete_CATMathVector2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathVector2Df")]
  public static extern void delete_CATMathVector2Df(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATMathVectorf")]
  public static extern void delete_CATMathVectorf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATSoftwareConfiguration")]
  public static extern void delete_CATSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_delete_CATTolerance")]
  public static extern void delete_CATTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTableBase__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMHashTableBase__SWIG_0(uint jarg1, ref uint jarg2, int jarg3, global::Spatial.VALVIVEX.CATMathematics.pfHashkeyFunctionDelegate jarg4, global::Spatial.VALVIVEX.CATMathematics.pfCompareFunctionDelegate jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTableBase__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMHashTableBase__SWIG_1(uint jarg1, ref uint jarg2, int jarg3, global::Spatial.VALVIVEX.CATMathematics.pfHashkeyFunctionDelegate jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTableBase__SWIG_2")]
  public static extern global::System.IntPtr new_CATCGMHashTableBase__SWIG_2(uint jarg1, ref uint jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTableBase__SWIG_3")]
  public static extern global::System.IntPtr new_CATCGMHashTableBase__SWIG_3(uint jarg1, ref uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTable__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMHashTable__SWIG_0(int jarg1, global::Spatial.VALVIVEX.CATMathematics.pfHashkeyFunctionDelegate jarg2, global::Spatial.VALVIVEX.CATMathematics.pfCompareFunctionDelegate jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTable__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMHashTable__SWIG_1(int jarg1, global::Spatial.VALVIVEX.CATMathematics.pfHashkeyFunctionDelegate jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTable__SWIG_2")]
  public static extern global::System.IntPtr new_CATCGMHashTable__SWIG_2(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMHashTable__SWIG_3")]
  public static extern global::System.IntPtr new_CATCGMHashTable__SWIG_3();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATCGMVirtualMetaClass")]
  public static extern global::System.IntPtr new_CATCGMVirtualMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMVirtualItf__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMVirtualItf__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMVirtualItf__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATCGMVirtualItf__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathAxis__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathAxis__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathAxis__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathAxis__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathBox2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathBox2D__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathBox2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathBox2D__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathCircleArc2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathCircleArc2D__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathCircleArc2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathCircleArc2D__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathDirection2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathDirection2D__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathDirection2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathDirection2D__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathDirection__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathDirection__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathDirection__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathDirection__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathLine2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathLine2D__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathLine2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathLine2D__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathLine__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathLine__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathLine__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathLine__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPlane__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPlane__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPlane__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPlane__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPoint2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPoint2D__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPoint2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPoint2D__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPoint__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPoint__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPoint__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPoint__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPointf__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPointf__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathPointf__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathPointf__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathTransformation__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathTransformation__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathTransformation__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathTransformation__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathVector2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathVector2D__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathVector2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathVector2D__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathVector2Df__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathVector2Df__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathVector2Df__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathVector2Df__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathVector__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATMathVector__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListPtrCATMathVector__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATMathVector__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathAxis__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATMathAxis__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathAxis__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATMathAxis__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathAxis__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATMathAxis__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathAxis__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATMathAxis__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathLine__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATMathLine__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathLine__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATMathLine__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathLine__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATMathLine__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathLine__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATMathLine__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPlane__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATMathPlane__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPlane__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATMathPlane__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPlane__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATMathPlane__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPlane__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATMathPlane__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint2D__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint2D__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint2D__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathPoint__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATMathPoint__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathVector__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATMathVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathVector__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATMathVector__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathVector__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATMathVector__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATListValCATMathVector__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATMathVector__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_0")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_1")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_1(double jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_2")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_2(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_3")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_3(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_4")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_5")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_5(global::System.IntPtr jarg1, global::System.IntPtr jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_6")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_6(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_7")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_7(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath2x2Matrix__SWIG_8")]
  public static extern global::System.IntPtr new_CATMath2x2Matrix__SWIG_8(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_0")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_1")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_1(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_2")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_2(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_3")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_4")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_5")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_5(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_6")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_6(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_7")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_7(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMath3x3Matrix__SWIG_8")]
  public static extern global::System.IntPtr new_CATMath3x3Matrix__SWIG_8(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathAxis2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathAxis2D__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathAxis2D__SWIG_2(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathAxis__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathAxis__SWIG_1(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathAxis__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathAxis__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathAxis__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathAxis__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathAxis__SWIG_5(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathBox2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathBox2D__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathBox2D__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathBox2D__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox2D__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathBox2D__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathBox__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathBox__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathBox__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathBox__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathBox__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathBox__SWIG_4(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircleArc2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathCircleArc2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircleArc2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathCircleArc2D__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircle__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathCircle__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircle__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathCircle__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircle__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathCircle__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircle__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathCircle__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathCircle__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathCircle__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplex__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathComplex__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplex__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathComplex__SWIG_1(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplex__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathComplex__SWIG_2(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplex__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathComplex__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplex__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathComplex__SWIG_4(double[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplexf__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathComplexf__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplexf__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathComplexf__SWIG_1(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplexf__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathComplexf__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplexf__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathComplexf__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathComplexf__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathComplexf__SWIG_4(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathDirection2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathDirection2D__SWIG_1(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathDirection2D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathDirection2D__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_0(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_1(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_2();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_5(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection2Df__SWIG_7")]
  public static extern global::System.IntPtr new_CATMathDirection2Df__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathDirection__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathDirection__SWIG_1(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathDirection__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirection__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathDirection__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_1(float jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_3(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_5(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathDirectionf__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathDirectionf__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathExtendableSet__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathExtendableSet__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathExtendableSet__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathExtendableSet__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfPoints__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathGridOfPoints__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfPoints__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathGridOfPoints__SWIG_1(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfPoints__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathGridOfPoints__SWIG_2(int jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfPoints__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathGridOfPoints__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfPoints__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathGridOfPoints__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfPoints__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathGridOfPoints__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfVectors__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathGridOfVectors__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfVectors__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathGridOfVectors__SWIG_1(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfVectors__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathGridOfVectors__SWIG_2(int jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathGridOfVectors__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathGridOfVectors__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathLine2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathLine2D__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathLine2D__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathLine2D__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine2D__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathLine2D__SWIG_4(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathLine__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathLine__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathLine__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathLine__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathLine__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPlane__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathPlane__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPlane__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathPlane__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPlane__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathPlane__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPlane__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathPlane__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPlane__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathPlane__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPlane__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathPlane__SWIG_5(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPoint2Df__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathPoint2Df__SWIG_0(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPoint2Df__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathPoint2Df__SWIG_1(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPoint2Df__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathPoint2Df__SWIG_2();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPoint2Df__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathPoint2Df__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPoint2Df__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathPoint2Df__SWIG_4(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPoint2Df__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathPoint2Df__SWIG_5(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_0(float jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_1(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_3();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_4(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_5(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathPointf__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathPointf__SWIG_6(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfLongs__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathSetOfLongs__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfLongs__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathSetOfLongs__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfLongs__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathSetOfLongs__SWIG_2(int jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfLongs__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathSetOfLongs__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPoints__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathSetOfPoints__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPoints__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathSetOfPoints__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPoints__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathSetOfPoints__SWIG_2(int jarg1, global::System.IntPtr[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPoints__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathSetOfPoints__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfVectors__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathSetOfVectors__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfVectors__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathSetOfVectors__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfVectors__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathSetOfVectors__SWIG_2(int jarg1, global::System.IntPtr[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfVectors__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathSetOfVectors__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation1D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathTransformation1D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation1D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathTransformation1D__SWIG_1(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation1D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathTransformation1D__SWIG_2(double[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation1D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathTransformation1D__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation1D__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathTransformation1D__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_10")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_10(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_2(double jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_3(double jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_4(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_6(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_7")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_7(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_8")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_8(double[] jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation2D__SWIG_9")]
  public static extern global::System.IntPtr new_CATMathTransformation2D__SWIG_9(global::System.IntPtr jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_10")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_10(double jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_11")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_11(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_12")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_12(double[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_13")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_13(double[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_14")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_14(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_2(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_5(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_6(global::System.IntPtr jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_7")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_7(double jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_8")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_8(global::System.IntPtr jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathTransformation__SWIG_9")]
  public static extern global::System.IntPtr new_CATMathTransformation__SWIG_9(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathVector2D__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathVector2D__SWIG_1(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathVector2D__SWIG_2(double[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathVector2D__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_0(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_1(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_2();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_4(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_5(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector2Df__SWIG_7")]
  public static extern global::System.IntPtr new_CATMathVector2Df__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathVector__SWIG_1(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathVector__SWIG_2(double[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVector__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathVector__SWIG_3(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_0(float jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_1(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_3();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_4(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_5(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_6(float[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_7")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_7(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATMathVectorf__SWIG_8")]
  public static extern global::System.IntPtr new_CATMathVectorf__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_new_CATTolerance")]
  public static extern global::System.IntPtr new_CATTolerance();

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_equals_equals__SWIG_1")]
  public static extern int operator_equals_equals__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_equals_equals__SWIG_2")]
  public static extern int operator_equals_equals__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_equals_equals__SWIG_3")]
  public static extern int operator_equals_equals__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_equals_equals__SWIG_4")]
  public static extern int operator_equals_equals__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_equals_equals__SWIG_5")]
  public static extern int operator_equals_equals__SWIG_5(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_equals_equals__SWIG_6")]
  public static extern int operator_equals_equals__SWIG_6(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_not_equals__SWIG_1")]
  public static extern int operator_not_equals__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_not_equals__SWIG_2")]
  public static extern int operator_not_equals__SWIG_2(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_not_equals__SWIG_3")]
  public static extern int operator_not_equals__SWIG_3(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_not_equals__SWIG_4")]
  public static extern int operator_not_equals__SWIG_4(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_not_equals__SWIG_5")]
  public static extern int operator_not_equals__SWIG_5(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_not_equals__SWIG_6")]
  public static extern int operator_not_equals__SWIG_6(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_star__SWIG_24")]
  public static extern global::System.IntPtr operator_star__SWIG_24(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_star__SWIG_25")]
  public static extern global::System.IntPtr operator_star__SWIG_25(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATMathematicsAPI", EntryPoint="CSharp_operator_star__SWIG_26")]
  public static extern global::System.IntPtr operator_star__SWIG_26(global::System.IntPtr jarg1, global::System.IntPtr jarg2);
}

}
