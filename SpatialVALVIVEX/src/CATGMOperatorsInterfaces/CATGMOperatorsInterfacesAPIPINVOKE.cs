//------------------------------------------------------------------------------
// The native entry points of the CATGMOperatorsInterfacesAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

class CATGMOperatorsInterfacesAPIPINVOKE {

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

    [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATGMOperatorsInterfacesAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATGMOperatorsInterfacesAPI(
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

    [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATGMOperatorsInterfacesAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATGMOperatorsInterfacesAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATGMOperatorsInterfacesAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATGMOperatorsInterfacesAPI(KernelErrorDelegate kernelErrorDelegate);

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
      SWIGRegisterExceptionCallbacks_CATGMOperatorsInterfacesAPI(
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

      SWIGRegisterExceptionCallbacksArgument_CATGMOperatorsInterfacesAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      SWIGRegisterKernelErrorCallback_CATGMOperatorsInterfacesAPI(kernelErrorDelegate);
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

    [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="SWIGRegisterStringCallback_CATGMOperatorsInterfacesAPI")]
    public static extern void SWIGRegisterStringCallback_CATGMOperatorsInterfacesAPI(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATGMOperatorsInterfacesAPI(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static CATGMOperatorsInterfacesAPIPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATBBMessageUpcast")]
  public static extern global::System.IntPtr CATBBMessageUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreate2DBoxComputation__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreate2DBoxComputation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreate2DBoxComputation__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreate2DBoxComputation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateAdvancedRemoveFaceOpe")]
  public static extern global::System.IntPtr CATCGMCreateAdvancedRemoveFaceOpe(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCloseOperator")]
  public static extern global::System.IntPtr CATCGMCreateCloseOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCompatibleForVALVIVEX")]
  public static extern global::System.IntPtr CATCGMCreateCompatibleForVALVIVEX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5, int jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCrvFittingToNurbsCrv__SWIG_8")]
  public static extern global::System.IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDirBodyExtremum")]
  public static extern global::System.IntPtr CATCGMCreateDirBodyExtremum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDirNewBodyExtremum")]
  public static extern global::System.IntPtr CATCGMCreateDirNewBodyExtremum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceBodyBodyOp__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDistanceBodyBodyOp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceBodyBodyOp__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDistanceBodyBodyOp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceBodyBodyOp__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateDistanceBodyBodyOp__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinTopo__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinTopo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinTopo__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinTopo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistancePointBody")]
  public static extern global::System.IntPtr CATCGMCreateDistancePointBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynAdvancedChamfer")]
  public static extern global::System.IntPtr CATCGMCreateDynAdvancedChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynAdvancedDraft")]
  public static extern global::System.IntPtr CATCGMCreateDynAdvancedDraft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynAdvancedFillet__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDynAdvancedFillet__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynAdvancedFillet__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDynAdvancedFillet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynBoolean")]
  public static extern global::System.IntPtr CATCGMCreateDynBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynChamfer")]
  public static extern global::System.IntPtr CATCGMCreateDynChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynDraft")]
  public static extern global::System.IntPtr CATCGMCreateDynDraft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynFillet__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDynFillet__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynFillet__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDynFillet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynSplit__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDynSplit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynSplit__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDynSplit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDynTransformation")]
  public static extern global::System.IntPtr CATCGMCreateDynTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateExtrapolParallelTool__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateExtrapolParallelTool__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateExtrapolParallelTool__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateExtrapolParallelTool__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateExtrapolateBody__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateExtrapolateBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateExtrapolateBody__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateExtrapolateBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateExtrapolateBody__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateExtrapolateBody__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFaceReplaceSurfaceOperator")]
  public static extern global::System.IntPtr CATCGMCreateFaceReplaceSurfaceOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFrFTopologicalCircleSweep")]
  public static extern global::System.IntPtr CATCGMCreateFrFTopologicalCircleSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFrFTopologicalConicSweep")]
  public static extern global::System.IntPtr CATCGMCreateFrFTopologicalConicSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFrFTopologicalSegmentSweep")]
  public static extern global::System.IntPtr CATCGMCreateFrFTopologicalSegmentSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFrFTopologicalSweep__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateFrFTopologicalSweep__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFrFTopologicalSweep__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateFrFTopologicalSweep__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateFrFTopologicalSweep__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateFrFTopologicalSweep__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateGeodesicLinePtPt")]
  public static extern global::System.IntPtr CATCGMCreateGeodesicLinePtPt(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateGeodesicPointDir__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateGeodesicPointDir__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateGeodesicPointDir__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateGeodesicPointDir__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateHLROperator__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateHLROperator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateHLROperator__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateHLROperator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateHealGaps")]
  public static extern global::System.IntPtr CATCGMCreateHealGaps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateNewTopAssemble")]
  public static extern global::System.IntPtr CATCGMCreateNewTopAssemble(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePowerFill__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreatePowerFill__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePowerFill__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreatePowerFill__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateRecomposeShells")]
  public static extern global::System.IntPtr CATCGMCreateRecomposeShells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateRemoveEdge")]
  public static extern global::System.IntPtr CATCGMCreateRemoveEdge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateRemoveFace")]
  public static extern global::System.IntPtr CATCGMCreateRemoveFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateRemoveFacesInShell")]
  public static extern global::System.IntPtr CATCGMCreateRemoveFacesInShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSewSkin")]
  public static extern global::System.IntPtr CATCGMCreateSewSkin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateShellOperatorPlus")]
  public static extern global::System.IntPtr CATCGMCreateShellOperatorPlus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSkinExtrapol")]
  public static extern global::System.IntPtr CATCGMCreateSkinExtrapol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSkinExtrapolation")]
  public static extern global::System.IntPtr CATCGMCreateSkinExtrapolation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidCuboid")]
  public static extern global::System.IntPtr CATCGMCreateSolidCuboid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidCylinder__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateSolidCylinder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidCylinder__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateSolidCylinder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidPyramid__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateSolidPyramid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidPyramid__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateSolidPyramid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidSphere")]
  public static extern global::System.IntPtr CATCGMCreateSolidSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSolidTorus")]
  public static extern global::System.IntPtr CATCGMCreateSolidTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5, int jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateSurFittingToNurbsSur__SWIG_8")]
  public static extern global::System.IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateThickPlus")]
  public static extern global::System.IntPtr CATCGMCreateThickPlus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateThickSurfacePlus")]
  public static extern global::System.IntPtr CATCGMCreateThickSurfacePlus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopAssemble")]
  public static extern global::System.IntPtr CATCGMCreateTopAssemble(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopBlend")]
  public static extern global::System.IntPtr CATCGMCreateTopBlend(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopBoundary__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopBoundary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopBoundary__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopBoundary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopBoundary__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopBoundary__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopBoundary__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTopBoundary__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopClashOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopClashOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopCorner")]
  public static extern global::System.IntPtr CATCGMCreateTopCorner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopCornerBiTgt")]
  public static extern global::System.IntPtr CATCGMCreateTopCornerBiTgt(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopDevelop")]
  public static extern global::System.IntPtr CATCGMCreateTopDevelop(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopDisconnect")]
  public static extern global::System.IntPtr CATCGMCreateTopDisconnect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopDisconnectShell")]
  public static extern global::System.IntPtr CATCGMCreateTopDisconnectShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopDisconnectWire")]
  public static extern global::System.IntPtr CATCGMCreateTopDisconnectWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopEuclidianDistanceTool")]
  public static extern global::System.IntPtr CATCGMCreateTopEuclidianDistanceTool(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopExtractFace")]
  public static extern global::System.IntPtr CATCGMCreateTopExtractFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopExtrapolWireOpe__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopExtrapolWireOpe__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopExtrapolWireOpe__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopExtrapolWireOpe__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopGeodesicDistanceTool")]
  public static extern global::System.IntPtr CATCGMCreateTopGeodesicDistanceTool(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopHelix")]
  public static extern global::System.IntPtr CATCGMCreateTopHelix(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, double jarg8, int jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopHelixOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopHelixOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, double jarg8, int jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopInfiniteLineFromDirection")]
  public static extern global::System.IntPtr CATCGMCreateTopInfiniteLineFromDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopIntersect")]
  public static extern global::System.IntPtr CATCGMCreateTopIntersect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLayDown")]
  public static extern global::System.IntPtr CATCGMCreateTopLayDown(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineAngledTangentToWire")]
  public static extern global::System.IntPtr CATCGMCreateTopLineAngledTangentToWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineFromDirection")]
  public static extern global::System.IntPtr CATCGMCreateTopLineFromDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineFromPoints")]
  public static extern global::System.IntPtr CATCGMCreateTopLineFromPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineInfiniteOperatorFromDirection")]
  public static extern global::System.IntPtr CATCGMCreateTopLineInfiniteOperatorFromDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineNormalToShell")]
  public static extern global::System.IntPtr CATCGMCreateTopLineNormalToShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineOperatorAngledTangentToWire")]
  public static extern global::System.IntPtr CATCGMCreateTopLineOperatorAngledTangentToWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineOperatorFromDirection")]
  public static extern global::System.IntPtr CATCGMCreateTopLineOperatorFromDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineOperatorFromPoints")]
  public static extern global::System.IntPtr CATCGMCreateTopLineOperatorFromPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineOperatorNormalToShell")]
  public static extern global::System.IntPtr CATCGMCreateTopLineOperatorNormalToShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineOperatorTangentToWire")]
  public static extern global::System.IntPtr CATCGMCreateTopLineOperatorTangentToWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineTangentCrvCrvOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopLineTangentCrvCrvOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLineTangentToWire")]
  public static extern global::System.IntPtr CATCGMCreateTopLineTangentToWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopLnTgtPtCrvOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopLnTgtPtCrvOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopNewSplitShell")]
  public static extern global::System.IntPtr CATCGMCreateTopNewSplitShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopNewSplitWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopNewSplitWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopNewSplitWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopNewSplitWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopParallel")]
  public static extern global::System.IntPtr CATCGMCreateTopParallel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPattern2__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopPattern2__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPattern2__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopPattern2__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPattern__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopPattern__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPattern__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopPattern__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointOnSurface")]
  public static extern global::System.IntPtr CATCGMCreateTopPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointOnWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopPointOnWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointOnWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopPointOnWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopPointOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointUV")]
  public static extern global::System.IntPtr CATCGMCreateTopPointUV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointXYZ")]
  public static extern global::System.IntPtr CATCGMCreateTopPointXYZ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPointsTgtOnWire")]
  public static extern global::System.IntPtr CATCGMCreateTopPointsTgtOnWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPositionPtFaceOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopPositionPtFaceOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPrism")]
  public static extern global::System.IntPtr CATCGMCreateTopPrism(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopProject__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopProject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopProject__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopProject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopReflectLine__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopReflectLine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopReflectLine__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopReflectLine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopRevol")]
  public static extern global::System.IntPtr CATCGMCreateTopRevol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSilhouette")]
  public static extern global::System.IntPtr CATCGMCreateTopSilhouette(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSimplify")]
  public static extern global::System.IntPtr CATCGMCreateTopSimplify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSkin__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSkin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6, short[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSkin__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSkin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSpine")]
  public static extern global::System.IntPtr CATCGMCreateTopSpine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplineOperator__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSplineOperator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6, int[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplineOperator__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSplineOperator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplineOperator__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopSplineOperator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplineOperator__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTopSplineOperator__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSpline__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSpline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6, int[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSpline__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSpline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSpline__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopSpline__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSpline__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTopSpline__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplit")]
  public static extern global::System.IntPtr CATCGMCreateTopSplit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitOnSupport")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitOnSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShellWithKeepRemove__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShellWithKeepRemove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShellWithKeepRemove__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShellWithKeepRemove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShellWithKeepRemove__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShellWithKeepRemove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShell__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShell__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShell__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitShell__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitShell__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitWireWithKeepRemove")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitWireWithKeepRemove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSplitWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSplitWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSplineOperator__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSplineOperator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6, int[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSplineOperator__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSplineOperator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSplineOperator__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSplineOperator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSplineOperator__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSplineOperator__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSpline__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSpline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6, int[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSpline__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSpline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSpline__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSpline__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopStableSpline__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTopStableSpline__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSurToNurbsSurOperator__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSurToNurbsSurOperator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSurToNurbsSurOperator__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSurToNurbsSurOperator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSweep")]
  public static extern global::System.IntPtr CATCGMCreateTopSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSweepSkinSkinSegment")]
  public static extern global::System.IntPtr CATCGMCreateTopSweepSkinSkinSegment(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSweepWireSkinCircleVariable")]
  public static extern global::System.IntPtr CATCGMCreateTopSweepWireSkinCircleVariable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopSweepWireSkinSegment")]
  public static extern global::System.IntPtr CATCGMCreateTopSweepWireSkinSegment(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrim")]
  public static extern global::System.IntPtr CATCGMCreateTopTrim(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimOnSupport")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimOnSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimShellWithKeepRemove__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimShellWithKeepRemove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimShellWithKeepRemove__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimShellWithKeepRemove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimShell__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimShell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimShell__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimShell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimShell__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimShell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimWireWithKeepRemove")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimWireWithKeepRemove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopTrimWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopTrimWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopVertex")]
  public static extern global::System.IntPtr CATCGMCreateTopVertex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5, short[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopologicalBlendCurve")]
  public static extern global::System.IntPtr CATCGMCreateTopologicalBlendCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopologicalFill__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopologicalFill__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopologicalFill__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopologicalFill__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMDynCreateMassProperties3D__SWIG_0")]
  public static extern global::System.IntPtr CATCGMDynCreateMassProperties3D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMDynCreateMassProperties3D__SWIG_1")]
  public static extern global::System.IntPtr CATCGMDynCreateMassProperties3D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMDynCreateMassProperties3D__SWIG_2")]
  public static extern global::System.IntPtr CATCGMDynCreateMassProperties3D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMFrFCreateSmoothingOper")]
  public static extern global::System.IntPtr CATCGMFrFCreateSmoothingOper(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidCuboid")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidCuboid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidCylinder__SWIG_0")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidCylinder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidCylinder__SWIG_1")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidCylinder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidPyramid__SWIG_0")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidPyramid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidPyramid__SWIG_1")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidPyramid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidSphere")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCGMTopCreateSolidTorus")]
  public static extern global::System.IntPtr CATCGMTopCreateSolidTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCheck_get")]
  public static extern int CATCheck_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCrossTgDev_get")]
  public static extern int CATCrossTgDev_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATCurvatureDev_get")]
  public static extern int CATCurvatureDev_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbonUpcast")]
  public static extern global::System.IntPtr CATDynChamferRibbonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetCATDynChamferRibbon")]
  public static extern global::System.IntPtr CATDynChamferRibbon_GetCATDynChamferRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetEdge")]
  public static extern global::System.IntPtr CATDynChamferRibbon_GetEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetHoldEdge")]
  public static extern global::System.IntPtr CATDynChamferRibbon_GetHoldEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetLeftValue")]
  public static extern double CATDynChamferRibbon_GetLeftValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetPropagationType")]
  public static extern int CATDynChamferRibbon_GetPropagationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetRightValue")]
  public static extern double CATDynChamferRibbon_GetRightValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetSupport")]
  public static extern global::System.IntPtr CATDynChamferRibbon_GetSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetSupportBodies")]
  public static extern void CATDynChamferRibbon_GetSupportBodies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_GetTypeChamfer")]
  public static extern int CATDynChamferRibbon_GetTypeChamfer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_SetLeftValue")]
  public static extern void CATDynChamferRibbon_SetLeftValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynChamferRibbon_SetRightValue")]
  public static extern void CATDynChamferRibbon_SetRightValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftAngleUpcast")]
  public static extern global::System.IntPtr CATDynDraftAngleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftAngle_GetAngle")]
  public static extern double CATDynDraftAngle_GetAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftAngle_GetFaces")]
  public static extern global::System.IntPtr CATDynDraftAngle_GetFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftAngle_TestAngle")]
  public static extern int CATDynDraftAngle_TestAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomainUpcast")]
  public static extern global::System.IntPtr CATDynDraftDomainUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddKeepEdges")]
  public static extern void CATDynDraftDomain_AddKeepEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddLimitingElement__SWIG_0")]
  public static extern void CATDynDraftDomain_AddLimitingElement__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddLimitingElement__SWIG_1")]
  public static extern void CATDynDraftDomain_AddLimitingElement__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddLimitingElement__SWIG_2")]
  public static extern void CATDynDraftDomain_AddLimitingElement__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddPartingElement__SWIG_0")]
  public static extern void CATDynDraftDomain_AddPartingElement__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddPartingElement__SWIG_1")]
  public static extern void CATDynDraftDomain_AddPartingElement__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_AddPartingElement__SWIG_2")]
  public static extern void CATDynDraftDomain_AddPartingElement__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetCATDynDraftDomain")]
  public static extern global::System.IntPtr CATDynDraftDomain_GetCATDynDraftDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetDomainType")]
  public static extern int CATDynDraftDomain_GetDomainType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetKeepEdges")]
  public static extern void CATDynDraftDomain_GetKeepEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetLimitingElements")]
  public static extern void CATDynDraftDomain_GetLimitingElements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetNeutral")]
  public static extern global::System.IntPtr CATDynDraftDomain_GetNeutral(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetNeutralBody")]
  public static extern void CATDynDraftDomain_GetNeutralBody(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetNeutralSurface")]
  public static extern void CATDynDraftDomain_GetNeutralSurface(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetPartingElement")]
  public static extern void CATDynDraftDomain_GetPartingElement(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, ref short jarg3, ref bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetPullingDirection")]
  public static extern bool CATDynDraftDomain_GetPullingDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_GetRibbons")]
  public static extern global::System.IntPtr CATDynDraftDomain_GetRibbons(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_SetNeutral__SWIG_0")]
  public static extern void CATDynDraftDomain_SetNeutral__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftDomain_SetNeutral__SWIG_1")]
  public static extern void CATDynDraftDomain_SetNeutral__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftParamUpcast")]
  public static extern global::System.IntPtr CATDynDraftParamUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftParam_GetAngle")]
  public static extern double CATDynDraftParam_GetAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftParam_GetCATDynDraftParam")]
  public static extern global::System.IntPtr CATDynDraftParam_GetCATDynDraftParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftParam_GetLocation")]
  public static extern global::System.IntPtr CATDynDraftParam_GetLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftParam_GetRatio")]
  public static extern double CATDynDraftParam_GetRatio(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbonUpcast")]
  public static extern global::System.IntPtr CATDynDraftRibbonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_AddDraftParam")]
  public static extern void CATDynDraftRibbon_AddDraftParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_DeleteAngles")]
  public static extern void CATDynDraftRibbon_DeleteAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetAngles")]
  public static extern global::System.IntPtr CATDynDraftRibbon_GetAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetCATDynDraftRibbon")]
  public static extern global::System.IntPtr CATDynDraftRibbon_GetCATDynDraftRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetConstantAngle")]
  public static extern double CATDynDraftRibbon_GetConstantAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetListOfFaces")]
  public static extern global::System.IntPtr CATDynDraftRibbon_GetListOfFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetListOfParams")]
  public static extern global::System.IntPtr CATDynDraftRibbon_GetListOfParams(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetNeutralWire")]
  public static extern global::System.IntPtr CATDynDraftRibbon_GetNeutralWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_GetNeutralWireBody")]
  public static extern global::System.IntPtr CATDynDraftRibbon_GetNeutralWireBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_IsConeEnvelopMode")]
  public static extern bool CATDynDraftRibbon_IsConeEnvelopMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynDraftRibbon_TestConstantAngle")]
  public static extern int CATDynDraftRibbon_TestConstantAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbonUpcast")]
  public static extern global::System.IntPtr CATDynEdgeFilletRibbonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_AddToDelete__SWIG_0")]
  public static extern void CATDynEdgeFilletRibbon_AddToDelete__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_AddToDelete__SWIG_1")]
  public static extern void CATDynEdgeFilletRibbon_AddToDelete__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_GetCATDynEdgeFilletRibbon")]
  public static extern global::System.IntPtr CATDynEdgeFilletRibbon_GetCATDynEdgeFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_GetPropagationType")]
  public static extern int CATDynEdgeFilletRibbon_GetPropagationType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_GetRadii")]
  public static extern global::System.IntPtr CATDynEdgeFilletRibbon_GetRadii(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_GetSupport")]
  public static extern global::System.IntPtr CATDynEdgeFilletRibbon_GetSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_IsVariable")]
  public static extern bool CATDynEdgeFilletRibbon_IsVariable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_SetSpine")]
  public static extern void CATDynEdgeFilletRibbon_SetSpine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_SetSupport")]
  public static extern void CATDynEdgeFilletRibbon_SetSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynEdgeFilletRibbon_SetVariable")]
  public static extern void CATDynEdgeFilletRibbon_SetVariable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbonUpcast")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_0")]
  public static extern void CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_1")]
  public static extern void CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetCATDynFaceFaceFilletRibbon")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetCATDynFaceFaceFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetLeftBody")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetLeftBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetLeftDomain")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetLeftDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetLeftOrientation")]
  public static extern short CATDynFaceFaceFilletRibbon_GetLeftOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetLeftSupport")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetLeftSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetRadii")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetRadii(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetRightBody")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetRightBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetRightDomain")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetRightDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetRightOrientation")]
  public static extern short CATDynFaceFaceFilletRibbon_GetRightOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_GetRightSupport")]
  public static extern global::System.IntPtr CATDynFaceFaceFilletRibbon_GetRightSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFaceFaceFilletRibbon_SetFaceFaceInitMode")]
  public static extern void CATDynFaceFaceFilletRibbon_SetFaceFaceInitMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_GetDirection")]
  public static extern double CATDynFilletRadius_GetDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_GetLocation")]
  public static extern global::System.IntPtr CATDynFilletRadius_GetLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_GetRadius")]
  public static extern double CATDynFilletRadius_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_GetRatio")]
  public static extern double CATDynFilletRadius_GetRatio(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_HasDirection")]
  public static extern bool CATDynFilletRadius_HasDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_HasRatio")]
  public static extern bool CATDynFilletRadius_HasRatio(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_SetDirection")]
  public static extern void CATDynFilletRadius_SetDirection(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_SetLocation")]
  public static extern void CATDynFilletRadius_SetLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_SetRadius")]
  public static extern void CATDynFilletRadius_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRadius_SetRatio")]
  public static extern void CATDynFilletRadius_SetRatio(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbonUpcast")]
  public static extern global::System.IntPtr CATDynFilletRibbonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetCATDynFilletRibbon")]
  public static extern global::System.IntPtr CATDynFilletRibbon_GetCATDynFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetConicParameter")]
  public static extern double CATDynFilletRibbon_GetConicParameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetDistanceLaw")]
  public static extern global::System.IntPtr CATDynFilletRibbon_GetDistanceLaw(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetEdgeReportingOption")]
  public static extern int CATDynFilletRibbon_GetEdgeReportingOption(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetEdgesForMaxRelimitation")]
  public static extern global::System.IntPtr CATDynFilletRibbon_GetEdgesForMaxRelimitation(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATDynMaxRelimitationOption jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetFilletSectionType")]
  public static extern int CATDynFilletRibbon_GetFilletSectionType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetFilletTool")]
  public static extern int CATDynFilletRibbon_GetFilletTool(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetIsUpdated")]
  public static extern bool CATDynFilletRibbon_GetIsUpdated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetKeepEdgeMode")]
  public static extern int CATDynFilletRibbon_GetKeepEdgeMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetLawSmoothingOption")]
  public static extern bool CATDynFilletRibbon_GetLawSmoothingOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetMappingLaw")]
  public static extern global::System.IntPtr CATDynFilletRibbon_GetMappingLaw(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetMaxOption__SWIG_0")]
  public static extern int CATDynFilletRibbon_GetMaxOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetMaxOption__SWIG_1")]
  public static extern int CATDynFilletRibbon_GetMaxOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetMinOption__SWIG_0")]
  public static extern int CATDynFilletRibbon_GetMinOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetMinOption__SWIG_1")]
  public static extern int CATDynFilletRibbon_GetMinOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetMinOption__SWIG_2")]
  public static extern int CATDynFilletRibbon_GetMinOption__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetNumberOfLaws")]
  public static extern int CATDynFilletRibbon_GetNumberOfLaws(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetPropagAutoMode")]
  public static extern int CATDynFilletRibbon_GetPropagAutoMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetRadiusType")]
  public static extern int CATDynFilletRibbon_GetRadiusType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetRelimitationMode__SWIG_0")]
  public static extern int CATDynFilletRibbon_GetRelimitationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetRelimitationMode__SWIG_1")]
  public static extern int CATDynFilletRibbon_GetRelimitationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetSegmentationMode__SWIG_0")]
  public static extern int CATDynFilletRibbon_GetSegmentationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetSegmentationMode__SWIG_1")]
  public static extern int CATDynFilletRibbon_GetSegmentationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetSewingOption")]
  public static extern int CATDynFilletRibbon_GetSewingOption(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetSpecialEdges")]
  public static extern global::System.IntPtr CATDynFilletRibbon_GetSpecialEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetSpine")]
  public static extern global::System.IntPtr CATDynFilletRibbon_GetSpine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetSupportBodies")]
  public static extern void CATDynFilletRibbon_GetSupportBodies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_GetType")]
  public static extern short CATDynFilletRibbon_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_NoSimplif")]
  public static extern void CATDynFilletRibbon_NoSimplif(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetEdgeReportingOption")]
  public static extern void CATDynFilletRibbon_SetEdgeReportingOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetEdgesForMaxRelimitation")]
  public static extern void CATDynFilletRibbon_SetEdgesForMaxRelimitation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetFilletRadiusType__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetFilletRadiusType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetFilletRadiusType__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetFilletRadiusType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetFilletSectionType__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetFilletSectionType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetFilletSectionType__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetFilletSectionType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetFilletTool__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetFilletTool__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetFilletTool__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetFilletTool__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetIsUpdated")]
  public static extern void CATDynFilletRibbon_SetIsUpdated(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetKeepEdgeMode")]
  public static extern void CATDynFilletRibbon_SetKeepEdgeMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetKeepEdgeSameConvexityMode")]
  public static extern void CATDynFilletRibbon_SetKeepEdgeSameConvexityMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetLawSmoothingOption")]
  public static extern void CATDynFilletRibbon_SetLawSmoothingOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetMaxOption__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetMaxOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetMaxOption__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetMaxOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetMinOption__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetMinOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetMinOption__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetMinOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetMinOption__SWIG_2")]
  public static extern void CATDynFilletRibbon_SetMinOption__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetNotchRelimitationMode")]
  public static extern void CATDynFilletRibbon_SetNotchRelimitationMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetPropagAutoMode")]
  public static extern void CATDynFilletRibbon_SetPropagAutoMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetRelimitationMode__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetRelimitationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetRelimitationMode__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetRelimitationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetSegmentationMode__SWIG_0")]
  public static extern void CATDynFilletRibbon_SetSegmentationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetSegmentationMode__SWIG_1")]
  public static extern void CATDynFilletRibbon_SetSegmentationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynFilletRibbon_SetSewingOption")]
  public static extern void CATDynFilletRibbon_SetSewingOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbonUpcast")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbonUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetCATDynRemoveFaceFilletRibbon")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetCATDynRemoveFaceFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetLeftBody")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetLeftBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetLeftDomain")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetLeftDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetLeftOrientation")]
  public static extern short CATDynRemoveFaceFilletRibbon_GetLeftOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetLeftSupport")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetLeftSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRadii")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRadii(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRemoveBody")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRemoveBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRemoveDomain")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRemoveDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRemoveOrientation")]
  public static extern short CATDynRemoveFaceFilletRibbon_GetRemoveOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRemoveSupport")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRemoveSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRightBody")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRightBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRightDomain")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRightDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRightOrientation")]
  public static extern short CATDynRemoveFaceFilletRibbon_GetRightOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_GetRightSupport")]
  public static extern global::System.IntPtr CATDynRemoveFaceFilletRibbon_GetRightSupport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATDynRemoveFaceFilletRibbon_SetRemoveFaceInitMode")]
  public static extern void CATDynRemoveFaceFilletRibbon_SetRemoveFaceInitMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParamUpcast")]
  public static extern global::System.IntPtr CATFrFCCvParamUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_GetCrvIndex")]
  public static extern int CATFrFCCvParam_GetCrvIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_GetCrvParam")]
  public static extern global::System.IntPtr CATFrFCCvParam_GetCrvParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_GetParameter")]
  public static extern double CATFrFCCvParam_GetParameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_SetCrvIndex")]
  public static extern void CATFrFCCvParam_SetCrvIndex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_SetCrvParam")]
  public static extern void CATFrFCCvParam_SetCrvParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_SetParameter")]
  public static extern void CATFrFCCvParam_SetParameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCCvParam_operator_greater_than_or_equals")]
  public static extern int CATFrFCCvParam_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCollinearTgtDir_get")]
  public static extern int CATFrFCollinearTgtDir_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCrossTgtCont_get")]
  public static extern int CATFrFCrossTgtCont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFCurvatureCont_get")]
  public static extern int CATFrFCurvatureCont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFFreeTgtDir_get")]
  public static extern int CATFrFFreeTgtDir_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFG3Cont_get")]
  public static extern int CATFrFG3Cont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFNoCont_get")]
  public static extern int CATFrFNoCont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFPointCont_get")]
  public static extern int CATFrFPointCont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFProportionalTgtCont_get")]
  public static extern int CATFrFProportionalTgtCont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATFrFTangentCont_get")]
  public static extern int CATFrFTangentCont_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATGetFreeFormFillFunction")]
  public static extern global::System.IntPtr CATGetFreeFormFillFunction();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATHLRResultUpcast")]
  public static extern global::System.IntPtr CATHLRResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATHLRResult_GetBodyInstanceIterator")]
  public static extern global::System.IntPtr CATHLRResult_GetBodyInstanceIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGM2DBoxComputationUpcast")]
  public static extern global::System.IntPtr CATICGM2DBoxComputationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGM2DBoxComputation_Get2DBox")]
  public static extern void CATICGM2DBoxComputation_Get2DBox(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMAdvancedRemoveFaceOpeUpcast")]
  public static extern global::System.IntPtr CATICGMAdvancedRemoveFaceOpeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMAdvancedRemoveFaceOpe_Append")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMAdvancedRemoveFaceOpe_AppendLimiting")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_AppendLimiting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMAdvancedRemoveFaceOpe_GetAllTrickyFaces")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_GetAllTrickyFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMAdvancedRemoveFaceOpe_SetAllowLocalRegularization")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_SetAllowLocalRegularization(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMAdvancedRemoveFaceOpe_SetDeviationAllowed")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_SetDeviationAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCloseOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMCloseOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCloseOperator_GetBooleanResult")]
  public static extern global::System.IntPtr CATICGMCloseOperator_GetBooleanResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCloseOperator_GetResult")]
  public static extern global::System.IntPtr CATICGMCloseOperator_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCloseOperator_Run")]
  public static extern int CATICGMCloseOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCloseOperator_SetBooleanOperation__SWIG_0")]
  public static extern void CATICGMCloseOperator_SetBooleanOperation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCloseOperator_SetBooleanOperation__SWIG_1")]
  public static extern void CATICGMCloseOperator_SetBooleanOperation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrvUpcast")]
  public static extern global::System.IntPtr CATICGMCrvFittingToNurbsCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_ComputeNewParameter")]
  public static extern global::System.IntPtr CATICGMCrvFittingToNurbsCrv_ComputeNewParameter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_ForbidPeriodicity")]
  public static extern void CATICGMCrvFittingToNurbsCrv_ForbidPeriodicity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_GetMaxDeviation")]
  public static extern double CATICGMCrvFittingToNurbsCrv_GetMaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_GetNurbsCurve")]
  public static extern global::System.IntPtr CATICGMCrvFittingToNurbsCrv_GetNurbsCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_GetPNurbs")]
  public static extern global::System.IntPtr CATICGMCrvFittingToNurbsCrv_GetPNurbs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_ImposeKnotVector")]
  public static extern void CATICGMCrvFittingToNurbsCrv_ImposeKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_ImposeSameParametrization")]
  public static extern void CATICGMCrvFittingToNurbsCrv_ImposeSameParametrization(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_IsExactTransformation")]
  public static extern int CATICGMCrvFittingToNurbsCrv_IsExactTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_Run")]
  public static extern void CATICGMCrvFittingToNurbsCrv_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_Set3DCurveCreation")]
  public static extern void CATICGMCrvFittingToNurbsCrv_Set3DCurveCreation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_SetInternalMinLength")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetInternalMinLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_SetMaxArcs")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetMaxArcs(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_SetMaxDegree")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetMaxDegree(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMCrvFittingToNurbsCrv_SetRationalAllowed")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetRationalAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDRepOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMDRepOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBodyUpcast")]
  public static extern global::System.IntPtr CATICGMDistanceBodyBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_GetDistance")]
  public static extern double CATICGMDistanceBodyBody_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_GetPoints__SWIG_0")]
  public static extern void CATICGMDistanceBodyBody_GetPoints__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_GetPoints__SWIG_1")]
  public static extern void CATICGMDistanceBodyBody_GetPoints__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_GetReferencePoint")]
  public static extern void CATICGMDistanceBodyBody_GetReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_GetSupportCells")]
  public static extern void CATICGMDistanceBodyBody_GetSupportCells(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_SetDistanceMax")]
  public static extern void CATICGMDistanceBodyBody_SetDistanceMax(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceBodyBody_SetReferencePoint")]
  public static extern void CATICGMDistanceBodyBody_SetReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBodyUpcast")]
  public static extern global::System.IntPtr CATICGMDistanceMinBodyBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_GetDistance")]
  public static extern double CATICGMDistanceMinBodyBody_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_GetPointComputationMode")]
  public static extern bool CATICGMDistanceMinBodyBody_GetPointComputationMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_GetPoints")]
  public static extern void CATICGMDistanceMinBodyBody_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_GetSupportCells")]
  public static extern void CATICGMDistanceMinBodyBody_GetSupportCells(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_ReplaceBody")]
  public static extern void CATICGMDistanceMinBodyBody_ReplaceBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_Run")]
  public static extern int CATICGMDistanceMinBodyBody_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_SetDistanceMax")]
  public static extern void CATICGMDistanceMinBodyBody_SetDistanceMax(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinBodyBody_SetPointComputationMode")]
  public static extern void CATICGMDistanceMinBodyBody_SetPointComputationMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBodyUpcast")]
  public static extern global::System.IntPtr CATICGMDistancePointBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_GetPoint")]
  public static extern void CATICGMDistancePointBody_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_GetResultCell")]
  public static extern global::System.IntPtr CATICGMDistancePointBody_GetResultCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_GetResultDistance")]
  public static extern double CATICGMDistancePointBody_GetResultDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_GetResultMathPoint")]
  public static extern void CATICGMDistancePointBody_GetResultMathPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_GetResultPoint")]
  public static extern global::System.IntPtr CATICGMDistancePointBody_GetResultPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_GetSignMode")]
  public static extern int CATICGMDistancePointBody_GetSignMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_Run")]
  public static extern int CATICGMDistancePointBody_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_SetPoint")]
  public static extern void CATICGMDistancePointBody_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDistancePointBody_SetSignMode")]
  public static extern void CATICGMDistancePointBody_SetSignMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamferUpcast")]
  public static extern global::System.IntPtr CATICGMDynAdvancedChamferUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamfer_SetApproxChamferMode")]
  public static extern void CATICGMDynAdvancedChamfer_SetApproxChamferMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamfer_SetBadShapeTreatmentOn")]
  public static extern void CATICGMDynAdvancedChamfer_SetBadShapeTreatmentOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_0")]
  public static extern void CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_1")]
  public static extern void CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamfer_SetCornerCap")]
  public static extern void CATICGMDynAdvancedChamfer_SetCornerCap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedChamfer_SetKeepFeature")]
  public static extern void CATICGMDynAdvancedChamfer_SetKeepFeature(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedDraftUpcast")]
  public static extern global::System.IntPtr CATICGMDynAdvancedDraftUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedDraft_SetAutomaticUntwistMode")]
  public static extern void CATICGMDynAdvancedDraft_SetAutomaticUntwistMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFilletUpcast")]
  public static extern global::System.IntPtr CATICGMDynAdvancedFilletUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_0")]
  public static extern void CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_1")]
  public static extern void CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFillet_SetFastPreview")]
  public static extern void CATICGMDynAdvancedFillet_SetFastPreview(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFillet_SetFilletLongPropagation")]
  public static extern void CATICGMDynAdvancedFillet_SetFilletLongPropagation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFillet_SetKeepFeature")]
  public static extern void CATICGMDynAdvancedFillet_SetKeepFeature(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynAdvancedFillet_UseKeepEdgeSameConvexityModeForImplicitKeepEdges")]
  public static extern void CATICGMDynAdvancedFillet_UseKeepEdgeSameConvexityModeForImplicitKeepEdges(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynBooleanUpcast")]
  public static extern global::System.IntPtr CATICGMDynBooleanUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynBoolean_NoSimplif")]
  public static extern void CATICGMDynBoolean_NoSimplif(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynBoolean_SetContactFacesForUnion")]
  public static extern void CATICGMDynBoolean_SetContactFacesForUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynChamferUpcast")]
  public static extern global::System.IntPtr CATICGMDynChamferUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynChamfer_Append")]
  public static extern void CATICGMDynChamfer_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynChamfer_SetPrevisualizationOnly")]
  public static extern void CATICGMDynChamfer_SetPrevisualizationOnly(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynChamfer_SetTrueMultiRibbonOnly")]
  public static extern void CATICGMDynChamfer_SetTrueMultiRibbonOnly(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraftUpcast")]
  public static extern global::System.IntPtr CATICGMDynDraftUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_AddLimiting__SWIG_0")]
  public static extern void CATICGMDynDraft_AddLimiting__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_AddLimiting__SWIG_1")]
  public static extern void CATICGMDynDraft_AddLimiting__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_AddLimiting__SWIG_2")]
  public static extern void CATICGMDynDraft_AddLimiting__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_Add__SWIG_0")]
  public static extern void CATICGMDynDraft_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_Add__SWIG_1")]
  public static extern void CATICGMDynDraft_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_Add__SWIG_2")]
  public static extern void CATICGMDynDraft_Add__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_Add__SWIG_3")]
  public static extern void CATICGMDynDraft_Add__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_SetJunctionMode")]
  public static extern void CATICGMDynDraft_SetJunctionMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_SetPrevisualizationMode")]
  public static extern void CATICGMDynDraft_SetPrevisualizationMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynDraft_SetPrevisualizationOnly")]
  public static extern void CATICGMDynDraft_SetPrevisualizationOnly(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFilletUpcast")]
  public static extern global::System.IntPtr CATICGMDynFilletUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_AddLimitingElement")]
  public static extern void CATICGMDynFillet_AddLimitingElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_Append__SWIG_0")]
  public static extern void CATICGMDynFillet_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_Append__SWIG_1")]
  public static extern void CATICGMDynFillet_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_Append__SWIG_2")]
  public static extern void CATICGMDynFillet_Append__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_SetHelpPoint")]
  public static extern void CATICGMDynFillet_SetHelpPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_SetPrevisualizationOnly")]
  public static extern void CATICGMDynFillet_SetPrevisualizationOnly(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynFillet_SetTrueMultiRibbonOnly")]
  public static extern void CATICGMDynFillet_SetTrueMultiRibbonOnly(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3DUpcast")]
  public static extern global::System.IntPtr CATICGMDynMassProperties3DUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetCenterOfGravity")]
  public static extern global::System.IntPtr CATICGMDynMassProperties3D_GetCenterOfGravity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetCenterOfGravityRelativeError")]
  public static extern void CATICGMDynMassProperties3D_GetCenterOfGravityRelativeError(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetInertiaMatrix")]
  public static extern global::System.IntPtr CATICGMDynMassProperties3D_GetInertiaMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetLength")]
  public static extern double CATICGMDynMassProperties3D_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetVolume")]
  public static extern double CATICGMDynMassProperties3D_GetVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetVolumeRelativeError")]
  public static extern double CATICGMDynMassProperties3D_GetVolumeRelativeError(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetWetArea")]
  public static extern double CATICGMDynMassProperties3D_GetWetArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties3D_GetWetAreaRelativeError")]
  public static extern double CATICGMDynMassProperties3D_GetWetAreaRelativeError(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMDynOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynSplitUpcast")]
  public static extern global::System.IntPtr CATICGMDynSplitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynSplit_GetRelimitation")]
  public static extern bool CATICGMDynSplit_GetRelimitation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynSplit_SetSelectionMode")]
  public static extern void CATICGMDynSplit_SetSelectionMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynSplit_SetSplit__SWIG_0")]
  public static extern void CATICGMDynSplit_SetSplit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynSplit_SetSplit__SWIG_1")]
  public static extern void CATICGMDynSplit_SetSplit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynSplit_SetSplit__SWIG_2")]
  public static extern void CATICGMDynSplit_SetSplit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformationUpcast")]
  public static extern global::System.IntPtr CATICGMDynTransformationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetAffinity")]
  public static extern void CATICGMDynTransformation_SetAffinity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetJournalInfo")]
  public static extern void CATICGMDynTransformation_SetJournalInfo(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetNewJournal")]
  public static extern void CATICGMDynTransformation_SetNewJournal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetReportMode")]
  public static extern void CATICGMDynTransformation_SetReportMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetRotation")]
  public static extern void CATICGMDynTransformation_SetRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetScaling")]
  public static extern void CATICGMDynTransformation_SetScaling(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetSymmetry")]
  public static extern void CATICGMDynTransformation_SetSymmetry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetTransformation")]
  public static extern void CATICGMDynTransformation_SetTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMDynTransformation_SetTranslation")]
  public static extern void CATICGMDynTransformation_SetTranslation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolParallelToolUpcast")]
  public static extern global::System.IntPtr CATICGMExtrapolParallelToolUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolParallelTool_GetData")]
  public static extern void CATICGMExtrapolParallelTool_GetData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolParallelTool_GetDistanceTool")]
  public static extern void CATICGMExtrapolParallelTool_GetDistanceTool(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolParallelTool_GetExtrapInfo")]
  public static extern int CATICGMExtrapolParallelTool_GetExtrapInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolParallelTool_GetFactory")]
  public static extern void CATICGMExtrapolParallelTool_GetFactory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolParallelTool_GetSupport")]
  public static extern void CATICGMExtrapolParallelTool_GetSupport(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolateBodyUpcast")]
  public static extern global::System.IntPtr CATICGMExtrapolateBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolateBody_GetResult")]
  public static extern global::System.IntPtr CATICGMExtrapolateBody_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolateBody_Run")]
  public static extern int CATICGMExtrapolateBody_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMExtrapolateBody_SetLimitToExtrapolate")]
  public static extern void CATICGMExtrapolateBody_SetLimitToExtrapolate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOperUpcast")]
  public static extern global::System.IntPtr CATICGMFrFSmoothingOperUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetAverageDeviation")]
  public static extern double CATICGMFrFSmoothingOper_GetAverageDeviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetCurvatureVect")]
  public static extern void CATICGMFrFSmoothingOper_GetCurvatureVect(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetDeviation")]
  public static extern double CATICGMFrFSmoothingOper_GetDeviation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetGeometricCuttingpoints")]
  public static extern void CATICGMFrFSmoothingOper_GetGeometricCuttingpoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetIndexMaxDeviation")]
  public static extern int CATICGMFrFSmoothingOper_GetIndexMaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetParametricCuttingpoints")]
  public static extern void CATICGMFrFSmoothingOper_GetParametricCuttingpoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetParametrization")]
  public static extern void CATICGMFrFSmoothingOper_GetParametrization(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetResult__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_GetResult__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_GetTangentVect")]
  public static extern void CATICGMFrFSmoothingOper_GetTangentVect(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_ResetConstraint")]
  public static extern void CATICGMFrFSmoothingOper_ResetConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_ResetTopConstraint")]
  public static extern void CATICGMFrFSmoothingOper_ResetTopConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetConstraint__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetConstraint__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetConstraint__SWIG_2")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetConstraint__SWIG_3")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_2")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_3")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_4")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetCuttingDefault")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingDefault(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetDegree__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetDegree__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_2")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetParamType__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetParamType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetParamType__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetParamType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetParametrization")]
  public static extern void CATICGMFrFSmoothingOper_SetParametrization(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTolerance__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTolerance__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTolerance__SWIG_2")]
  public static extern void CATICGMFrFSmoothingOper_SetTolerance__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_0")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_1")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_2")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_3")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_4")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_5")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweepUpcast")]
  public static extern global::System.IntPtr CATICGMFrFTopologicalSweepUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_ForceVariableViewingDirMode")]
  public static extern void CATICGMFrFTopologicalSweep_ForceVariableViewingDirMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetAllProfiles")]
  public static extern global::System.IntPtr CATICGMFrFTopologicalSweep_GetAllProfiles(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetFrame")]
  public static extern void CATICGMFrFTopologicalSweep_GetFrame(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_2")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_3")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_4")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_5")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetProfileArea")]
  public static extern void CATICGMFrFTopologicalSweep_GetProfileArea(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_0")]
  public static extern double CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_1")]
  public static extern double CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetProfilePosition")]
  public static extern void CATICGMFrFTopologicalSweep_GetProfilePosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetResult")]
  public static extern global::System.IntPtr CATICGMFrFTopologicalSweep_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetSpine")]
  public static extern global::System.IntPtr CATICGMFrFTopologicalSweep_GetSpine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_GetTwistedAreas")]
  public static extern void CATICGMFrFTopologicalSweep_GetTwistedAreas(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_Run")]
  public static extern int CATICGMFrFTopologicalSweep_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAnchorPoints")]
  public static extern void CATICGMFrFTopologicalSweep_SetAnchorPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAngularLawsInDegree")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLawsInDegree(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAngularLaws__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLaws__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAngularLaws__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLaws__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetAreasToEliminate")]
  public static extern void CATICGMFrFTopologicalSweep_SetAreasToEliminate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_2")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_3")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_4")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_2")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_3")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_4")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetClosureMode")]
  public static extern void CATICGMFrFTopologicalSweep_SetClosureMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetConeOption")]
  public static extern void CATICGMFrFTopologicalSweep_SetConeOption(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetCouplingGuides")]
  public static extern void CATICGMFrFTopologicalSweep_SetCouplingGuides(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetDowngradeSetting")]
  public static extern void CATICGMFrFTopologicalSweep_SetDowngradeSetting(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_2")]
  public static extern void CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetFunctionalGuides")]
  public static extern void CATICGMFrFTopologicalSweep_SetFunctionalGuides(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLengthLaws__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetLengthLaws__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLengthLaws__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetLengthLaws__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLimitGuides")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitGuides(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetLimitingElements")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitingElements(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetMiddleGuides")]
  public static extern void CATICGMFrFTopologicalSweep_SetMiddleGuides(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_2")]
  public static extern void CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_2")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfilePosition")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfilePosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfilePositionType")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfilePositionType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetProfileScalingOption")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileScalingOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetPseudoUntwistModeForC0VerticesInError")]
  public static extern void CATICGMFrFTopologicalSweep_SetPseudoUntwistModeForC0VerticesInError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetReferenceElement")]
  public static extern void CATICGMFrFTopologicalSweep_SetReferenceElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSimplification__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetSimplification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSimplification__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetSimplification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSmoothAngleThreshold")]
  public static extern void CATICGMFrFTopologicalSweep_SetSmoothAngleThreshold(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSolutionChoice")]
  public static extern void CATICGMFrFTopologicalSweep_SetSolutionChoice(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSpine__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetSpine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetSpine__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetSpine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetTwistDetection")]
  public static extern void CATICGMFrFTopologicalSweep_SetTwistDetection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_0")]
  public static extern void CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_1")]
  public static extern void CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_SetWrapDetection")]
  public static extern void CATICGMFrFTopologicalSweep_SetWrapDetection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_0")]
  public static extern int CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_1")]
  public static extern int CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMGeoToTopOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMGeoToTopOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMGeoToTopOperator_GetReport")]
  public static extern global::System.IntPtr CATICGMGeoToTopOperator_GetReport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMGeoToTopOperator_GetTolerance")]
  public static extern double CATICGMGeoToTopOperator_GetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMGeoToTopOperator_SetTolerance")]
  public static extern void CATICGMGeoToTopOperator_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHLROperatorUpcast")]
  public static extern global::System.IntPtr CATICGMHLROperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHLROperator_AddBody")]
  public static extern uint CATICGMHLROperator_AddBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHLROperator_AddBodyInstance")]
  public static extern uint CATICGMHLROperator_AddBodyInstance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHLROperator_EnableClashComputationMode")]
  public static extern void CATICGMHLROperator_EnableClashComputationMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHLROperator_GetResult")]
  public static extern global::System.IntPtr CATICGMHLROperator_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHLROperator_SetProjectionPlane")]
  public static extern void CATICGMHLROperator_SetProjectionPlane(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGapsUpcast")]
  public static extern global::System.IntPtr CATICGMHealGapsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_AllowShapeDeformation")]
  public static extern void CATICGMHealGaps_AllowShapeDeformation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetDeformedFaces")]
  public static extern void CATICGMHealGaps_GetDeformedFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetEdgesWithGaps")]
  public static extern void CATICGMHealGaps_GetEdgesWithGaps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetGap__SWIG_0")]
  public static extern double CATICGMHealGaps_GetGap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetGap__SWIG_1")]
  public static extern double CATICGMHealGaps_GetGap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetMaxDeformation__SWIG_0")]
  public static extern double CATICGMHealGaps_GetMaxDeformation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetMaxDeformation__SWIG_1")]
  public static extern double CATICGMHealGaps_GetMaxDeformation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetMaxGap")]
  public static extern double CATICGMHealGaps_GetMaxGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetMaxGapOnVertices")]
  public static extern double CATICGMHealGaps_GetMaxGapOnVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_GetVerticesWithGaps")]
  public static extern void CATICGMHealGaps_GetVerticesWithGaps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsNotToChange__SWIG_0")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsNotToChange__SWIG_1")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsNotToChange__SWIG_2")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsNotToChange__SWIG_3")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsNotToChange__SWIG_4")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsToHeal__SWIG_0")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsToHeal__SWIG_1")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsToHeal__SWIG_2")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetCellsToHeal__SWIG_3")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetMaxGapToHeal")]
  public static extern void CATICGMHealGaps_SetMaxGapToHeal(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHealGaps_SetMinGapToHeal")]
  public static extern void CATICGMHealGaps_SetMinGapToHeal(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssembleUpcast")]
  public static extern global::System.IntPtr CATICGMHybAssembleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_GetAllMergedEdges")]
  public static extern global::System.IntPtr CATICGMHybAssemble_GetAllMergedEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_GetSimplifyMode")]
  public static extern int CATICGMHybAssemble_GetSimplifyMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_GetSuppressBody")]
  public static extern global::System.IntPtr CATICGMHybAssemble_GetSuppressBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_GetSuppressMode")]
  public static extern int CATICGMHybAssemble_GetSuppressMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_Run")]
  public static extern int CATICGMHybAssemble_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetCellsToMerge")]
  public static extern void CATICGMHybAssemble_SetCellsToMerge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetMatchingCells")]
  public static extern void CATICGMHybAssemble_SetMatchingCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetReturnSeparateBodies")]
  public static extern void CATICGMHybAssemble_SetReturnSeparateBodies(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetSimplifyMode__SWIG_0")]
  public static extern void CATICGMHybAssemble_SetSimplifyMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetSimplifyMode__SWIG_1")]
  public static extern void CATICGMHybAssemble_SetSimplifyMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetSuppressMode__SWIG_0")]
  public static extern void CATICGMHybAssemble_SetSuppressMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetSuppressMode__SWIG_1")]
  public static extern void CATICGMHybAssemble_SetSuppressMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetVolumeCreationMode__SWIG_0")]
  public static extern void CATICGMHybAssemble_SetVolumeCreationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybAssemble_SetVolumeCreationMode__SWIG_1")]
  public static extern void CATICGMHybAssemble_SetVolumeCreationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBooleanUpcast")]
  public static extern global::System.IntPtr CATICGMHybBooleanUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetAmbiguousCells")]
  public static extern int CATICGMHybBoolean_GetAmbiguousCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetConfusionCells")]
  public static extern int CATICGMHybBoolean_GetConfusionCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetNbAmbiguousCells")]
  public static extern int CATICGMHybBoolean_GetNbAmbiguousCells(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetNbConfusionCells")]
  public static extern int CATICGMHybBoolean_GetNbConfusionCells(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetSelectedCellsByLayDownMode")]
  public static extern int CATICGMHybBoolean_GetSelectedCellsByLayDownMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetTangentDesignCells")]
  public static extern int CATICGMHybBoolean_GetTangentDesignCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_GetTangentDesignMode")]
  public static extern int CATICGMHybBoolean_GetTangentDesignMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_IsResultTangentDesign")]
  public static extern int CATICGMHybBoolean_IsResultTangentDesign(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_SetSelectedCells")]
  public static extern void CATICGMHybBoolean_SetSelectedCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_0")]
  public static extern void CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_1")]
  public static extern void CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_0")]
  public static extern void CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_1")]
  public static extern void CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoundaryUpcast")]
  public static extern global::System.IntPtr CATICGMHybBoundaryUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybBoundary_Run")]
  public static extern int CATICGMHybBoundary_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnectUpcast")]
  public static extern global::System.IntPtr CATICGMHybDisconnectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_GetCorrespondingPackNumber")]
  public static extern int CATICGMHybDisconnect_GetCorrespondingPackNumber(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_GetCorrespondingSide")]
  public static extern int CATICGMHybDisconnect_GetCorrespondingSide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_GetDisconnectingCells")]
  public static extern void CATICGMHybDisconnect_GetDisconnectingCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_GetQueryMode")]
  public static extern int CATICGMHybDisconnect_GetQueryMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_Run")]
  public static extern int CATICGMHybDisconnect_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_SetQueryMode__SWIG_0")]
  public static extern void CATICGMHybDisconnect_SetQueryMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_SetQueryMode__SWIG_1")]
  public static extern void CATICGMHybDisconnect_SetQueryMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybDisconnect_SetTrackDisconnectingCells")]
  public static extern void CATICGMHybDisconnect_SetTrackDisconnectingCells(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersectUpcast")]
  public static extern global::System.IntPtr CATICGMHybIntersectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_GetTangentDesignCells")]
  public static extern int CATICGMHybIntersect_GetTangentDesignCells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_GetTangentDesignMode")]
  public static extern int CATICGMHybIntersect_GetTangentDesignMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_IsResultTangentDesign")]
  public static extern int CATICGMHybIntersect_IsResultTangentDesign(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_Run")]
  public static extern int CATICGMHybIntersect_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_SetFirstDomainToIntersect")]
  public static extern void CATICGMHybIntersect_SetFirstDomainToIntersect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_SetSecondDomainToIntersect")]
  public static extern void CATICGMHybIntersect_SetSecondDomainToIntersect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_0")]
  public static extern void CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_1")]
  public static extern void CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperatorImpUpcast")]
  public static extern global::System.IntPtr CATICGMHybOperatorImpUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperatorImp_GetResult")]
  public static extern global::System.IntPtr CATICGMHybOperatorImp_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperatorImp_GetTolerance")]
  public static extern double CATICGMHybOperatorImp_GetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperatorImp_SetTolerance")]
  public static extern void CATICGMHybOperatorImp_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMHybOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperator_GetResult")]
  public static extern global::System.IntPtr CATICGMHybOperator_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperator_GetTolerance")]
  public static extern double CATICGMHybOperator_GetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybOperator_SetTolerance")]
  public static extern void CATICGMHybOperator_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybProjectUpcast")]
  public static extern global::System.IntPtr CATICGMHybProjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybProject_GetDistance")]
  public static extern double CATICGMHybProject_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybProject_SetCoveredFaces")]
  public static extern void CATICGMHybProject_SetCoveredFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybProject_SetDomainSupport")]
  public static extern void CATICGMHybProject_SetDomainSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybProject_SetDomainToProject")]
  public static extern void CATICGMHybProject_SetDomainToProject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybProject_SetMaxDistanceValue")]
  public static extern void CATICGMHybProject_SetMaxDistanceValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplitUpcast")]
  public static extern global::System.IntPtr CATICGMHybSplitUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplit_GetKeepHalfSpaceMode")]
  public static extern void CATICGMHybSplit_GetKeepHalfSpaceMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplit_GetSingleExtrapolMode")]
  public static extern void CATICGMHybSplit_GetSingleExtrapolMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_0")]
  public static extern void CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_1")]
  public static extern void CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplit_SetSingleExtrapolMode__SWIG_0")]
  public static extern void CATICGMHybSplit_SetSingleExtrapolMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybSplit_SetSingleExtrapolMode__SWIG_1")]
  public static extern void CATICGMHybSplit_SetSingleExtrapolMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybTrimUpcast")]
  public static extern global::System.IntPtr CATICGMHybTrimUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybTrim_GetSimplifyMode")]
  public static extern int CATICGMHybTrim_GetSimplifyMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybTrim_Run")]
  public static extern int CATICGMHybTrim_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybTrim_SetSimplifyMode__SWIG_0")]
  public static extern void CATICGMHybTrim_SetSimplifyMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMHybTrim_SetSimplifyMode__SWIG_1")]
  public static extern void CATICGMHybTrim_SetSimplifyMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMLayDownOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMLayDownOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMLayDownOperator_GetResult")]
  public static extern global::System.IntPtr CATICGMLayDownOperator_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMLayDownOperator_Run")]
  public static extern int CATICGMLayDownOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPersistentOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMPersistentOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFillUpcast")]
  public static extern global::System.IntPtr CATICGMPowerFillUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_AddInnerWires")]
  public static extern void CATICGMPowerFill_AddInnerWires(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG0MaxAccuracy")]
  public static extern double CATICGMPowerFill_GetG0MaxAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG0MaxDeviation__SWIG_0")]
  public static extern double CATICGMPowerFill_GetG0MaxDeviation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG0MaxDeviation__SWIG_1")]
  public static extern double CATICGMPowerFill_GetG0MaxDeviation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG0MaxDeviation__SWIG_2")]
  public static extern double CATICGMPowerFill_GetG0MaxDeviation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG1MaxAccuracy")]
  public static extern double CATICGMPowerFill_GetG1MaxAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG1MaxDeviation__SWIG_0")]
  public static extern double CATICGMPowerFill_GetG1MaxDeviation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG1MaxDeviation__SWIG_1")]
  public static extern double CATICGMPowerFill_GetG1MaxDeviation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG1MaxDeviation__SWIG_2")]
  public static extern double CATICGMPowerFill_GetG1MaxDeviation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG2MaxDeviation__SWIG_0")]
  public static extern double CATICGMPowerFill_GetG2MaxDeviation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG2MaxDeviation__SWIG_1")]
  public static extern double CATICGMPowerFill_GetG2MaxDeviation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_GetG2MaxDeviation__SWIG_2")]
  public static extern double CATICGMPowerFill_GetG2MaxDeviation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_OrientationByFirstEdge")]
  public static extern void CATICGMPowerFill_OrientationByFirstEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetCanonicalDetection")]
  public static extern void CATICGMPowerFill_SetCanonicalDetection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetFlatFaceMode__SWIG_0")]
  public static extern void CATICGMPowerFill_SetFlatFaceMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetFlatFaceMode__SWIG_1")]
  public static extern void CATICGMPowerFill_SetFlatFaceMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetLayDownRequest")]
  public static extern void CATICGMPowerFill_SetLayDownRequest(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetPassingCurves")]
  public static extern void CATICGMPowerFill_SetPassingCurves(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetPassingPoints")]
  public static extern void CATICGMPowerFill_SetPassingPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMPowerFill_SetTransitionContinuity")]
  public static extern void CATICGMPowerFill_SetTransitionContinuity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShellsUpcast")]
  public static extern global::System.IntPtr CATICGMRecomposeShellsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_GetConflictingShells")]
  public static extern int CATICGMRecomposeShells_GetConflictingShells(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_GetResult")]
  public static extern global::System.IntPtr CATICGMRecomposeShells_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_RemoveInternalShells")]
  public static extern void CATICGMRecomposeShells_RemoveInternalShells(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_Run")]
  public static extern int CATICGMRecomposeShells_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_SetCellsToKeep")]
  public static extern void CATICGMRecomposeShells_SetCellsToKeep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_SetCellsToRemove")]
  public static extern void CATICGMRecomposeShells_SetCellsToRemove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_SetShellsToKeep__SWIG_0")]
  public static extern void CATICGMRecomposeShells_SetShellsToKeep__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_SetShellsToKeep__SWIG_1")]
  public static extern void CATICGMRecomposeShells_SetShellsToKeep__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_SetShellsToRemove__SWIG_0")]
  public static extern void CATICGMRecomposeShells_SetShellsToRemove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRecomposeShells_SetShellsToRemove__SWIG_1")]
  public static extern void CATICGMRecomposeShells_SetShellsToRemove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdgeUpcast")]
  public static extern global::System.IntPtr CATICGMRemoveEdgeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_Append__SWIG_0")]
  public static extern void CATICGMRemoveEdge_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_Append__SWIG_1")]
  public static extern void CATICGMRemoveEdge_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_GetAllTrickyEdges")]
  public static extern void CATICGMRemoveEdge_GetAllTrickyEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_GetResult")]
  public static extern global::System.IntPtr CATICGMRemoveEdge_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_GetReverseMatterOutputFaces")]
  public static extern void CATICGMRemoveEdge_GetReverseMatterOutputFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_Run")]
  public static extern int CATICGMRemoveEdge_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_SetFreezeMode")]
  public static extern void CATICGMRemoveEdge_SetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveEdge_SetPropagationMode")]
  public static extern void CATICGMRemoveEdge_SetPropagationMode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFaceUpcast")]
  public static extern global::System.IntPtr CATICGMRemoveFaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_Append")]
  public static extern void CATICGMRemoveFace_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_AppendLimiting")]
  public static extern void CATICGMRemoveFace_AppendLimiting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_GetAllTrickyFaces")]
  public static extern void CATICGMRemoveFace_GetAllTrickyFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_GetResult")]
  public static extern global::System.IntPtr CATICGMRemoveFace_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_Run")]
  public static extern int CATICGMRemoveFace_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_SetFreezeMode")]
  public static extern void CATICGMRemoveFace_SetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFace_SetTwistDetection")]
  public static extern void CATICGMRemoveFace_SetTwistDetection(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFacesInShellUpcast")]
  public static extern global::System.IntPtr CATICGMRemoveFacesInShellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMRemoveFacesInShell_Run")]
  public static extern int CATICGMRemoveFacesInShell_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlusUpcast")]
  public static extern global::System.IntPtr CATICGMShellOperatorPlusUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_AppendOpening")]
  public static extern void CATICGMShellOperatorPlus_AppendOpening(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_AppendSpecialOffset")]
  public static extern void CATICGMShellOperatorPlus_AppendSpecialOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_GetResult")]
  public static extern global::System.IntPtr CATICGMShellOperatorPlus_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_Run")]
  public static extern int CATICGMShellOperatorPlus_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_SetConstantThickness__SWIG_0")]
  public static extern void CATICGMShellOperatorPlus_SetConstantThickness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_SetConstantThickness__SWIG_1")]
  public static extern void CATICGMShellOperatorPlus_SetConstantThickness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_SetDeviationAllowed")]
  public static extern void CATICGMShellOperatorPlus_SetDeviationAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_SetDeviationMode")]
  public static extern void CATICGMShellOperatorPlus_SetDeviationMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_SetLocalRegularization")]
  public static extern void CATICGMShellOperatorPlus_SetLocalRegularization(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMShellOperatorPlus_SetOffsetMixte")]
  public static extern void CATICGMShellOperatorPlus_SetOffsetMixte(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesicUpcast")]
  public static extern global::System.IntPtr CATICGMSketchGeodesicUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesic_ChangeLength")]
  public static extern void CATICGMSketchGeodesic_ChangeLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesic_ChangePoint__SWIG_0")]
  public static extern void CATICGMSketchGeodesic_ChangePoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesic_ChangePoint__SWIG_1")]
  public static extern void CATICGMSketchGeodesic_ChangePoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesic_ChangeSupport")]
  public static extern void CATICGMSketchGeodesic_ChangeSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesic_ChangeTangent")]
  public static extern void CATICGMSketchGeodesic_ChangeTangent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchGeodesic_Run")]
  public static extern int CATICGMSketchGeodesic_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchOperatorsUpcast")]
  public static extern global::System.IntPtr CATICGMSketchOperatorsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchOperators_GetResult")]
  public static extern void CATICGMSketchOperators_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSketchOperators_GetWire")]
  public static extern void CATICGMSketchOperators_GetWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapolUpcast")]
  public static extern global::System.IntPtr CATICGMSkinExtrapolUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_Append__SWIG_0")]
  public static extern void CATICGMSkinExtrapol_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_Append__SWIG_1")]
  public static extern void CATICGMSkinExtrapol_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_GetJournal")]
  public static extern global::System.IntPtr CATICGMSkinExtrapol_GetJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_GetResult")]
  public static extern global::System.IntPtr CATICGMSkinExtrapol_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_Run")]
  public static extern int CATICGMSkinExtrapol_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_SetDefaultExtrapolationValue")]
  public static extern void CATICGMSkinExtrapol_SetDefaultExtrapolationValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_SetExtremitiesMode")]
  public static extern void CATICGMSkinExtrapol_SetExtremitiesMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_SetFreezeMode")]
  public static extern void CATICGMSkinExtrapol_SetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapol_SetPropagationMode")]
  public static extern void CATICGMSkinExtrapol_SetPropagationMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapolationUpcast")]
  public static extern global::System.IntPtr CATICGMSkinExtrapolationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapolation_GetResult")]
  public static extern global::System.IntPtr CATICGMSkinExtrapolation_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapolation_SetBorderMode__SWIG_0")]
  public static extern void CATICGMSkinExtrapolation_SetBorderMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapolation_SetBorderMode__SWIG_1")]
  public static extern void CATICGMSkinExtrapolation_SetBorderMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSkinExtrapolation_SetLength")]
  public static extern void CATICGMSkinExtrapolation_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidCuboidUpcast")]
  public static extern global::System.IntPtr CATICGMSolidCuboidUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidCylinderUpcast")]
  public static extern global::System.IntPtr CATICGMSolidCylinderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidPrimitiveUpcast")]
  public static extern global::System.IntPtr CATICGMSolidPrimitiveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidPrimitive_GetFactory")]
  public static extern global::System.IntPtr CATICGMSolidPrimitive_GetFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidPrimitive_GetReport")]
  public static extern global::System.IntPtr CATICGMSolidPrimitive_GetReport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidPrimitive_GetResult")]
  public static extern global::System.IntPtr CATICGMSolidPrimitive_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidPyramidUpcast")]
  public static extern global::System.IntPtr CATICGMSolidPyramidUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidSphereUpcast")]
  public static extern global::System.IntPtr CATICGMSolidSphereUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSolidTorusUpcast")]
  public static extern global::System.IntPtr CATICGMSolidTorusUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSurUpcast")]
  public static extern global::System.IntPtr CATICGMSurFittingToNurbsSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_ComputeNewParameter")]
  public static extern global::System.IntPtr CATICGMSurFittingToNurbsSur_ComputeNewParameter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_ForbidPeriodicity")]
  public static extern void CATICGMSurFittingToNurbsSur_ForbidPeriodicity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_ForceFitting")]
  public static extern void CATICGMSurFittingToNurbsSur_ForceFitting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_GetDiagnosis")]
  public static extern int CATICGMSurFittingToNurbsSur_GetDiagnosis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_GetMaxDeviation")]
  public static extern double CATICGMSurFittingToNurbsSur_GetMaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_GetNurbsSurface")]
  public static extern global::System.IntPtr CATICGMSurFittingToNurbsSur_GetNurbsSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_ImposeSameParametrization")]
  public static extern void CATICGMSurFittingToNurbsSur_ImposeSameParametrization(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_IsExactTransformation")]
  public static extern int CATICGMSurFittingToNurbsSur_IsExactTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_Run")]
  public static extern void CATICGMSurFittingToNurbsSur_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetInternalMinLength")]
  public static extern void CATICGMSurFittingToNurbsSur_SetInternalMinLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetMaxDegreeU")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxDegreeU(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetMaxDegreeV")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxDegreeV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetMaxSegmentsU")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxSegmentsU(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetMaxSegmentsV")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxSegmentsV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetRationalAllowed")]
  public static extern void CATICGMSurFittingToNurbsSur_SetRationalAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMSurFittingToNurbsSur_SetSideContinuity")]
  public static extern void CATICGMSurFittingToNurbsSur_SetSideContinuity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlusUpcast")]
  public static extern global::System.IntPtr CATICGMThickPlusUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_Append__SWIG_0")]
  public static extern void CATICGMThickPlus_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_Append__SWIG_1")]
  public static extern void CATICGMThickPlus_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_GetResult")]
  public static extern global::System.IntPtr CATICGMThickPlus_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_Run")]
  public static extern int CATICGMThickPlus_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetDefaultOffsetValue")]
  public static extern void CATICGMThickPlus_SetDefaultOffsetValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetDeviationAllowed")]
  public static extern void CATICGMThickPlus_SetDeviationAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetDeviationMode")]
  public static extern void CATICGMThickPlus_SetDeviationMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_0")]
  public static extern void CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_1")]
  public static extern void CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetLocalRegularization")]
  public static extern void CATICGMThickPlus_SetLocalRegularization(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetOffsetMixte__SWIG_0")]
  public static extern void CATICGMThickPlus_SetOffsetMixte__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetOffsetMixte__SWIG_1")]
  public static extern void CATICGMThickPlus_SetOffsetMixte__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetPropagationOff")]
  public static extern void CATICGMThickPlus_SetPropagationOff(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickPlus_SetSharpBorderMode")]
  public static extern void CATICGMThickPlus_SetSharpBorderMode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlusUpcast")]
  public static extern global::System.IntPtr CATICGMThickSurfacePlusUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_GetResult")]
  public static extern global::System.IntPtr CATICGMThickSurfacePlus_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_Run")]
  public static extern int CATICGMThickSurfacePlus_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetConstantThickness__SWIG_0")]
  public static extern void CATICGMThickSurfacePlus_SetConstantThickness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetConstantThickness__SWIG_1")]
  public static extern void CATICGMThickSurfacePlus_SetConstantThickness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetDeviationAllowed")]
  public static extern void CATICGMThickSurfacePlus_SetDeviationAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetDeviationMode")]
  public static extern void CATICGMThickSurfacePlus_SetDeviationMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetG1HealingMode")]
  public static extern void CATICGMThickSurfacePlus_SetG1HealingMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetG1HealingTolerance")]
  public static extern void CATICGMThickSurfacePlus_SetG1HealingTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetLocalRegularization")]
  public static extern void CATICGMThickSurfacePlus_SetLocalRegularization(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetOffsetMixte")]
  public static extern void CATICGMThickSurfacePlus_SetOffsetMixte(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMThickSurfacePlus_SetRibbonSimplification")]
  public static extern void CATICGMThickSurfacePlus_SetRibbonSimplification(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlendUpcast")]
  public static extern global::System.IntPtr CATICGMTopBlendUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_GetDefaultTransitionOrientation")]
  public static extern int CATICGMTopBlend_GetDefaultTransitionOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_GetDefaultWireOrientation")]
  public static extern int CATICGMTopBlend_GetDefaultWireOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_GetTransitionOrientation")]
  public static extern int CATICGMTopBlend_GetTransitionOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_GetWireOrientation")]
  public static extern int CATICGMTopBlend_GetWireOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetBorderMode__SWIG_0")]
  public static extern void CATICGMTopBlend_SetBorderMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetBorderMode__SWIG_1")]
  public static extern void CATICGMTopBlend_SetBorderMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCleanGuidesOption__SWIG_0")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCleanGuidesOption__SWIG_1")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCleanGuidesOption__SWIG_2")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCleanGuidesOption__SWIG_3")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCleanGuidesOption__SWIG_4")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCouplingLines")]
  public static extern void CATICGMTopBlend_SetCouplingLines(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetCouplingMode")]
  public static extern void CATICGMTopBlend_SetCouplingMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetLayDownRequest__SWIG_0")]
  public static extern void CATICGMTopBlend_SetLayDownRequest__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetLayDownRequest__SWIG_1")]
  public static extern void CATICGMTopBlend_SetLayDownRequest__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetSmoothAngleThreshold")]
  public static extern void CATICGMTopBlend_SetSmoothAngleThreshold(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetSmoothOption__SWIG_0")]
  public static extern void CATICGMTopBlend_SetSmoothOption__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetSmoothOption__SWIG_1")]
  public static extern void CATICGMTopBlend_SetSmoothOption__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetTransitionContinuity")]
  public static extern void CATICGMTopBlend_SetTransitionContinuity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetTransitionOrientation")]
  public static extern void CATICGMTopBlend_SetTransitionOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBlend_SetWireOrientation")]
  public static extern void CATICGMTopBlend_SetWireOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBodyExtremumUpcast")]
  public static extern global::System.IntPtr CATICGMTopBodyExtremumUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBodyExtremum_GetExtremum")]
  public static extern double CATICGMTopBodyExtremum_GetExtremum(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBodyExtremum_GetResult")]
  public static extern global::System.IntPtr CATICGMTopBodyExtremum_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopBodyExtremum_Run")]
  public static extern int CATICGMTopBodyExtremum_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopClashOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopClashOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopClashOperator_GetDiagnostic")]
  public static extern bool CATICGMTopClashOperator_GetDiagnostic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopClashOperator_GetResult")]
  public static extern global::System.IntPtr CATICGMTopClashOperator_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopClashOperator_SetOnlyDiagnosticRequired")]
  public static extern void CATICGMTopClashOperator_SetOnlyDiagnosticRequired(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopClashOperator_SetTestVolumeInclusion")]
  public static extern void CATICGMTopClashOperator_SetTestVolumeInclusion(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCompatibleUpcast")]
  public static extern global::System.IntPtr CATICGMTopCompatibleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCornerUpcast")]
  public static extern global::System.IntPtr CATICGMTopCornerUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_BeginningCorner")]
  public static extern void CATICGMTopCorner_BeginningCorner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetCenterRadius")]
  public static extern void CATICGMTopCorner_GetCenterRadius(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetCircleMode")]
  public static extern void CATICGMTopCorner_GetCircleMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATCircleMode jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetCorner__SWIG_0")]
  public static extern global::System.IntPtr CATICGMTopCorner_GetCorner__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetCorner__SWIG_1")]
  public static extern global::System.IntPtr CATICGMTopCorner_GetCorner__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetCurOrients")]
  public static extern void CATICGMTopCorner_GetCurOrients(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, ref short jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetDirection")]
  public static extern void CATICGMTopCorner_GetDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetNumberOfCorners")]
  public static extern int CATICGMTopCorner_GetNumberOfCorners(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetOffsetOrientation")]
  public static extern void CATICGMTopCorner_GetOffsetOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetResult")]
  public static extern global::System.IntPtr CATICGMTopCorner_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_GetSupportTrimmingSideAndMode")]
  public static extern int CATICGMTopCorner_GetSupportTrimmingSideAndMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_NextCorner")]
  public static extern bool CATICGMTopCorner_NextCorner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_Run")]
  public static extern int CATICGMTopCorner_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetCircleMode__SWIG_0")]
  public static extern int CATICGMTopCorner_SetCircleMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetCircleMode__SWIG_1")]
  public static extern int CATICGMTopCorner_SetCircleMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetCircleMode__SWIG_2")]
  public static extern int CATICGMTopCorner_SetCircleMode__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetDirection")]
  public static extern void CATICGMTopCorner_SetDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetOffsetOrientation__SWIG_0")]
  public static extern void CATICGMTopCorner_SetOffsetOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetOffsetOrientation__SWIG_1")]
  public static extern void CATICGMTopCorner_SetOffsetOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCorner_SetSupportTrimmingSideAndMode")]
  public static extern int CATICGMTopCorner_SetSupportTrimmingSideAndMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopCrvToNurbsCrvOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_IsExactTransformation")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_IsExactTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_Set3DOutputDimension")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_Set3DOutputDimension(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_SetMaxArcs")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetMaxArcs(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_SetMaxDegree")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetMaxDegree(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_SetRationalAbility")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetRationalAbility(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_SetSurface")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCrvToNurbsCrvOperator_SetTolerance")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCurveOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopCurveOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCurveOperator_GetClosure")]
  public static extern int CATICGMTopCurveOperator_GetClosure(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCurveOperator_GetSupport")]
  public static extern int CATICGMTopCurveOperator_GetSupport(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCurveOperator_SetClosure")]
  public static extern int CATICGMTopCurveOperator_SetClosure(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopCurveOperator_SetSupport")]
  public static extern int CATICGMTopCurveOperator_SetSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopDevelopUpcast")]
  public static extern global::System.IntPtr CATICGMTopDevelopUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopDevelop_SetTargetInitialFace")]
  public static extern void CATICGMTopDevelop_SetTargetInitialFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtractFaceUpcast")]
  public static extern global::System.IntPtr CATICGMTopExtractFaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtractFace_Run")]
  public static extern int CATICGMTopExtractFace_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpeUpcast")]
  public static extern global::System.IntPtr CATICGMTopExtrapolWireOpeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_GetResult__SWIG_0")]
  public static extern global::System.IntPtr CATICGMTopExtrapolWireOpe_GetResult__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_GetResult__SWIG_1")]
  public static extern global::System.IntPtr CATICGMTopExtrapolWireOpe_GetResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_Run")]
  public static extern int CATICGMTopExtrapolWireOpe_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_SetContinuityType")]
  public static extern void CATICGMTopExtrapolWireOpe_SetContinuityType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_0")]
  public static extern void CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_1")]
  public static extern void CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrapolWireOpe_SetNoSimplifOnLine")]
  public static extern void CATICGMTopExtrapolWireOpe_SetNoSimplifOnLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrudeUpcast")]
  public static extern global::System.IntPtr CATICGMTopExtrudeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_CheckOperands")]
  public static extern bool CATICGMTopExtrude_CheckOperands(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_GetBooleanJournal")]
  public static extern global::System.IntPtr CATICGMTopExtrude_GetBooleanJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_GetBooleanResult")]
  public static extern global::System.IntPtr CATICGMTopExtrude_GetBooleanResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_GetFreezeMode")]
  public static extern int CATICGMTopExtrude_GetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_IsResultInvariant")]
  public static extern bool CATICGMTopExtrude_IsResultInvariant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetFreezeMode")]
  public static extern void CATICGMTopExtrude_SetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetOperation__SWIG_0")]
  public static extern void CATICGMTopExtrude_SetOperation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetOperation__SWIG_1")]
  public static extern void CATICGMTopExtrude_SetOperation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetProfileClosure")]
  public static extern void CATICGMTopExtrude_SetProfileClosure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetResultMode__SWIG_0")]
  public static extern void CATICGMTopExtrude_SetResultMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetResultMode__SWIG_1")]
  public static extern void CATICGMTopExtrude_SetResultMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetSimplification__SWIG_0")]
  public static extern void CATICGMTopExtrude_SetSimplification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetSimplification__SWIG_1")]
  public static extern void CATICGMTopExtrude_SetSimplification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetThinSolidMode__SWIG_0")]
  public static extern void CATICGMTopExtrude_SetThinSolidMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, double[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetThinSolidMode__SWIG_1")]
  public static extern void CATICGMTopExtrude_SetThinSolidMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetTrim__SWIG_0")]
  public static extern void CATICGMTopExtrude_SetTrim__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopExtrude_SetTrim__SWIG_1")]
  public static extern void CATICGMTopExtrude_SetTrim__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurfaceUpcast")]
  public static extern global::System.IntPtr CATICGMTopFaceReplaceSurfaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_0")]
  public static extern void CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_1")]
  public static extern void CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_2")]
  public static extern void CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurface_SetLaydownEdge")]
  public static extern void CATICGMTopFaceReplaceSurface_SetLaydownEdge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurface_TransformWith__SWIG_0")]
  public static extern void CATICGMTopFaceReplaceSurface_TransformWith__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopFaceReplaceSurface_TransformWith__SWIG_1")]
  public static extern void CATICGMTopFaceReplaceSurface_TransformWith__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicLineOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopGeodesicLineOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPtUpcast")]
  public static extern global::System.IntPtr CATICGMTopGeodesicPtPtUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_GetParam")]
  public static extern int CATICGMTopGeodesicPtPt_GetParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_GetResult")]
  public static extern global::System.IntPtr CATICGMTopGeodesicPtPt_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_Run")]
  public static extern int CATICGMTopGeodesicPtPt_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_SetLength__SWIG_0")]
  public static extern int CATICGMTopGeodesicPtPt_SetLength__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_SetLength__SWIG_1")]
  public static extern int CATICGMTopGeodesicPtPt_SetLength__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_SetLength__SWIG_2")]
  public static extern int CATICGMTopGeodesicPtPt_SetLength__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_SetParam")]
  public static extern int CATICGMTopGeodesicPtPt_SetParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopGeodesicPtPt_SetTolerance")]
  public static extern void CATICGMTopGeodesicPtPt_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopHelixOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopHelixOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopHelixOperator_SetProfile")]
  public static extern int CATICGMTopHelixOperator_SetProfile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopHelixOperator_SetTaperAngle")]
  public static extern int CATICGMTopHelixOperator_SetTaperAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopHelixOperator_SetTaperAngleOrientation")]
  public static extern int CATICGMTopHelixOperator_SetTaperAngleOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopLineOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineOperator_GetFirstLimit")]
  public static extern void CATICGMTopLineOperator_GetFirstLimit(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineOperator_GetSecondLimit")]
  public static extern void CATICGMTopLineOperator_GetSecondLimit(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineOperator_SetFirstLimit")]
  public static extern void CATICGMTopLineOperator_SetFirstLimit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineOperator_SetSecondLimit")]
  public static extern void CATICGMTopLineOperator_SetSecondLimit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentCrvCrvOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopLineTangentCrvCrvOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentCrvCrvOperator_GetSupportMode")]
  public static extern void CATICGMTopLineTangentCrvCrvOperator_GetSupportMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_0")]
  public static extern void CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_1")]
  public static extern void CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentPtCrvOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopLineTangentPtCrvOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentPtCrvOperator_GetSupportMode")]
  public static extern void CATICGMTopLineTangentPtCrvOperator_GetSupportMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopLineTangentPtCrvOperator_SetSupportMode")]
  public static extern void CATICGMTopLineTangentPtCrvOperator_SetSupportMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResultUpcast")]
  public static extern global::System.IntPtr CATICGMTopMultiResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResultWithInputsUpcast")]
  public static extern global::System.IntPtr CATICGMTopMultiResultWithInputsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResult_BeginningResult")]
  public static extern void CATICGMTopMultiResult_BeginningResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResult_GetNumberOfResults")]
  public static extern int CATICGMTopMultiResult_GetNumberOfResults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResult_GetResult__SWIG_0")]
  public static extern global::System.IntPtr CATICGMTopMultiResult_GetResult__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResult_GetResult__SWIG_1")]
  public static extern global::System.IntPtr CATICGMTopMultiResult_GetResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopMultiResult_NextResult")]
  public static extern bool CATICGMTopMultiResult_NextResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopParallelUpcast")]
  public static extern global::System.IntPtr CATICGMTopParallelUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopParallel_GetResult")]
  public static extern global::System.IntPtr CATICGMTopParallel_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPatternUpcast")]
  public static extern global::System.IntPtr CATICGMTopPatternUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPattern_GetNumberOfInvalidTransformation")]
  public static extern int CATICGMTopPattern_GetNumberOfInvalidTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPattern_SetCirPattern")]
  public static extern void CATICGMTopPattern_SetCirPattern(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPattern_SetPartialResultAllowed")]
  public static extern void CATICGMTopPattern_SetPartialResultAllowed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPattern_SetRectPattern")]
  public static extern void CATICGMTopPattern_SetRectPattern(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPattern_SimplifyTool")]
  public static extern void CATICGMTopPattern_SimplifyTool(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPointOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopPointOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPositionPtFaceOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopPositionPtFaceOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPositionPtFaceOperator_GetOneResult")]
  public static extern short CATICGMTopPositionPtFaceOperator_GetOneResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPositionPtFaceOperator_GetResults")]
  public static extern void CATICGMTopPositionPtFaceOperator_GetResults(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPositionPtFaceOperator_SetSurParams")]
  public static extern void CATICGMTopPositionPtFaceOperator_SetSurParams(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPositionPtFaceOperator_SetToleranceOnBoundary")]
  public static extern void CATICGMTopPositionPtFaceOperator_SetToleranceOnBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrismUpcast")]
  public static extern global::System.IntPtr CATICGMTopPrismUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_GetLength")]
  public static extern void CATICGMTopPrism_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetExtrudeLimit__SWIG_0")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetExtrudeLimit__SWIG_1")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetExtrudeLimit__SWIG_2")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetExtrudeLimit__SWIG_3")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetLimit__SWIG_0")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetLimit__SWIG_1")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetLimit__SWIG_2")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopPrism_SetLimit__SWIG_3")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopReflectLineUpcast")]
  public static extern global::System.IntPtr CATICGMTopReflectLineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopReflectLine_OptimizeDomainStructure")]
  public static extern void CATICGMTopReflectLine_OptimizeDomainStructure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevolUpcast")]
  public static extern global::System.IntPtr CATICGMTopRevolUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_GetLength")]
  public static extern void CATICGMTopRevol_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetExtrudeLimit__SWIG_0")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetExtrudeLimit__SWIG_1")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetExtrudeLimit__SWIG_2")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetExtrudeLimit__SWIG_3")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetLimit__SWIG_0")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetLimit__SWIG_1")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetLimit__SWIG_2")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetLimit__SWIG_3")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetProfileClosureLimit__SWIG_0")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetProfileClosureLimit__SWIG_1")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetProfileClosureLimit__SWIG_2")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopRevol_SetProfileClosureLimit__SWIG_3")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkinUpcast")]
  public static extern global::System.IntPtr CATICGMTopSewSkinUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_GetEdgesAndGaps")]
  public static extern void CATICGMTopSewSkin_GetEdgesAndGaps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_GetResult")]
  public static extern global::System.IntPtr CATICGMTopSewSkin_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_GetSelectionSide")]
  public static extern bool CATICGMTopSewSkin_GetSelectionSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_0")]
  public static extern void CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_1")]
  public static extern void CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_ResultIsClosed")]
  public static extern bool CATICGMTopSewSkin_ResultIsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_Run")]
  public static extern int CATICGMTopSewSkin_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_SetEdgeMapping")]
  public static extern void CATICGMTopSewSkin_SetEdgeMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_SetLiveMode")]
  public static extern void CATICGMTopSewSkin_SetLiveMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_SetSelectionSide")]
  public static extern void CATICGMTopSewSkin_SetSelectionSide(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_SetSimplificationMode")]
  public static extern void CATICGMTopSewSkin_SetSimplificationMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSewSkin_SetTolerance")]
  public static extern void CATICGMTopSewSkin_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSilhouetteUpcast")]
  public static extern global::System.IntPtr CATICGMTopSilhouetteUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0")]
  public static extern void CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1")]
  public static extern void CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplifyUpcast")]
  public static extern global::System.IntPtr CATICGMTopSimplifyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_EnableMaximalSimplification")]
  public static extern void CATICGMTopSimplify_EnableMaximalSimplification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_EnableTolerantSimplification")]
  public static extern void CATICGMTopSimplify_EnableTolerantSimplification(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_GetResult")]
  public static extern global::System.IntPtr CATICGMTopSimplify_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_Run")]
  public static extern int CATICGMTopSimplify_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_SetCellsToRemove")]
  public static extern void CATICGMTopSimplify_SetCellsToRemove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_SetCellsToSimplify")]
  public static extern void CATICGMTopSimplify_SetCellsToSimplify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_SetFreezeMode__SWIG_0")]
  public static extern void CATICGMTopSimplify_SetFreezeMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSimplify_SetFreezeMode__SWIG_1")]
  public static extern void CATICGMTopSimplify_SetFreezeMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkinUpcast")]
  public static extern global::System.IntPtr CATICGMTopSkinUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_AddInternalLoop__SWIG_0")]
  public static extern void CATICGMTopSkin_AddInternalLoop__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4, short[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_AddInternalLoop__SWIG_1")]
  public static extern void CATICGMTopSkin_AddInternalLoop__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_ForceSkinClosureInU")]
  public static extern void CATICGMTopSkin_ForceSkinClosureInU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_ForceSkinClosureInV")]
  public static extern void CATICGMTopSkin_ForceSkinClosureInV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_GetLimits")]
  public static extern void CATICGMTopSkin_GetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_GetShell")]
  public static extern global::System.IntPtr CATICGMTopSkin_GetShell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_Run")]
  public static extern int CATICGMTopSkin_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_SetInternalLoop")]
  public static extern void CATICGMTopSkin_SetInternalLoop(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, global::System.IntPtr[] jarg4, short[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSkin_SetLimits")]
  public static extern void CATICGMTopSkin_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSpineUpcast")]
  public static extern global::System.IntPtr CATICGMTopSpineUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSpine_ImposePointOnProfile")]
  public static extern void CATICGMTopSpine_ImposePointOnProfile(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSpine_SetGuides")]
  public static extern void CATICGMTopSpine_SetGuides(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSpine_SetProfileContinuityCondition")]
  public static extern void CATICGMTopSpine_SetProfileContinuityCondition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSpine_SetRelimitationMode")]
  public static extern void CATICGMTopSpine_SetRelimitationMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopSplineOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_GetComputedCurvatureVectors")]
  public static extern int CATICGMTopSplineOperator_GetComputedCurvatureVectors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_GetComputedTangents")]
  public static extern int CATICGMTopSplineOperator_GetComputedTangents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_GetImposedCurvatureVectors")]
  public static extern int CATICGMTopSplineOperator_GetImposedCurvatureVectors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_GetImposedTangents")]
  public static extern int CATICGMTopSplineOperator_GetImposedTangents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_GetNbPoints")]
  public static extern int CATICGMTopSplineOperator_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_GetSplineMode")]
  public static extern int CATICGMTopSplineOperator_GetSplineMode(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATSplineMode jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_SetCurvatureVectors")]
  public static extern int CATICGMTopSplineOperator_SetCurvatureVectors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_SetSplineMode")]
  public static extern int CATICGMTopSplineOperator_SetSplineMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSplineOperator_SetTangents")]
  public static extern int CATICGMTopSplineOperator_SetTangents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopSurToNurbsSurOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_IsExactTransformation")]
  public static extern int CATICGMTopSurToNurbsSurOperator_IsExactTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_SetMaxArcsU")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxArcsU(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_SetMaxArcsV")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxArcsV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_SetMaxDegreeU")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxDegreeU(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_SetMaxDegreeV")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxDegreeV(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_SetRationalAbility")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetRationalAbility(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSurToNurbsSurOperator_SetTolerance")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegmentUpcast")]
  public static extern global::System.IntPtr CATICGMTopSweepSkinSkinSegmentUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_GetResultInformation")]
  public static extern void CATICGMTopSweepSkinSkinSegment_GetResultInformation(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_Run")]
  public static extern int CATICGMTopSweepSkinSkinSegment_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_SetFirstCoupledOrientation")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetFirstCoupledOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_SetFirstShellModeTrim")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetFirstShellModeTrim(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_SetFirstShellOrientation")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetFirstShellOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_SetSecondCoupledOrientation")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetSecondCoupledOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_SetSecondShellModeTrim")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetSecondShellModeTrim(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepSkinSkinSegment_SetSecondShellOrientation")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetSecondShellOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepUpcast")]
  public static extern global::System.IntPtr CATICGMTopSweepUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepWireSkinCircleUpcast")]
  public static extern global::System.IntPtr CATICGMTopSweepWireSkinCircleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepWireSkinUpcast")]
  public static extern global::System.IntPtr CATICGMTopSweepWireSkinUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepWireSkin_GetResultInformation")]
  public static extern void CATICGMTopSweepWireSkin_GetResultInformation(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepWireSkin_Run")]
  public static extern int CATICGMTopSweepWireSkin_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepWireSkin_SetGuideOrientation")]
  public static extern void CATICGMTopSweepWireSkin_SetGuideOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweepWireSkin_SetShellOrientation")]
  public static extern void CATICGMTopSweepWireSkin_SetShellOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweep_SetExtrudeLimit__SWIG_0")]
  public static extern void CATICGMTopSweep_SetExtrudeLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweep_SetExtrudeLimit__SWIG_1")]
  public static extern void CATICGMTopSweep_SetExtrudeLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweep_SetLimit__SWIG_0")]
  public static extern void CATICGMTopSweep_SetLimit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweep_SetLimit__SWIG_1")]
  public static extern void CATICGMTopSweep_SetLimit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweep_SetPullingDirection__SWIG_0")]
  public static extern void CATICGMTopSweep_SetPullingDirection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopSweep_SetPullingDirection__SWIG_1")]
  public static extern void CATICGMTopSweep_SetPullingDirection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopTangentCurveOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_0")]
  public static extern int CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_1")]
  public static extern int CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetDiscriminationIndex")]
  public static extern void CATICGMTopTangentCurveOperator_GetDiscriminationIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_0")]
  public static extern void CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_1")]
  public static extern void CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_0")]
  public static extern global::System.IntPtr CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, short[] jarg3, int jarg4, ref bool jarg5, ref bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_1")]
  public static extern global::System.IntPtr CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, short[] jarg3, int jarg4, ref bool jarg5, ref bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_0")]
  public static extern int CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_1")]
  public static extern int CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_0")]
  public static extern void CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_1")]
  public static extern void CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_0")]
  public static extern void CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_1")]
  public static extern void CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopVertexUpcast")]
  public static extern global::System.IntPtr CATICGMTopVertexUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopVertex_GetVertex")]
  public static extern global::System.IntPtr CATICGMTopVertex_GetVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopVertex_Run")]
  public static extern int CATICGMTopVertex_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopWireUpcast")]
  public static extern global::System.IntPtr CATICGMTopWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopWire_ForceWireClosure")]
  public static extern void CATICGMTopWire_ForceWireClosure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopWire_GetWire")]
  public static extern global::System.IntPtr CATICGMTopWire_GetWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopWire_Run")]
  public static extern int CATICGMTopWire_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurveUpcast")]
  public static extern global::System.IntPtr CATICGMTopologicalBlendCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_Run")]
  public static extern int CATICGMTopologicalBlendCurve_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetCurvatureParameter")]
  public static extern void CATICGMTopologicalBlendCurve_SetCurvatureParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetCurve")]
  public static extern void CATICGMTopologicalBlendCurve_SetCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetCurveParam")]
  public static extern void CATICGMTopologicalBlendCurve_SetCurveParam(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetDefaultConfiguration")]
  public static extern void CATICGMTopologicalBlendCurve_SetDefaultConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetSupportTrimmingMode")]
  public static extern void CATICGMTopologicalBlendCurve_SetSupportTrimmingMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetTangencyParameter")]
  public static extern void CATICGMTopologicalBlendCurve_SetTangencyParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetTransitionContinuity")]
  public static extern void CATICGMTopologicalBlendCurve_SetTransitionContinuity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalBlendCurve_SetTransitionOrientation")]
  public static extern void CATICGMTopologicalBlendCurve_SetTransitionOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFillUpcast")]
  public static extern global::System.IntPtr CATICGMTopologicalFillUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_Check")]
  public static extern int CATICGMTopologicalFill_Check(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_GetCenterPoint")]
  public static extern void CATICGMTopologicalFill_GetCenterPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_GetFillType")]
  public static extern int CATICGMTopologicalFill_GetFillType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_GetG0MaxAccuracy")]
  public static extern double CATICGMTopologicalFill_GetG0MaxAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_GetG0MaxDeviation")]
  public static extern double CATICGMTopologicalFill_GetG0MaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_GetG1MaxDeviation")]
  public static extern double CATICGMTopologicalFill_GetG1MaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_GetResult")]
  public static extern global::System.IntPtr CATICGMTopologicalFill_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_ResetCenterPoint")]
  public static extern void CATICGMTopologicalFill_ResetCenterPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_Run")]
  public static extern int CATICGMTopologicalFill_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_SetCenterPoint")]
  public static extern void CATICGMTopologicalFill_SetCenterPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_SetFlatFaceMode__SWIG_0")]
  public static extern void CATICGMTopologicalFill_SetFlatFaceMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_SetFlatFaceMode__SWIG_1")]
  public static extern void CATICGMTopologicalFill_SetFlatFaceMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_SetInputValidationMode__SWIG_0")]
  public static extern void CATICGMTopologicalFill_SetInputValidationMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_SetInputValidationMode__SWIG_1")]
  public static extern void CATICGMTopologicalFill_SetInputValidationMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATICGMTopologicalFill_SetTransitionContinuity")]
  public static extern void CATICGMTopologicalFill_SetTransitionContinuity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Append__SWIG_0")]
  public static extern int CATListPtrCATDynChamferRibbon_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Append__SWIG_1")]
  public static extern int CATListPtrCATDynChamferRibbon_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Compare")]
  public static extern int CATListPtrCATDynChamferRibbon_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynChamferRibbon jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_FillArray")]
  public static extern void CATListPtrCATDynChamferRibbon_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_InsertAt")]
  public static extern int CATListPtrCATDynChamferRibbon_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Intersection")]
  public static extern void CATListPtrCATDynChamferRibbon_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynChamferRibbon_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynChamferRibbon_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_NbOccur")]
  public static extern int CATListPtrCATDynChamferRibbon_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_QuickSort")]
  public static extern void CATListPtrCATDynChamferRibbon_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynChamferRibbon jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Remove")]
  public static extern int CATListPtrCATDynChamferRibbon_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemoveNulls")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_RemoveValue")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Size__SWIG_0")]
  public static extern int CATListPtrCATDynChamferRibbon_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Size__SWIG_1")]
  public static extern void CATListPtrCATDynChamferRibbon_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_Swap")]
  public static extern void CATListPtrCATDynChamferRibbon_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_operator_equals_equals")]
  public static extern int CATListPtrCATDynChamferRibbon_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynChamferRibbon_operator_not_equals")]
  public static extern int CATListPtrCATDynChamferRibbon_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Append__SWIG_0")]
  public static extern int CATListPtrCATDynDraftAngle_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Append__SWIG_1")]
  public static extern int CATListPtrCATDynDraftAngle_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Compare")]
  public static extern int CATListPtrCATDynDraftAngle_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftAngle jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_FillArray")]
  public static extern void CATListPtrCATDynDraftAngle_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_InsertAt")]
  public static extern int CATListPtrCATDynDraftAngle_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Intersection")]
  public static extern void CATListPtrCATDynDraftAngle_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynDraftAngle_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynDraftAngle_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_NbOccur")]
  public static extern int CATListPtrCATDynDraftAngle_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_QuickSort")]
  public static extern void CATListPtrCATDynDraftAngle_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftAngle jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Remove")]
  public static extern int CATListPtrCATDynDraftAngle_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynDraftAngle_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynDraftAngle_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemoveNulls")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynDraftAngle_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynDraftAngle_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_RemoveValue")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Size__SWIG_0")]
  public static extern int CATListPtrCATDynDraftAngle_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Size__SWIG_1")]
  public static extern void CATListPtrCATDynDraftAngle_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_Swap")]
  public static extern void CATListPtrCATDynDraftAngle_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_operator_equals_equals")]
  public static extern int CATListPtrCATDynDraftAngle_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftAngle_operator_not_equals")]
  public static extern int CATListPtrCATDynDraftAngle_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Append__SWIG_0")]
  public static extern int CATListPtrCATDynDraftDomain_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Append__SWIG_1")]
  public static extern int CATListPtrCATDynDraftDomain_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Compare")]
  public static extern int CATListPtrCATDynDraftDomain_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftDomain jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_FillArray")]
  public static extern void CATListPtrCATDynDraftDomain_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_InsertAt")]
  public static extern int CATListPtrCATDynDraftDomain_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Intersection")]
  public static extern void CATListPtrCATDynDraftDomain_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynDraftDomain_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynDraftDomain_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_NbOccur")]
  public static extern int CATListPtrCATDynDraftDomain_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_QuickSort")]
  public static extern void CATListPtrCATDynDraftDomain_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftDomain jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Remove")]
  public static extern int CATListPtrCATDynDraftDomain_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynDraftDomain_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynDraftDomain_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemoveNulls")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynDraftDomain_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynDraftDomain_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_RemoveValue")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Size__SWIG_0")]
  public static extern int CATListPtrCATDynDraftDomain_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Size__SWIG_1")]
  public static extern void CATListPtrCATDynDraftDomain_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_Swap")]
  public static extern void CATListPtrCATDynDraftDomain_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_operator_equals_equals")]
  public static extern int CATListPtrCATDynDraftDomain_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftDomain_operator_not_equals")]
  public static extern int CATListPtrCATDynDraftDomain_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Append__SWIG_0")]
  public static extern int CATListPtrCATDynDraftParam_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Append__SWIG_1")]
  public static extern int CATListPtrCATDynDraftParam_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Compare")]
  public static extern int CATListPtrCATDynDraftParam_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftParam jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_FillArray")]
  public static extern void CATListPtrCATDynDraftParam_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_InsertAt")]
  public static extern int CATListPtrCATDynDraftParam_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Intersection")]
  public static extern void CATListPtrCATDynDraftParam_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynDraftParam_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynDraftParam_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_NbOccur")]
  public static extern int CATListPtrCATDynDraftParam_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_QuickSort")]
  public static extern void CATListPtrCATDynDraftParam_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftParam jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Remove")]
  public static extern int CATListPtrCATDynDraftParam_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynDraftParam_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynDraftParam_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemoveNulls")]
  public static extern int CATListPtrCATDynDraftParam_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynDraftParam_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynDraftParam_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_RemoveValue")]
  public static extern int CATListPtrCATDynDraftParam_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Size__SWIG_0")]
  public static extern int CATListPtrCATDynDraftParam_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Size__SWIG_1")]
  public static extern void CATListPtrCATDynDraftParam_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_Swap")]
  public static extern void CATListPtrCATDynDraftParam_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_operator_equals_equals")]
  public static extern int CATListPtrCATDynDraftParam_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftParam_operator_not_equals")]
  public static extern int CATListPtrCATDynDraftParam_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Append__SWIG_0")]
  public static extern int CATListPtrCATDynDraftRibbon_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Append__SWIG_1")]
  public static extern int CATListPtrCATDynDraftRibbon_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Compare")]
  public static extern int CATListPtrCATDynDraftRibbon_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftRibbon jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_FillArray")]
  public static extern void CATListPtrCATDynDraftRibbon_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_InsertAt")]
  public static extern int CATListPtrCATDynDraftRibbon_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Intersection")]
  public static extern void CATListPtrCATDynDraftRibbon_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynDraftRibbon_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynDraftRibbon_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_NbOccur")]
  public static extern int CATListPtrCATDynDraftRibbon_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_QuickSort")]
  public static extern void CATListPtrCATDynDraftRibbon_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynDraftRibbon jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Remove")]
  public static extern int CATListPtrCATDynDraftRibbon_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemoveNulls")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_RemoveValue")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Size__SWIG_0")]
  public static extern int CATListPtrCATDynDraftRibbon_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Size__SWIG_1")]
  public static extern void CATListPtrCATDynDraftRibbon_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_Swap")]
  public static extern void CATListPtrCATDynDraftRibbon_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_operator_equals_equals")]
  public static extern int CATListPtrCATDynDraftRibbon_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynDraftRibbon_operator_not_equals")]
  public static extern int CATListPtrCATDynDraftRibbon_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_0")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_1")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Compare")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_FillArray")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_InsertAt")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Intersection")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_NbOccur")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_QuickSort")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Remove")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemoveNulls")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_RemoveValue")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_0")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_1")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_Swap")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_operator_equals_equals")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynEdgeFilletRibbon_operator_not_equals")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_0")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_1")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Compare")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_FillArray")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_InsertAt")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Intersection")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_NbOccur")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_QuickSort")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Remove")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemoveNulls")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_RemoveValue")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_0")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_1")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_Swap")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_operator_equals_equals")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFaceFaceFilletRibbon_operator_not_equals")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_Compare")]
  public static extern int CATListPtrCATDynFilletBlendVertex_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynFilletBlendVertex jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_Intersection")]
  public static extern void CATListPtrCATDynFilletBlendVertex_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_QuickSort")]
  public static extern void CATListPtrCATDynFilletBlendVertex_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynFilletBlendVertex jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_Remove")]
  public static extern int CATListPtrCATDynFilletBlendVertex_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemoveNulls")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_Size__SWIG_0")]
  public static extern int CATListPtrCATDynFilletBlendVertex_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_Size__SWIG_1")]
  public static extern void CATListPtrCATDynFilletBlendVertex_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_Swap")]
  public static extern void CATListPtrCATDynFilletBlendVertex_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_operator_equals_equals")]
  public static extern int CATListPtrCATDynFilletBlendVertex_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletBlendVertex_operator_not_equals")]
  public static extern int CATListPtrCATDynFilletBlendVertex_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Append__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRadius_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Append__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRadius_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Compare")]
  public static extern int CATListPtrCATDynFilletRadius_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynFilletRadius jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_FillArray")]
  public static extern void CATListPtrCATDynFilletRadius_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_InsertAt")]
  public static extern int CATListPtrCATDynFilletRadius_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Intersection")]
  public static extern void CATListPtrCATDynFilletRadius_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRadius_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRadius_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_NbOccur")]
  public static extern int CATListPtrCATDynFilletRadius_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_QuickSort")]
  public static extern void CATListPtrCATDynFilletRadius_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynFilletRadius jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Remove")]
  public static extern int CATListPtrCATDynFilletRadius_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynFilletRadius_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynFilletRadius_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemoveNulls")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynFilletRadius_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRadius_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_RemoveValue")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Size__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRadius_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Size__SWIG_1")]
  public static extern void CATListPtrCATDynFilletRadius_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_Swap")]
  public static extern void CATListPtrCATDynFilletRadius_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_operator_equals_equals")]
  public static extern int CATListPtrCATDynFilletRadius_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRadius_operator_not_equals")]
  public static extern int CATListPtrCATDynFilletRadius_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Append__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRibbon_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Append__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRibbon_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Compare")]
  public static extern int CATListPtrCATDynFilletRibbon_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynFilletRibbon jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_FillArray")]
  public static extern void CATListPtrCATDynFilletRibbon_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_InsertAt")]
  public static extern int CATListPtrCATDynFilletRibbon_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Intersection")]
  public static extern void CATListPtrCATDynFilletRibbon_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRibbon_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRibbon_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_NbOccur")]
  public static extern int CATListPtrCATDynFilletRibbon_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_QuickSort")]
  public static extern void CATListPtrCATDynFilletRibbon_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATDynFilletRibbon jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Remove")]
  public static extern int CATListPtrCATDynFilletRibbon_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemoveNulls")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_RemoveValue")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Size__SWIG_0")]
  public static extern int CATListPtrCATDynFilletRibbon_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Size__SWIG_1")]
  public static extern void CATListPtrCATDynFilletRibbon_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_Swap")]
  public static extern void CATListPtrCATDynFilletRibbon_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_operator_equals_equals")]
  public static extern int CATListPtrCATDynFilletRibbon_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynFilletRibbon_operator_not_equals")]
  public static extern int CATListPtrCATDynFilletRibbon_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_0")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_1")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Compare")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_FillArray")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_InsertAt")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Intersection")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_0")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_1")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_NbOccur")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_QuickSort")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Remove")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveNulls")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveValue")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_0")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_1")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_Swap")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_operator_equals_equals")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDynRemoveFaceFilletRibbon_operator_not_equals")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_Compare")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATFrFNurbsMultiForm jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_Intersection")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_QuickSort")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMOperatorsInterfaces.pfiPFCompareCATFrFNurbsMultiForm jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_Remove")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemoveNulls")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_Size__SWIG_0")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_Size__SWIG_1")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_Swap")]
  public static extern void CATListPtrCATFrFNurbsMultiForm_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_operator_equals_equals")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFrFNurbsMultiForm_operator_not_equals")]
  public static extern int CATListPtrCATFrFNurbsMultiForm_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATNormalDev_get")]
  public static extern int CATNormalDev_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATPatternKOAndFar_get")]
  public static extern int CATPatternKOAndFar_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATPatternKO_get")]
  public static extern int CATPatternKO_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATPatternOKWithBoolean_get")]
  public static extern int CATPatternOKWithBoolean_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATPatternOKWithDuplication_get")]
  public static extern int CATPatternOKWithDuplication_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATPatternOKWithSewing_get")]
  public static extern int CATPatternOKWithSewing_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATPtDev_get")]
  public static extern int CATPtDev_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATRCurvatureDev_get")]
  public static extern int CATRCurvatureDev_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_CrossTgDev_get")]
  public static extern double CATTransitionDeviationResult_CrossTgDev_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_CrossTgDev_set")]
  public static extern void CATTransitionDeviationResult_CrossTgDev_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_CurvatureDev_get")]
  public static extern double CATTransitionDeviationResult_CurvatureDev_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_CurvatureDev_set")]
  public static extern void CATTransitionDeviationResult_CurvatureDev_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_NormalDev_get")]
  public static extern double CATTransitionDeviationResult_NormalDev_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_NormalDev_set")]
  public static extern void CATTransitionDeviationResult_NormalDev_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_PtDev_get")]
  public static extern double CATTransitionDeviationResult_PtDev_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_PtDev_set")]
  public static extern void CATTransitionDeviationResult_PtDev_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_RCurvatureDev_get")]
  public static extern double CATTransitionDeviationResult_RCurvatureDev_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionDeviationResult_RCurvatureDev_set")]
  public static extern void CATTransitionDeviationResult_RCurvatureDev_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CrossTgDev1_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_CrossTgDev1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CrossTgDev1_set")]
  public static extern void CATTransitionPositionResult_CrossTgDev1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CrossTgDev2_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_CrossTgDev2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CrossTgDev2_set")]
  public static extern void CATTransitionPositionResult_CrossTgDev2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CurvatureDev1_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_CurvatureDev1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CurvatureDev1_set")]
  public static extern void CATTransitionPositionResult_CurvatureDev1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CurvatureDev2_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_CurvatureDev2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_CurvatureDev2_set")]
  public static extern void CATTransitionPositionResult_CurvatureDev2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_NormalDev1_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_NormalDev1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_NormalDev1_set")]
  public static extern void CATTransitionPositionResult_NormalDev1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_NormalDev2_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_NormalDev2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_NormalDev2_set")]
  public static extern void CATTransitionPositionResult_NormalDev2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_PtDev1_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_PtDev1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_PtDev1_set")]
  public static extern void CATTransitionPositionResult_PtDev1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_PtDev2_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_PtDev2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_PtDev2_set")]
  public static extern void CATTransitionPositionResult_PtDev2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_RCurvatureDev1_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_RCurvatureDev1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_RCurvatureDev1_set")]
  public static extern void CATTransitionPositionResult_RCurvatureDev1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_RCurvatureDev2_get")]
  public static extern global::System.IntPtr CATTransitionPositionResult_RCurvatureDev2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_CATTransitionPositionResult_RCurvatureDev2_set")]
  public static extern void CATTransitionPositionResult_RCurvatureDev2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGM2DBoxComputation_get")]
  public static extern global::System.IntPtr IID_CATICGM2DBoxComputation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGM2DBoxComputation_set")]
  public static extern void IID_CATICGM2DBoxComputation_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMAdvancedRemoveFaceOpe_get")]
  public static extern global::System.IntPtr IID_CATICGMAdvancedRemoveFaceOpe_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMAdvancedRemoveFaceOpe_set")]
  public static extern void IID_CATICGMAdvancedRemoveFaceOpe_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCloseOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMCloseOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCloseOperator_set")]
  public static extern void IID_CATICGMCloseOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCrvFittingToNurbsCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMCrvFittingToNurbsCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCrvFittingToNurbsCrv_set")]
  public static extern void IID_CATICGMCrvFittingToNurbsCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDRepOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMDRepOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDRepOperator_set")]
  public static extern void IID_CATICGMDRepOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceBodyBody_get")]
  public static extern global::System.IntPtr IID_CATICGMDistanceBodyBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceBodyBody_set")]
  public static extern void IID_CATICGMDistanceBodyBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinBodyBody_get")]
  public static extern global::System.IntPtr IID_CATICGMDistanceMinBodyBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinBodyBody_set")]
  public static extern void IID_CATICGMDistanceMinBodyBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistancePointBody_get")]
  public static extern global::System.IntPtr IID_CATICGMDistancePointBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistancePointBody_set")]
  public static extern void IID_CATICGMDistancePointBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynAdvancedChamfer_get")]
  public static extern global::System.IntPtr IID_CATICGMDynAdvancedChamfer_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynAdvancedChamfer_set")]
  public static extern void IID_CATICGMDynAdvancedChamfer_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynAdvancedDraft_get")]
  public static extern global::System.IntPtr IID_CATICGMDynAdvancedDraft_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynAdvancedDraft_set")]
  public static extern void IID_CATICGMDynAdvancedDraft_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynAdvancedFillet_get")]
  public static extern global::System.IntPtr IID_CATICGMDynAdvancedFillet_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynAdvancedFillet_set")]
  public static extern void IID_CATICGMDynAdvancedFillet_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynBoolean_get")]
  public static extern global::System.IntPtr IID_CATICGMDynBoolean_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynBoolean_set")]
  public static extern void IID_CATICGMDynBoolean_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynChamfer_get")]
  public static extern global::System.IntPtr IID_CATICGMDynChamfer_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynChamfer_set")]
  public static extern void IID_CATICGMDynChamfer_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynDraft_get")]
  public static extern global::System.IntPtr IID_CATICGMDynDraft_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynDraft_set")]
  public static extern void IID_CATICGMDynDraft_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynFillet_get")]
  public static extern global::System.IntPtr IID_CATICGMDynFillet_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynFillet_set")]
  public static extern void IID_CATICGMDynFillet_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynMassProperties3D_get")]
  public static extern global::System.IntPtr IID_CATICGMDynMassProperties3D_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynMassProperties3D_set")]
  public static extern void IID_CATICGMDynMassProperties3D_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMDynOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynOperator_set")]
  public static extern void IID_CATICGMDynOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynSplit_get")]
  public static extern global::System.IntPtr IID_CATICGMDynSplit_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynSplit_set")]
  public static extern void IID_CATICGMDynSplit_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynTransformation_get")]
  public static extern global::System.IntPtr IID_CATICGMDynTransformation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynTransformation_set")]
  public static extern void IID_CATICGMDynTransformation_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMExtrapolParallelTool_get")]
  public static extern global::System.IntPtr IID_CATICGMExtrapolParallelTool_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMExtrapolParallelTool_set")]
  public static extern void IID_CATICGMExtrapolParallelTool_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMExtrapolateBody_get")]
  public static extern global::System.IntPtr IID_CATICGMExtrapolateBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMExtrapolateBody_set")]
  public static extern void IID_CATICGMExtrapolateBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMFrFSmoothingOper_get")]
  public static extern global::System.IntPtr IID_CATICGMFrFSmoothingOper_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMFrFSmoothingOper_set")]
  public static extern void IID_CATICGMFrFSmoothingOper_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMFrFTopologicalSweep_get")]
  public static extern global::System.IntPtr IID_CATICGMFrFTopologicalSweep_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMFrFTopologicalSweep_set")]
  public static extern void IID_CATICGMFrFTopologicalSweep_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMGeoToTopOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMGeoToTopOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMGeoToTopOperator_set")]
  public static extern void IID_CATICGMGeoToTopOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHLROperator_get")]
  public static extern global::System.IntPtr IID_CATICGMHLROperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHLROperator_set")]
  public static extern void IID_CATICGMHLROperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHealGaps_get")]
  public static extern global::System.IntPtr IID_CATICGMHealGaps_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHealGaps_set")]
  public static extern void IID_CATICGMHealGaps_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybAssemble_get")]
  public static extern global::System.IntPtr IID_CATICGMHybAssemble_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybAssemble_set")]
  public static extern void IID_CATICGMHybAssemble_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybBoolean_get")]
  public static extern global::System.IntPtr IID_CATICGMHybBoolean_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybBoolean_set")]
  public static extern void IID_CATICGMHybBoolean_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybBoundary_get")]
  public static extern global::System.IntPtr IID_CATICGMHybBoundary_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybBoundary_set")]
  public static extern void IID_CATICGMHybBoundary_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybDisconnect_get")]
  public static extern global::System.IntPtr IID_CATICGMHybDisconnect_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybDisconnect_set")]
  public static extern void IID_CATICGMHybDisconnect_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybIntersect_get")]
  public static extern global::System.IntPtr IID_CATICGMHybIntersect_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybIntersect_set")]
  public static extern void IID_CATICGMHybIntersect_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybOperatorImp_get")]
  public static extern global::System.IntPtr IID_CATICGMHybOperatorImp_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybOperatorImp_set")]
  public static extern void IID_CATICGMHybOperatorImp_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMHybOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybOperator_set")]
  public static extern void IID_CATICGMHybOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybProject_get")]
  public static extern global::System.IntPtr IID_CATICGMHybProject_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybProject_set")]
  public static extern void IID_CATICGMHybProject_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybSplit_get")]
  public static extern global::System.IntPtr IID_CATICGMHybSplit_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybSplit_set")]
  public static extern void IID_CATICGMHybSplit_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybTrim_get")]
  public static extern global::System.IntPtr IID_CATICGMHybTrim_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMHybTrim_set")]
  public static extern void IID_CATICGMHybTrim_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLayDownOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMLayDownOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLayDownOperator_set")]
  public static extern void IID_CATICGMLayDownOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPersistentOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMPersistentOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPersistentOperator_set")]
  public static extern void IID_CATICGMPersistentOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPowerFill_get")]
  public static extern global::System.IntPtr IID_CATICGMPowerFill_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPowerFill_set")]
  public static extern void IID_CATICGMPowerFill_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRecomposeShells_get")]
  public static extern global::System.IntPtr IID_CATICGMRecomposeShells_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRecomposeShells_set")]
  public static extern void IID_CATICGMRecomposeShells_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRemoveEdge_get")]
  public static extern global::System.IntPtr IID_CATICGMRemoveEdge_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRemoveEdge_set")]
  public static extern void IID_CATICGMRemoveEdge_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRemoveFace_get")]
  public static extern global::System.IntPtr IID_CATICGMRemoveFace_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRemoveFace_set")]
  public static extern void IID_CATICGMRemoveFace_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRemoveFacesInShell_get")]
  public static extern global::System.IntPtr IID_CATICGMRemoveFacesInShell_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRemoveFacesInShell_set")]
  public static extern void IID_CATICGMRemoveFacesInShell_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMShellOperatorPlus_get")]
  public static extern global::System.IntPtr IID_CATICGMShellOperatorPlus_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMShellOperatorPlus_set")]
  public static extern void IID_CATICGMShellOperatorPlus_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSketchGeodesic_get")]
  public static extern global::System.IntPtr IID_CATICGMSketchGeodesic_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSketchGeodesic_set")]
  public static extern void IID_CATICGMSketchGeodesic_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSketchOperators_get")]
  public static extern global::System.IntPtr IID_CATICGMSketchOperators_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSketchOperators_set")]
  public static extern void IID_CATICGMSketchOperators_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSkinExtrapol_get")]
  public static extern global::System.IntPtr IID_CATICGMSkinExtrapol_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSkinExtrapol_set")]
  public static extern void IID_CATICGMSkinExtrapol_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSkinExtrapolation_get")]
  public static extern global::System.IntPtr IID_CATICGMSkinExtrapolation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSkinExtrapolation_set")]
  public static extern void IID_CATICGMSkinExtrapolation_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidCuboid_get")]
  public static extern global::System.IntPtr IID_CATICGMSolidCuboid_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidCuboid_set")]
  public static extern void IID_CATICGMSolidCuboid_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidCylinder_get")]
  public static extern global::System.IntPtr IID_CATICGMSolidCylinder_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidCylinder_set")]
  public static extern void IID_CATICGMSolidCylinder_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidPrimitive_get")]
  public static extern global::System.IntPtr IID_CATICGMSolidPrimitive_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidPrimitive_set")]
  public static extern void IID_CATICGMSolidPrimitive_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidPyramid_get")]
  public static extern global::System.IntPtr IID_CATICGMSolidPyramid_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidPyramid_set")]
  public static extern void IID_CATICGMSolidPyramid_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidSphere_get")]
  public static extern global::System.IntPtr IID_CATICGMSolidSphere_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidSphere_set")]
  public static extern void IID_CATICGMSolidSphere_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidTorus_get")]
  public static extern global::System.IntPtr IID_CATICGMSolidTorus_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSolidTorus_set")]
  public static extern void IID_CATICGMSolidTorus_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSurFittingToNurbsSur_get")]
  public static extern global::System.IntPtr IID_CATICGMSurFittingToNurbsSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSurFittingToNurbsSur_set")]
  public static extern void IID_CATICGMSurFittingToNurbsSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMThickPlus_get")]
  public static extern global::System.IntPtr IID_CATICGMThickPlus_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMThickPlus_set")]
  public static extern void IID_CATICGMThickPlus_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMThickSurfacePlus_get")]
  public static extern global::System.IntPtr IID_CATICGMThickSurfacePlus_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMThickSurfacePlus_set")]
  public static extern void IID_CATICGMThickSurfacePlus_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopBlend_get")]
  public static extern global::System.IntPtr IID_CATICGMTopBlend_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopBlend_set")]
  public static extern void IID_CATICGMTopBlend_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopBodyExtremum_get")]
  public static extern global::System.IntPtr IID_CATICGMTopBodyExtremum_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopBodyExtremum_set")]
  public static extern void IID_CATICGMTopBodyExtremum_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopClashOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopClashOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopClashOperator_set")]
  public static extern void IID_CATICGMTopClashOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCompatible_get")]
  public static extern global::System.IntPtr IID_CATICGMTopCompatible_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCompatible_set")]
  public static extern void IID_CATICGMTopCompatible_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCorner_get")]
  public static extern global::System.IntPtr IID_CATICGMTopCorner_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCorner_set")]
  public static extern void IID_CATICGMTopCorner_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCrvToNurbsCrvOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopCrvToNurbsCrvOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCrvToNurbsCrvOperator_set")]
  public static extern void IID_CATICGMTopCrvToNurbsCrvOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCurveOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopCurveOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopCurveOperator_set")]
  public static extern void IID_CATICGMTopCurveOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopDevelop_get")]
  public static extern global::System.IntPtr IID_CATICGMTopDevelop_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopDevelop_set")]
  public static extern void IID_CATICGMTopDevelop_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopExtractFace_get")]
  public static extern global::System.IntPtr IID_CATICGMTopExtractFace_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopExtractFace_set")]
  public static extern void IID_CATICGMTopExtractFace_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopExtrapolWireOpe_get")]
  public static extern global::System.IntPtr IID_CATICGMTopExtrapolWireOpe_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopExtrapolWireOpe_set")]
  public static extern void IID_CATICGMTopExtrapolWireOpe_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopExtrude_get")]
  public static extern global::System.IntPtr IID_CATICGMTopExtrude_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopExtrude_set")]
  public static extern void IID_CATICGMTopExtrude_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopFaceReplaceSurface_get")]
  public static extern global::System.IntPtr IID_CATICGMTopFaceReplaceSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopFaceReplaceSurface_set")]
  public static extern void IID_CATICGMTopFaceReplaceSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopGeodesicLineOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopGeodesicLineOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopGeodesicLineOperator_set")]
  public static extern void IID_CATICGMTopGeodesicLineOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopGeodesicPtPt_get")]
  public static extern global::System.IntPtr IID_CATICGMTopGeodesicPtPt_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopGeodesicPtPt_set")]
  public static extern void IID_CATICGMTopGeodesicPtPt_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopHelixOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopHelixOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopHelixOperator_set")]
  public static extern void IID_CATICGMTopHelixOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopLineOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopLineOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopLineOperator_set")]
  public static extern void IID_CATICGMTopLineOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopLineTangentCrvCrvOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopLineTangentCrvCrvOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopLineTangentCrvCrvOperator_set")]
  public static extern void IID_CATICGMTopLineTangentCrvCrvOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopLineTangentPtCrvOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopLineTangentPtCrvOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopLineTangentPtCrvOperator_set")]
  public static extern void IID_CATICGMTopLineTangentPtCrvOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopMultiResultWithInputs_get")]
  public static extern global::System.IntPtr IID_CATICGMTopMultiResultWithInputs_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopMultiResultWithInputs_set")]
  public static extern void IID_CATICGMTopMultiResultWithInputs_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopMultiResult_get")]
  public static extern global::System.IntPtr IID_CATICGMTopMultiResult_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopMultiResult_set")]
  public static extern void IID_CATICGMTopMultiResult_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopParallel_get")]
  public static extern global::System.IntPtr IID_CATICGMTopParallel_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopParallel_set")]
  public static extern void IID_CATICGMTopParallel_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPattern_get")]
  public static extern global::System.IntPtr IID_CATICGMTopPattern_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPattern_set")]
  public static extern void IID_CATICGMTopPattern_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPointOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopPointOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPointOperator_set")]
  public static extern void IID_CATICGMTopPointOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPositionPtFaceOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopPositionPtFaceOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPositionPtFaceOperator_set")]
  public static extern void IID_CATICGMTopPositionPtFaceOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPrism_get")]
  public static extern global::System.IntPtr IID_CATICGMTopPrism_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPrism_set")]
  public static extern void IID_CATICGMTopPrism_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopReflectLine_get")]
  public static extern global::System.IntPtr IID_CATICGMTopReflectLine_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopReflectLine_set")]
  public static extern void IID_CATICGMTopReflectLine_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopRevol_get")]
  public static extern global::System.IntPtr IID_CATICGMTopRevol_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopRevol_set")]
  public static extern void IID_CATICGMTopRevol_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSewSkin_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSewSkin_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSewSkin_set")]
  public static extern void IID_CATICGMTopSewSkin_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSilhouette_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSilhouette_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSilhouette_set")]
  public static extern void IID_CATICGMTopSilhouette_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSimplify_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSimplify_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSimplify_set")]
  public static extern void IID_CATICGMTopSimplify_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSkin_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSkin_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSkin_set")]
  public static extern void IID_CATICGMTopSkin_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSpine_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSpine_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSpine_set")]
  public static extern void IID_CATICGMTopSpine_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSplineOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSplineOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSplineOperator_set")]
  public static extern void IID_CATICGMTopSplineOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSurToNurbsSurOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSurToNurbsSurOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSurToNurbsSurOperator_set")]
  public static extern void IID_CATICGMTopSurToNurbsSurOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweepSkinSkinSegment_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSweepSkinSkinSegment_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweepSkinSkinSegment_set")]
  public static extern void IID_CATICGMTopSweepSkinSkinSegment_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweepWireSkinCircle_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSweepWireSkinCircle_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweepWireSkinCircle_set")]
  public static extern void IID_CATICGMTopSweepWireSkinCircle_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweepWireSkin_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSweepWireSkin_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweepWireSkin_set")]
  public static extern void IID_CATICGMTopSweepWireSkin_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweep_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSweep_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopSweep_set")]
  public static extern void IID_CATICGMTopSweep_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopTangentCurveOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopTangentCurveOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopTangentCurveOperator_set")]
  public static extern void IID_CATICGMTopTangentCurveOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopVertex_get")]
  public static extern global::System.IntPtr IID_CATICGMTopVertex_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopVertex_set")]
  public static extern void IID_CATICGMTopVertex_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopWire_get")]
  public static extern global::System.IntPtr IID_CATICGMTopWire_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopWire_set")]
  public static extern void IID_CATICGMTopWire_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopologicalBlendCurve_get")]
  public static extern global::System.IntPtr IID_CATICGMTopologicalBlendCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopologicalBlendCurve_set")]
  public static extern void IID_CATICGMTopologicalBlendCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopologicalFill_get")]
  public static extern global::System.IntPtr IID_CATICGMTopologicalFill_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopologicalFill_set")]
  public static extern void IID_CATICGMTopologicalFill_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_IntersectedShellType_get")]
  public static extern int IntersectedShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_InvalidPointeurType_get")]
  public static extern int InvalidPointeurType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_NonConnexShellType_get")]
  public static extern int NonConnexShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_TwistedShellType_get")]
  public static extern int TwistedShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_UnauthorizedShellType_get")]
  public static extern int UnauthorizedShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_UnhermeticShellType_get")]
  public static extern int UnhermeticShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_UnknownShellType_get")]
  public static extern int UnknownShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_ValidShellType_get")]
  public static extern int ValidShellType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATBBMessage")]
  public static extern void delete_CATBBMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynChamferRibbon")]
  public static extern void delete_CATDynChamferRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynDraftAngle")]
  public static extern void delete_CATDynDraftAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynDraftDomain")]
  public static extern void delete_CATDynDraftDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynDraftParam")]
  public static extern void delete_CATDynDraftParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynDraftRibbon")]
  public static extern void delete_CATDynDraftRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynEdgeFilletRibbon")]
  public static extern void delete_CATDynEdgeFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynFaceFaceFilletRibbon")]
  public static extern void delete_CATDynFaceFaceFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynFilletRadius")]
  public static extern void delete_CATDynFilletRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynFilletRibbon")]
  public static extern void delete_CATDynFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATDynRemoveFaceFilletRibbon")]
  public static extern void delete_CATDynRemoveFaceFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATFrFCCvParam")]
  public static extern void delete_CATFrFCCvParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATHLRBodyInstanceIterator")]
  public static extern void delete_CATHLRBodyInstanceIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynChamferRibbon")]
  public static extern void delete_CATListPtrCATDynChamferRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynDraftAngle")]
  public static extern void delete_CATListPtrCATDynDraftAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynDraftDomain")]
  public static extern void delete_CATListPtrCATDynDraftDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynDraftParam")]
  public static extern void delete_CATListPtrCATDynDraftParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynDraftRibbon")]
  public static extern void delete_CATListPtrCATDynDraftRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynEdgeFilletRibbon")]
  public static extern void delete_CATListPtrCATDynEdgeFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynFaceFaceFilletRibbon")]
  public static extern void delete_CATListPtrCATDynFaceFaceFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynFilletBlendVertex")]
  public static extern void delete_CATListPtrCATDynFilletBlendVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynFilletRadius")]
  public static extern void delete_CATListPtrCATDynFilletRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynFilletRibbon")]
  public static extern void delete_CATListPtrCATDynFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDynRemoveFaceFilletRibbon")]
  public static extern void delete_CATListPtrCATDynRemoveFaceFilletRibbon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATFrFNurbsMultiForm")]
  public static extern void delete_CATListPtrCATFrFNurbsMultiForm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATTransitionDeviationResult")]
  public static extern void delete_CATTransitionDeviationResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_delete_CATTransitionPositionResult")]
  public static extern void delete_CATTransitionPositionResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynChamferRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynChamferRibbon__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynChamferRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynChamferRibbon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynChamferRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynChamferRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynChamferRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATDynChamferRibbon__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynChamferRibbon__SWIG_4")]
  public static extern global::System.IntPtr new_CATDynChamferRibbon__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftAngle__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynDraftAngle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftAngle__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynDraftAngle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftDomain__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynDraftDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftDomain__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynDraftDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftDomain__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynDraftDomain__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftDomain__SWIG_3")]
  public static extern global::System.IntPtr new_CATDynDraftDomain__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftParam")]
  public static extern global::System.IntPtr new_CATDynDraftParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_10")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_4")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_5")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_6")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_7")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_8")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynDraftRibbon__SWIG_9")]
  public static extern global::System.IntPtr new_CATDynDraftRibbon__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynEdgeFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynEdgeFilletRibbon__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynEdgeFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynEdgeFilletRibbon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynEdgeFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynEdgeFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynEdgeFilletRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATDynEdgeFilletRibbon__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynEdgeFilletRibbon__SWIG_4")]
  public static extern global::System.IntPtr new_CATDynEdgeFilletRibbon__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynEdgeFilletRibbon__SWIG_5")]
  public static extern global::System.IntPtr new_CATDynEdgeFilletRibbon__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, int jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_4")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, short jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, global::System.Runtime.InteropServices.HandleRef jarg12, global::System.Runtime.InteropServices.HandleRef jarg13);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_5")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, short jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, global::System.Runtime.InteropServices.HandleRef jarg12);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_6")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, global::System.Runtime.InteropServices.HandleRef jarg12, global::System.Runtime.InteropServices.HandleRef jarg13);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_7")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFaceFaceFilletRibbon__SWIG_8")]
  public static extern global::System.IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFilletRadius__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynFilletRadius__SWIG_0(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, double[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFilletRadius__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynFilletRadius__SWIG_1(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynFilletRadius__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynFilletRadius__SWIG_2(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynRemoveFaceFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATDynRemoveFaceFilletRibbon__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynRemoveFaceFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATDynRemoveFaceFilletRibbon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATDynRemoveFaceFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATDynRemoveFaceFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, short jarg11, global::System.Runtime.InteropServices.HandleRef jarg12);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATFrFCCvParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATFrFCCvParam__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATFrFCCvParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATFrFCCvParam__SWIG_1(int jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATFrFCCvParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATFrFCCvParam__SWIG_2(int jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATFrFCCvParam__SWIG_3")]
  public static extern global::System.IntPtr new_CATFrFCCvParam__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynChamferRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynChamferRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynChamferRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynChamferRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftAngle__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftAngle__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftAngle__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftAngle__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftAngle__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftAngle__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftAngle__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftAngle__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftDomain__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftDomain__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftDomain__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftDomain__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftDomain__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftDomain__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftDomain__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftDomain__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftParam__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftParam__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftParam__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftParam__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftParam__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynDraftRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRadius__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRadius__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRadius__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRadius__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRadius__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRadius__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRadius__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRadius__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynFilletRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATTransitionDeviationResult")]
  public static extern global::System.IntPtr new_CATTransitionDeviationResult();

  [global::System.Runtime.InteropServices.DllImport("CATGMOperatorsInterfacesAPI", EntryPoint="CSharp_new_CATTransitionPositionResult")]
  public static extern global::System.IntPtr new_CATTransitionPositionResult();
}

}
