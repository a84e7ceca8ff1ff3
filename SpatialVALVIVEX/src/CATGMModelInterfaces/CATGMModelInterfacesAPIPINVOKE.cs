//------------------------------------------------------------------------------
// The native entry points of the CATGMModelInterfacesAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATGMModelInterfaces {

class CATGMModelInterfacesAPIPINVOKE {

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

    [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATGMModelInterfacesAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATGMModelInterfacesAPI(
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

    [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATGMModelInterfacesAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATGMModelInterfacesAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATGMModelInterfacesAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATGMModelInterfacesAPI(KernelErrorDelegate kernelErrorDelegate);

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
      SWIGRegisterExceptionCallbacks_CATGMModelInterfacesAPI(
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

      SWIGRegisterExceptionCallbacksArgument_CATGMModelInterfacesAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      SWIGRegisterKernelErrorCallback_CATGMModelInterfacesAPI(kernelErrorDelegate);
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

    [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="SWIGRegisterStringCallback_CATGMModelInterfacesAPI")]
    public static extern void SWIGRegisterStringCallback_CATGMModelInterfacesAPI(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATGMModelInterfacesAPI(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static CATGMModelInterfacesAPIPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_Backward_get")]
  public static extern int Backward_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_BasicTopOpInFile_get")]
  public static extern string BasicTopOpInFile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_BothDirections_get")]
  public static extern int BothDirections_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBodyUpcast")]
  public static extern global::System.IntPtr CATBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_AddDomain__SWIG_0")]
  public static extern void CATBody_AddDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_AddDomain__SWIG_1")]
  public static extern void CATBody_AddDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CATEdgePropagate__SWIG_0")]
  public static extern global::System.IntPtr CATBody_CATEdgePropagate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CATEdgePropagate__SWIG_1")]
  public static extern global::System.IntPtr CATBody_CATEdgePropagate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CATFacePropagate")]
  public static extern global::System.IntPtr CATBody_CATFacePropagate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CellNeighbours__SWIG_0")]
  public static extern global::System.IntPtr CATBody_CellNeighbours__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CellNeighbours__SWIG_1")]
  public static extern global::System.IntPtr CATBody_CellNeighbours__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CheckWiresIntersection__SWIG_0")]
  public static extern bool CATBody_CheckWiresIntersection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CheckWiresIntersection__SWIG_1")]
  public static extern bool CATBody_CheckWiresIntersection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CleanTouch")]
  public static extern void CATBody_CleanTouch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CommonEdges")]
  public static extern global::System.IntPtr CATBody_CommonEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateCell")]
  public static extern global::System.IntPtr CATBody_CreateCell(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateDomain__SWIG_0")]
  public static extern global::System.IntPtr CATBody_CreateDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateDomain__SWIG_1")]
  public static extern global::System.IntPtr CATBody_CreateDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateDomain__SWIG_2")]
  public static extern global::System.IntPtr CATBody_CreateDomain__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateEdge")]
  public static extern global::System.IntPtr CATBody_CreateEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateFace")]
  public static extern global::System.IntPtr CATBody_CreateFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateISmartDuplicator__SWIG_0")]
  public static extern global::System.IntPtr CATBody_CreateISmartDuplicator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateISmartDuplicator__SWIG_1")]
  public static extern global::System.IntPtr CATBody_CreateISmartDuplicator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateISmartDuplicator__SWIG_2")]
  public static extern global::System.IntPtr CATBody_CreateISmartDuplicator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateLoop")]
  public static extern global::System.IntPtr CATBody_CreateLoop(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateLump")]
  public static extern global::System.IntPtr CATBody_CreateLump(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateShell")]
  public static extern global::System.IntPtr CATBody_CreateShell(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateVertex")]
  public static extern global::System.IntPtr CATBody_CreateVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateVertexInFace")]
  public static extern global::System.IntPtr CATBody_CreateVertexInFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateVertexInVolume")]
  public static extern global::System.IntPtr CATBody_CreateVertexInVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateVolume")]
  public static extern global::System.IntPtr CATBody_CreateVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_CreateWire")]
  public static extern global::System.IntPtr CATBody_CreateWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_FacePropagateReflectLine")]
  public static extern global::System.IntPtr CATBody_FacePropagateReflectLine(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_Freeze")]
  public static extern void CATBody_Freeze(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GetCATBody")]
  public static extern global::System.IntPtr CATBody_GetCATBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GetCellsHighestDimension__SWIG_0")]
  public static extern void CATBody_GetCellsHighestDimension__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref bool jarg3, ref bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GetCellsHighestDimension__SWIG_1")]
  public static extern void CATBody_GetCellsHighestDimension__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref bool jarg3, ref bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GetCellsHighestDimension__SWIG_2")]
  public static extern void CATBody_GetCellsHighestDimension__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GetFactory")]
  public static extern global::System.IntPtr CATBody_GetFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GroupCells__SWIG_0")]
  public static extern global::System.IntPtr CATBody_GroupCells__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_GroupCells__SWIG_1")]
  public static extern void CATBody_GroupCells__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_IsLyingOn")]
  public static extern int CATBody_IsLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBody_SelectEdgesFromFaces")]
  public static extern global::System.IntPtr CATBody_SelectEdgesFromFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIteratorUpcast")]
  public static extern global::System.IntPtr CATBoundaryIteratorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Duplicate")]
  public static extern global::System.IntPtr CATBoundaryIterator_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_GetElement")]
  public static extern global::System.IntPtr CATBoundaryIterator_GetElement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_0")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3, short[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_1")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_2")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_3")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_4")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3, short[] jarg4, global::System.IntPtr[] jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_5")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3, short[] jarg4, global::System.IntPtr[] jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_6")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3, short[] jarg4, global::System.IntPtr[] jarg5, ref short jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Next__SWIG_7")]
  public static extern global::System.IntPtr CATBoundaryIterator_Next__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3, short[] jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_Reset")]
  public static extern void CATBoundaryIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundaryIterator_SetElement")]
  public static extern void CATBoundaryIterator_SetElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIteratorUpcast")]
  public static extern global::System.IntPtr CATBoundedCellsIteratorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_Duplicate")]
  public static extern global::System.IntPtr CATBoundedCellsIterator_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_GetBody")]
  public static extern global::System.IntPtr CATBoundedCellsIterator_GetBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_GetElement")]
  public static extern global::System.IntPtr CATBoundedCellsIterator_GetElement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_Next__SWIG_0")]
  public static extern global::System.IntPtr CATBoundedCellsIterator_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_Next__SWIG_1")]
  public static extern global::System.IntPtr CATBoundedCellsIterator_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_Next__SWIG_2")]
  public static extern global::System.IntPtr CATBoundedCellsIterator_Next__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_Reset")]
  public static extern void CATBoundedCellsIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATBoundedCellsIterator_SetElement")]
  public static extern void CATBoundedCellsIterator_SetElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMConcatenateNurbsCurves__SWIG_1")]
  public static extern bool CATCGMConcatenateNurbsCurves__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateBodyFromLengthOnWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateBodyFromLengthOnWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateBodyFromLengthOnWire__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateComputePointOnWire")]
  public static extern global::System.IntPtr CATCGMCreateComputePointOnWire(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConfusion__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateConfusion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConfusion__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateConfusion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConfusion__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateConfusion__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConfusion__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateConfusion__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConfusion__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateConfusion__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConfusion__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateConfusion__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateConvertCurveToCanonic__SWIG_8")]
  public static extern global::System.IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCurveCurvilinearParameterization")]
  public static extern global::System.IntPtr CATCGMCreateCurveCurvilinearParameterization(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateCurveUserParameterization")]
  public static extern global::System.IntPtr CATCGMCreateCurveUserParameterization(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinLim__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinLim__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinLim__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinLim__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinLim__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinLim__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinLim__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinLim__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinLim__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinLim__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMinLim__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMinLim__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_10")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_11")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_8")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateDistanceMin__SWIG_9")]
  public static extern global::System.IntPtr CATCGMCreateDistanceMin__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateEdgeCurveComputation")]
  public static extern global::System.IntPtr CATCGMCreateEdgeCurveComputation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateInclusion__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateInclusion__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateIntersection__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateIntersection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateIntersection__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateIntersection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateIntersection__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateIntersection__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateIntersection__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateIntersection__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateIntersection__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateIntersection__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateIntersection__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateIntersection__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLengthFromBodyOnWire__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis1D__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis1D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis1D__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis1D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis2D__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis2D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis2D__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis2D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis2D__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis2D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateLocalAnalysis__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateLocalAnalysis__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateMathNurbsCurveTools")]
  public static extern global::System.IntPtr CATCGMCreateMathNurbsCurveTools(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateMathNurbsSurfaceTools")]
  public static extern global::System.IntPtr CATCGMCreateMathNurbsSurfaceTools(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateNurbsCurveTools")]
  public static extern global::System.IntPtr CATCGMCreateNurbsCurveTools(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateNurbsSurfaceTools")]
  public static extern global::System.IntPtr CATCGMCreateNurbsSurfaceTools(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickAlongRay__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreatePickAlongRay__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickAlongRay__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreatePickAlongRay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickAlongRay__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreatePickAlongRay__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickInRegion__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreatePickInRegion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickInRegion__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreatePickInRegion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickInRegion__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreatePickInRegion__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePickOperator")]
  public static extern global::System.IntPtr CATCGMCreatePickOperator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePlanarMapping__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreatePlanarMapping__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePlanarMapping__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreatePlanarMapping__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePositionPtFaceOperator__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreatePositionPtFaceOperator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePositionPtFaceOperator__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreatePositionPtFaceOperator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePositionPtFaceOperator__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreatePositionPtFaceOperator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePositionPtFaceOperator__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreatePositionPtFaceOperator__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreatePositionPtVolOperator")]
  public static extern global::System.IntPtr CATCGMCreatePositionPtVolOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateProjection__SWIG_8")]
  public static extern global::System.IntPtr CATCGMCreateProjection__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateRecognizeFeatures")]
  public static extern global::System.IntPtr CATCGMCreateRecognizeFeatures(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateReflectCurve__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateReflectCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateReflectCurve__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateReflectCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateReflectCurve__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateReflectCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateRelimitByVolume")]
  public static extern global::System.IntPtr CATCGMCreateRelimitByVolume(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBodyEdgeSerializer")]
  public static extern global::System.IntPtr CATCGMCreateTessBodyEdgeSerializer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBodyFaceSerializer")]
  public static extern global::System.IntPtr CATCGMCreateTessBodyFaceSerializer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBodyVertexSerializer")]
  public static extern global::System.IntPtr CATCGMCreateTessBodyVertexSerializer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_2")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_3")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_4")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_5")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_6")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTessBody__SWIG_7")]
  public static extern global::System.IntPtr CATCGMCreateTessBody__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopEdgePropagation")]
  public static extern global::System.IntPtr CATCGMCreateTopEdgePropagation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMCreateTopPolarExtremumOperator")]
  public static extern global::System.IntPtr CATCGMCreateTopPolarExtremumOperator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosisUpcast")]
  public static extern global::System.IntPtr CATCGMDiagnosisUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_CloneSelf")]
  public static extern global::System.IntPtr CATCGMDiagnosis_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_GetErrorTable")]
  public static extern void CATCGMDiagnosis_GetErrorTable(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_GetLocationWithInputBodies__SWIG_0")]
  public static extern void CATCGMDiagnosis_GetLocationWithInputBodies__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_GetLocationWithInputBodies__SWIG_1")]
  public static extern void CATCGMDiagnosis_GetLocationWithInputBodies__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_GetLocation__SWIG_0")]
  public static extern void CATCGMDiagnosis_GetLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_GetLocation__SWIG_1")]
  public static extern void CATCGMDiagnosis_GetLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_IsEmpty")]
  public static extern void CATCGMDiagnosis_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_Self")]
  public static extern global::System.IntPtr CATCGMDiagnosis_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_SetLocationWithInputBodies__SWIG_0")]
  public static extern void CATCGMDiagnosis_SetLocationWithInputBodies__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_SetLocationWithInputBodies__SWIG_1")]
  public static extern void CATCGMDiagnosis_SetLocationWithInputBodies__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_SetLocation__SWIG_0")]
  public static extern void CATCGMDiagnosis_SetLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_SetLocation__SWIG_1")]
  public static extern void CATCGMDiagnosis_SetLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_Setup")]
  public static extern global::System.IntPtr CATCGMDiagnosis_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_errorTableLength_get")]
  public static extern uint CATCGMDiagnosis_errorTableLength_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDiagnosis_errorTable_get")]
  public static extern global::System.IntPtr CATCGMDiagnosis_errorTable_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMDynCreateMassProperties1D")]
  public static extern global::System.IntPtr CATCGMDynCreateMassProperties1D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayObjectUpcast")]
  public static extern global::System.IntPtr CATCGMPickAlongRayObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayObject_GetDistanceFromViewPoint")]
  public static extern double CATCGMPickAlongRayObject_GetDistanceFromViewPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayObject_GetOwningBody")]
  public static extern global::System.IntPtr CATCGMPickAlongRayObject_GetOwningBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayObject_GetPartId")]
  public static extern global::System.IntPtr CATCGMPickAlongRayObject_GetPartId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayObject_GetPickedObject")]
  public static extern global::System.IntPtr CATCGMPickAlongRayObject_GetPickedObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayResultUpcast")]
  public static extern global::System.IntPtr CATCGMPickAlongRayResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayResult_GetCurrentObject")]
  public static extern global::System.IntPtr CATCGMPickAlongRayResult_GetCurrentObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayResult_Next")]
  public static extern bool CATCGMPickAlongRayResult_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayResult_Reset")]
  public static extern void CATCGMPickAlongRayResult_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickAlongRayResult_Size")]
  public static extern int CATCGMPickAlongRayResult_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionObjectUpcast")]
  public static extern global::System.IntPtr CATCGMPickInRegionObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionObject_GetOwningBody")]
  public static extern global::System.IntPtr CATCGMPickInRegionObject_GetOwningBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionObject_GetPartId")]
  public static extern global::System.IntPtr CATCGMPickInRegionObject_GetPartId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionObject_GetPickedObject")]
  public static extern global::System.IntPtr CATCGMPickInRegionObject_GetPickedObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionObject_operator_equals_equals")]
  public static extern bool CATCGMPickInRegionObject_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionObject_operator_not_equals")]
  public static extern bool CATCGMPickInRegionObject_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionResultUpcast")]
  public static extern global::System.IntPtr CATCGMPickInRegionResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionResult_GetCurrentObject")]
  public static extern global::System.IntPtr CATCGMPickInRegionResult_GetCurrentObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionResult_Next")]
  public static extern bool CATCGMPickInRegionResult_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionResult_Reset")]
  public static extern void CATCGMPickInRegionResult_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickInRegionResult_Size")]
  public static extern int CATCGMPickInRegionResult_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorPickedObject_GetDistanceFromRay")]
  public static extern uint CATCGMPickOperatorPickedObject_GetDistanceFromRay(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorPickedObject_GetDistanceFromViewPoint")]
  public static extern uint CATCGMPickOperatorPickedObject_GetDistanceFromViewPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorPickedObject_GetOwningBody")]
  public static extern uint CATCGMPickOperatorPickedObject_GetOwningBody(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorPickedObject_GetPartId")]
  public static extern uint CATCGMPickOperatorPickedObject_GetPartId(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorPickedObject_GetPickedGeometry")]
  public static extern uint CATCGMPickOperatorPickedObject_GetPickedGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorResultIterator_Begin")]
  public static extern void CATCGMPickOperatorResultIterator_Begin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorResultIterator_End")]
  public static extern bool CATCGMPickOperatorResultIterator_End(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorResultIterator_Get")]
  public static extern global::System.IntPtr CATCGMPickOperatorResultIterator_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorResultIterator_operator_plus_plus")]
  public static extern global::System.IntPtr CATCGMPickOperatorResultIterator_operator_plus_plus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperatorUpcast")]
  public static extern global::System.IntPtr CATCGMPickOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_AddAnotherInstanceOfPreviousBody")]
  public static extern uint CATCGMPickOperator_AddAnotherInstanceOfPreviousBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_AddBody__SWIG_0")]
  public static extern uint CATCGMPickOperator_AddBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6, double jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_AddBody__SWIG_1")]
  public static extern uint CATCGMPickOperator_AddBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_AddBody__SWIG_2")]
  public static extern uint CATCGMPickOperator_AddBody__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_GetApertureRadius")]
  public static extern uint CATCGMPickOperator_GetApertureRadius(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_GetOnlyFirstHit")]
  public static extern uint CATCGMPickOperator_GetOnlyFirstHit(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_GetResult")]
  public static extern uint CATCGMPickOperator_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_Run")]
  public static extern int CATCGMPickOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_SetApertureRadius")]
  public static extern uint CATCGMPickOperator_SetApertureRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickOperator_SetOnlyFirstHit")]
  public static extern uint CATCGMPickOperator_SetOnlyFirstHit(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangularUpcast")]
  public static extern global::System.IntPtr CATCGMPickRegionRectangularUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangular_GetHeight")]
  public static extern double CATCGMPickRegionRectangular_GetHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangular_GetWidth")]
  public static extern double CATCGMPickRegionRectangular_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangular_GetWidthDirection")]
  public static extern global::System.IntPtr CATCGMPickRegionRectangular_GetWidthDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangular_SetHeight")]
  public static extern void CATCGMPickRegionRectangular_SetHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangular_SetWidth")]
  public static extern void CATCGMPickRegionRectangular_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionRectangular_SetWidthDirection")]
  public static extern void CATCGMPickRegionRectangular_SetWidthDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegionUpcast")]
  public static extern global::System.IntPtr CATCGMPickRegionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegion_GetCenterLine")]
  public static extern void CATCGMPickRegion_GetCenterLine(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMPickRegion_SetCenterLine")]
  public static extern void CATCGMPickRegion_SetCenterLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMRefCounted_AddRef")]
  public static extern uint CATCGMRefCounted_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMRefCounted_Release")]
  public static extern uint CATCGMRefCounted_Release(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_GetBody")]
  public static extern global::System.IntPtr CATCGMTessBodyEdgeSerializer_GetBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_GetCellDataCache")]
  public static extern uint CATCGMTessBodyEdgeSerializer_GetCellDataCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_GetNbVertices")]
  public static extern int CATCGMTessBodyEdgeSerializer_GetNbVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_GetSizeOfVertexPositionBuffer")]
  public static extern int CATCGMTessBodyEdgeSerializer_GetSizeOfVertexPositionBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_GetSizeOfVertexWBuffer")]
  public static extern int CATCGMTessBodyEdgeSerializer_GetSizeOfVertexWBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_GetTessellateID")]
  public static extern uint CATCGMTessBodyEdgeSerializer_GetTessellateID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_SerializeVertexPositionLayer__SWIG_0")]
  public static extern uint CATCGMTessBodyEdgeSerializer_SerializeVertexPositionLayer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_SerializeVertexPositionLayer__SWIG_1")]
  public static extern uint CATCGMTessBodyEdgeSerializer_SerializeVertexPositionLayer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_SerializeVertexWLayer__SWIG_0")]
  public static extern uint CATCGMTessBodyEdgeSerializer_SerializeVertexWLayer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyEdgeSerializer_SerializeVertexWLayer__SWIG_1")]
  public static extern uint CATCGMTessBodyEdgeSerializer_SerializeVertexWLayer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_DoIncludePolygonSize")]
  public static extern void CATCGMTessBodyFaceSerializer_DoIncludePolygonSize(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetBody")]
  public static extern global::System.IntPtr CATCGMTessBodyFaceSerializer_GetBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetCellDataCache")]
  public static extern uint CATCGMTessBodyFaceSerializer_GetCellDataCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetNbTriangles")]
  public static extern int CATCGMTessBodyFaceSerializer_GetNbTriangles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetNbVertices")]
  public static extern int CATCGMTessBodyFaceSerializer_GetNbVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetSizeOfSurfaceVertexBuffer")]
  public static extern int CATCGMTessBodyFaceSerializer_GetSizeOfSurfaceVertexBuffer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetSizeOfTriangleBuffer")]
  public static extern int CATCGMTessBodyFaceSerializer_GetSizeOfTriangleBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetSizeOfVertexNormalBuffer")]
  public static extern int CATCGMTessBodyFaceSerializer_GetSizeOfVertexNormalBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetSizeOfVertexPositionBuffer")]
  public static extern int CATCGMTessBodyFaceSerializer_GetSizeOfVertexPositionBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetSizeOfVertexUVBuffer")]
  public static extern int CATCGMTessBodyFaceSerializer_GetSizeOfVertexUVBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_GetTessellateID")]
  public static extern uint CATCGMTessBodyFaceSerializer_GetTessellateID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeSurfaceVertices")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeSurfaceVertices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeTriangles")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeTriangles(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeVertexNormalLayer__SWIG_0")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeVertexNormalLayer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeVertexNormalLayer__SWIG_1")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeVertexNormalLayer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeVertexPositionLayer__SWIG_0")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeVertexPositionLayer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeVertexPositionLayer__SWIG_1")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeVertexPositionLayer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeVertexUVLayer__SWIG_0")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeVertexUVLayer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyFaceSerializer_SerializeVertexUVLayer__SWIG_1")]
  public static extern uint CATCGMTessBodyFaceSerializer_SerializeVertexUVLayer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyUpcast")]
  public static extern global::System.IntPtr CATCGMTessBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyVertexSerializer_GetBody")]
  public static extern global::System.IntPtr CATCGMTessBodyVertexSerializer_GetBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyVertexSerializer_GetSizeOfVertexPositionBuffer")]
  public static extern int CATCGMTessBodyVertexSerializer_GetSizeOfVertexPositionBuffer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyVertexSerializer_GetTessellateID")]
  public static extern uint CATCGMTessBodyVertexSerializer_GetTessellateID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyVertexSerializer_SerializeVertexPositionLayer__SWIG_0")]
  public static extern uint CATCGMTessBodyVertexSerializer_SerializeVertexPositionLayer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBodyVertexSerializer_SerializeVertexPositionLayer__SWIG_1")]
  public static extern uint CATCGMTessBodyVertexSerializer_SerializeVertexPositionLayer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBody_GetBody__SWIG_0")]
  public static extern global::System.IntPtr CATCGMTessBody_GetBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBody_GetSag")]
  public static extern double CATCGMTessBody_GetSag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBody_GetTessID")]
  public static extern uint CATCGMTessBody_GetTessID(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessBody_GetTessellateID")]
  public static extern uint CATCGMTessBody_GetTessellateID(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessEdgeIter_GetEdgeNbPts")]
  public static extern int CATCGMTessEdgeIter_GetEdgeNbPts(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessEdgeIter_GetEdgeNuPts")]
  public static extern void CATCGMTessEdgeIter_GetEdgeNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessEdgeIter_GetEdgeW")]
  public static extern void CATCGMTessEdgeIter_GetEdgeW(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, short[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessEdgeIter_GetFace")]
  public static extern global::System.IntPtr CATCGMTessEdgeIter_GetFace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessEdgeIter_GetPCurve")]
  public static extern global::System.IntPtr CATCGMTessEdgeIter_GetPCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessEdgeIter_GetSameSens")]
  public static extern bool CATCGMTessEdgeIter_GetSameSens(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_GetFanAllNuPts")]
  public static extern void CATCGMTessFanIter_GetFanAllNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_GetFanNbPts")]
  public static extern int CATCGMTessFanIter_GetFanNbPts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_GetFanNuPts")]
  public static extern void CATCGMTessFanIter_GetFanNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_GetNbFan")]
  public static extern int CATCGMTessFanIter_GetNbFan(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_GoToNext")]
  public static extern void CATCGMTessFanIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_IsExhausted")]
  public static extern int CATCGMTessFanIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessFanIter_Reset")]
  public static extern void CATCGMTessFanIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessID_GetHashCode")]
  public static extern int CATCGMTessID_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessID_operator_equals_equals")]
  public static extern int CATCGMTessID_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessID_operator_greater_than")]
  public static extern int CATCGMTessID_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessID_operator_less_than")]
  public static extern int CATCGMTessID_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessID_operator_not_equals")]
  public static extern int CATCGMTessID_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessParam_GetMaxAngle")]
  public static extern float CATCGMTessParam_GetMaxAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessParam_GetSag")]
  public static extern float CATCGMTessParam_GetSag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessParam_GetStep")]
  public static extern float CATCGMTessParam_GetStep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessParam_SetMaxAngle")]
  public static extern void CATCGMTessParam_SetMaxAngle(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessParam_SetSag")]
  public static extern void CATCGMTessParam_SetSag(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessParam_SetStep")]
  public static extern void CATCGMTessParam_SetStep(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GetNbPoint")]
  public static extern int CATCGMTessPointIter_GetNbPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GetPointNor")]
  public static extern bool CATCGMTessPointIter_GetPointNor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GetPointNorAll")]
  public static extern void CATCGMTessPointIter_GetPointNorAll(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GetPointNu")]
  public static extern int CATCGMTessPointIter_GetPointNu(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GetPointUvAll")]
  public static extern void CATCGMTessPointIter_GetPointUvAll(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GetPointXyzAll")]
  public static extern void CATCGMTessPointIter_GetPointXyzAll(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_GoToNext")]
  public static extern void CATCGMTessPointIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_IsExhausted")]
  public static extern int CATCGMTessPointIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointIter_Reset")]
  public static extern void CATCGMTessPointIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointPolyIter_GetFace")]
  public static extern global::System.IntPtr CATCGMTessPointPolyIter_GetFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointPolyIter_GetPointNor")]
  public static extern bool CATCGMTessPointPolyIter_GetPointNor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointPolyIter_GoToNext")]
  public static extern void CATCGMTessPointPolyIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointPolyIter_IsExhausted")]
  public static extern int CATCGMTessPointPolyIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPointPolyIter_Reset")]
  public static extern void CATCGMTessPointPolyIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_GetNbPoly")]
  public static extern int CATCGMTessPolyIter_GetNbPoly(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_GetPolyAllNuPts")]
  public static extern void CATCGMTessPolyIter_GetPolyAllNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_GetPolyNbPts")]
  public static extern int CATCGMTessPolyIter_GetPolyNbPts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_GetPolyNuPts")]
  public static extern void CATCGMTessPolyIter_GetPolyNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_GoToNext")]
  public static extern void CATCGMTessPolyIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_IsExhausted")]
  public static extern int CATCGMTessPolyIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessPolyIter_Reset")]
  public static extern void CATCGMTessPolyIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_GetNbStri")]
  public static extern int CATCGMTessStripeIter_GetNbStri(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_GetStriAllNuPts")]
  public static extern void CATCGMTessStripeIter_GetStriAllNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_GetStriNbPts")]
  public static extern int CATCGMTessStripeIter_GetStriNbPts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_GetStriNuPts")]
  public static extern void CATCGMTessStripeIter_GetStriNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_GoToNext")]
  public static extern void CATCGMTessStripeIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_IsExhausted")]
  public static extern int CATCGMTessStripeIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessStripeIter_Reset")]
  public static extern void CATCGMTessStripeIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessTrianIter_GetNbTrian")]
  public static extern int CATCGMTessTrianIter_GetNbTrian(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessTrianIter_GetTrianAllNuPts")]
  public static extern void CATCGMTessTrianIter_GetTrianAllNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessTrianIter_GetTrianNuPts")]
  public static extern void CATCGMTessTrianIter_GetTrianNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessTrianIter_GoToNext")]
  public static extern void CATCGMTessTrianIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessTrianIter_IsExhausted")]
  public static extern int CATCGMTessTrianIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessTrianIter_Reset")]
  public static extern void CATCGMTessTrianIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_GetFace")]
  public static extern global::System.IntPtr CATCGMTessVertexIter_GetFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_GetNbFace")]
  public static extern int CATCGMTessVertexIter_GetNbFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_GetPoec")]
  public static extern global::System.IntPtr CATCGMTessVertexIter_GetPoec(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_GetVertexAllNuPts")]
  public static extern void CATCGMTessVertexIter_GetVertexAllNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_GetVertexNuPts")]
  public static extern void CATCGMTessVertexIter_GetVertexNuPts(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_GoToNext")]
  public static extern void CATCGMTessVertexIter_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_IsExhausted")]
  public static extern int CATCGMTessVertexIter_IsExhausted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessVertexIter_Reset")]
  public static extern void CATCGMTessVertexIter_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_DoGenerateVertexNormals")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexNormals(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_DoGenerateVertexTangents")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexTangents(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_DoGenerateVertexUVs")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexUVs(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_DoGenerateVertexWs")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexWs(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GenerateVertexNormals")]
  public static extern bool CATCGMTessellateParam_GenerateVertexNormals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GenerateVertexTangents")]
  public static extern bool CATCGMTessellateParam_GenerateVertexTangents(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GenerateVertexUVs")]
  public static extern bool CATCGMTessellateParam_GenerateVertexUVs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GenerateVertexWs")]
  public static extern bool CATCGMTessellateParam_GenerateVertexWs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GetMaxAngle")]
  public static extern double CATCGMTessellateParam_GetMaxAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GetMaxDeviation")]
  public static extern double CATCGMTessellateParam_GetMaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_GetMaxStep")]
  public static extern double CATCGMTessellateParam_GetMaxStep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_SetMaxAngle")]
  public static extern void CATCGMTessellateParam_SetMaxAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_SetMaxDeviation")]
  public static extern void CATCGMTessellateParam_SetMaxDeviation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCGMTessellateParam_SetMaxStep")]
  public static extern void CATCGMTessellateParam_SetMaxStep(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTableUpcast")]
  public static extern global::System.IntPtr CATCellHashTableUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_Get")]
  public static extern global::System.IntPtr CATCellHashTable_Get(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_Insert")]
  public static extern int CATCellHashTable_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_KeyLocate")]
  public static extern global::System.IntPtr CATCellHashTable_KeyLocate(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_Locate")]
  public static extern global::System.IntPtr CATCellHashTable_Locate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_Next")]
  public static extern global::System.IntPtr CATCellHashTable_Next(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_Remove")]
  public static extern int CATCellHashTable_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellHashTable_Size")]
  public static extern int CATCellHashTable_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCellUpcast")]
  public static extern global::System.IntPtr CATCellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_AddBoundingCell__SWIG_0")]
  public static extern void CATCell_AddBoundingCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_AddBoundingCell__SWIG_1")]
  public static extern void CATCell_AddBoundingCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_AddBoundingCell__SWIG_2")]
  public static extern void CATCell_AddBoundingCell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_AddDomain__SWIG_0")]
  public static extern void CATCell_AddDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_AddDomain__SWIG_1")]
  public static extern void CATCell_AddDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_CellNeighbours")]
  public static extern uint CATCell_CellNeighbours(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_CreateBoundaryIterator")]
  public static extern global::System.IntPtr CATCell_CreateBoundaryIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_CreateBoundedCellsIterator")]
  public static extern global::System.IntPtr CATCell_CreateBoundedCellsIterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_EstimateCenter__SWIG_0")]
  public static extern void CATCell_EstimateCenter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_EstimateCenter__SWIG_1")]
  public static extern global::System.IntPtr CATCell_EstimateCenter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetCATCell")]
  public static extern global::System.IntPtr CATCell_GetCATCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetCommonBorderCells__SWIG_0")]
  public static extern void CATCell_GetCommonBorderCells__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetCommonBorderCells__SWIG_1")]
  public static extern void CATCell_GetCommonBorderCells__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetDimension")]
  public static extern short CATCell_GetDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetFederatorsLyingOn")]
  public static extern void CATCell_GetFederatorsLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetGeometryOnCell__SWIG_0")]
  public static extern global::System.IntPtr CATCell_GetGeometryOnCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetGeometryOnCell__SWIG_1")]
  public static extern global::System.IntPtr CATCell_GetGeometryOnCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetGeometryOrientation")]
  public static extern short CATCell_GetGeometryOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetGeometry__SWIG_0")]
  public static extern global::System.IntPtr CATCell_GetGeometry__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetGeometry__SWIG_1")]
  public static extern global::System.IntPtr CATCell_GetGeometry__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetInfinite")]
  public static extern bool CATCell_GetInfinite(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetLyingGeometriesOn")]
  public static extern void CATCell_GetLyingGeometriesOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetLyingGeometryOn")]
  public static extern global::System.IntPtr CATCell_GetLyingGeometryOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetLyingOn")]
  public static extern void CATCell_GetLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetMatterSide")]
  public static extern short CATCell_GetMatterSide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNbBoundedCells__SWIG_0")]
  public static extern uint CATCell_GetNbBoundedCells__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNbBoundedCells__SWIG_1")]
  public static extern uint CATCell_GetNbBoundedCells__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNbInternalDomains")]
  public static extern int CATCell_GetNbInternalDomains(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNeighborCell__SWIG_0")]
  public static extern global::System.IntPtr CATCell_GetNeighborCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNeighborCell__SWIG_1")]
  public static extern global::System.IntPtr CATCell_GetNeighborCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNeighborCells__SWIG_0")]
  public static extern uint CATCell_GetNeighborCells__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_GetNeighborCells__SWIG_1")]
  public static extern uint CATCell_GetNeighborCells__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_IsCandidateForReporting")]
  public static extern bool CATCell_IsCandidateForReporting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_IsLyingOn__SWIG_0")]
  public static extern bool CATCell_IsLyingOn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_IsLyingOn__SWIG_1")]
  public static extern bool CATCell_IsLyingOn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_IsLyingOn__SWIG_2")]
  public static extern bool CATCell_IsLyingOn__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_IsOnBorder__SWIG_0")]
  public static extern bool CATCell_IsOnBorder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_IsOnBorder__SWIG_1")]
  public static extern bool CATCell_IsOnBorder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_RemoveBoundingCell__SWIG_0")]
  public static extern void CATCell_RemoveBoundingCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_RemoveBoundingCell__SWIG_1")]
  public static extern void CATCell_RemoveBoundingCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetGeometryOnCell")]
  public static extern void CATCell_SetGeometryOnCell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetGeometryOrientation")]
  public static extern void CATCell_SetGeometryOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetGeometry__SWIG_0")]
  public static extern void CATCell_SetGeometry__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetGeometry__SWIG_1")]
  public static extern void CATCell_SetGeometry__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetInfinite")]
  public static extern void CATCell_SetInfinite(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetLyingOn__SWIG_0")]
  public static extern void CATCell_SetLyingOn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_SetLyingOn__SWIG_1")]
  public static extern void CATCell_SetLyingOn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATCell_UnsetLyingOn")]
  public static extern void CATCell_UnsetLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomainUpcast")]
  public static extern global::System.IntPtr CATDomainUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_AddCell__SWIG_0")]
  public static extern void CATDomain_AddCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_AddCell__SWIG_1")]
  public static extern void CATDomain_AddCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetCATDomain")]
  public static extern global::System.IntPtr CATDomain_GetCATDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetCellRank__SWIG_0")]
  public static extern int CATDomain_GetCellRank__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetCellRank__SWIG_1")]
  public static extern int CATDomain_GetCellRank__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetCell__SWIG_0")]
  public static extern global::System.IntPtr CATDomain_GetCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetCell__SWIG_1")]
  public static extern global::System.IntPtr CATDomain_GetCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetHighDimension")]
  public static extern short CATDomain_GetHighDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetLocation__SWIG_0")]
  public static extern short CATDomain_GetLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetLocation__SWIG_1")]
  public static extern short CATDomain_GetLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetLowDimension")]
  public static extern short CATDomain_GetLowDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetNbCellUses")]
  public static extern int CATDomain_GetNbCellUses(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_GetOwningCell")]
  public static extern global::System.IntPtr CATDomain_GetOwningCell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_Invert")]
  public static extern void CATDomain_Invert(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_IsLyingOn")]
  public static extern int CATDomain_IsLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_Owns__SWIG_0")]
  public static extern int CATDomain_Owns__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_Owns__SWIG_1")]
  public static extern int CATDomain_Owns__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_RemoveCell__SWIG_0")]
  public static extern void CATDomain_RemoveCell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_RemoveCell__SWIG_1")]
  public static extern void CATDomain_RemoveCell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATDomain_SetLocation")]
  public static extern void CATDomain_SetLocation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdgeDimension_get")]
  public static extern int CATEdgeDimension_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdgeDomainUpcast")]
  public static extern global::System.IntPtr CATEdgeDomainUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdgeDomain_GetCATEdgeDomain")]
  public static extern global::System.IntPtr CATEdgeDomain_GetCATEdgeDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdgeDomain_InsertEdge__SWIG_0")]
  public static extern void CATEdgeDomain_InsertEdge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdgeDomain_InsertEdge__SWIG_1")]
  public static extern void CATEdgeDomain_InsertEdge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdgeUpcast")]
  public static extern global::System.IntPtr CATEdgeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_CalcLength")]
  public static extern double CATEdge_CalcLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalGlobalSharpness__SWIG_0")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref short jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, ref bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalGlobalSharpness__SWIG_1")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref short jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalGlobalSharpness__SWIG_2")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalGlobalSharpness__SWIG_3")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalSharpness__SWIG_0")]
  public static extern double CATEdge_EvalSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalSharpness__SWIG_1")]
  public static extern double CATEdge_EvalSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalSharpness__SWIG_2")]
  public static extern double CATEdge_EvalSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalTangent__SWIG_0")]
  public static extern bool CATEdge_EvalTangent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_EvalTangent__SWIG_1")]
  public static extern bool CATEdge_EvalTangent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_Get2DBoundingBox")]
  public static extern global::System.IntPtr CATEdge_Get2DBoundingBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetBorderedFaces")]
  public static extern uint CATEdge_GetBorderedFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetCATEdge")]
  public static extern global::System.IntPtr CATEdge_GetCATEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetCurve__SWIG_0")]
  public static extern global::System.IntPtr CATEdge_GetCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetCurve__SWIG_1")]
  public static extern global::System.IntPtr CATEdge_GetCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGeometryOnFace__SWIG_0")]
  public static extern global::System.IntPtr CATEdge_GetGeometryOnFace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, ref short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGeometryOnFace__SWIG_1")]
  public static extern global::System.IntPtr CATEdge_GetGeometryOnFace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, ref short jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGeometryOnFace__SWIG_2")]
  public static extern global::System.IntPtr CATEdge_GetGeometryOnFace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGeometryOnFace__SWIG_3")]
  public static extern global::System.IntPtr CATEdge_GetGeometryOnFace__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_0")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, bool jarg8, bool jarg9, ref bool jarg10, double jarg11);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_1")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, bool jarg8, bool jarg9, ref bool jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_2")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, bool jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_3")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_4")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_5")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, ref short jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetGlobalSharpness__SWIG_6")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetJunctionStatus")]
  public static extern int CATEdge_GetJunctionStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetLocalSharpness__SWIG_0")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, ref short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, double jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetLocalSharpness__SWIG_1")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, ref short jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetLocalSharpness__SWIG_2")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, ref short jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetLocalSharpness__SWIG_3")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetNextInLoop")]
  public static extern void CATEdge_GetNextInLoop(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4, ref short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetPreviousInLoop")]
  public static extern void CATEdge_GetPreviousInLoop(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4, ref short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetSideOnFace")]
  public static extern short CATEdge_GetSideOnFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetVertices")]
  public static extern void CATEdge_GetVertices(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetVerticesParamsOnEdgeCurve")]
  public static extern void CATEdge_GetVerticesParamsOnEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_GetVerticesPointsOnEdgeCurve")]
  public static extern void CATEdge_GetVerticesPointsOnEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetCurve__SWIG_0")]
  public static extern void CATEdge_SetCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetCurve__SWIG_1")]
  public static extern void CATEdge_SetCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGeometryOnFace__SWIG_0")]
  public static extern void CATEdge_SetGeometryOnFace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGeometryOnFace__SWIG_1")]
  public static extern void CATEdge_SetGeometryOnFace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGeometryOnFace__SWIG_2")]
  public static extern void CATEdge_SetGeometryOnFace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGeometryOnSupport")]
  public static extern void CATEdge_SetGeometryOnSupport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGlobalSharpness__SWIG_0")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, double jarg8, bool jarg9, bool jarg10);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGlobalSharpness__SWIG_1")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, double jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGlobalSharpness__SWIG_2")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGlobalSharpness__SWIG_3")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5, short jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGlobalSharpness__SWIG_4")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5, short jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetGlobalSharpness__SWIG_5")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetJunctionStatus__SWIG_0")]
  public static extern void CATEdge_SetJunctionStatus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetJunctionStatus__SWIG_1")]
  public static extern void CATEdge_SetJunctionStatus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetSharpness__SWIG_0")]
  public static extern void CATEdge_SetSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, short jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetSharpness__SWIG_1")]
  public static extern void CATEdge_SetSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetSharpness__SWIG_2")]
  public static extern void CATEdge_SetSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATEdge_SetSideOnFace")]
  public static extern void CATEdge_SetSideOnFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFaceDimension_get")]
  public static extern int CATFaceDimension_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFaceUpcast")]
  public static extern global::System.IntPtr CATFaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_CalcArea")]
  public static extern double CATFace_CalcArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_EstimateCenterParam")]
  public static extern void CATFace_EstimateCenterParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_EvalNormal__SWIG_0")]
  public static extern bool CATFace_EvalNormal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_EvalNormal__SWIG_1")]
  public static extern bool CATFace_EvalNormal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_Get2DBoundingBox")]
  public static extern global::System.IntPtr CATFace_Get2DBoundingBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_Get3DBoundingBox")]
  public static extern global::System.IntPtr CATFace_Get3DBoundingBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_GetCATFace")]
  public static extern global::System.IntPtr CATFace_GetCATFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_GetSurface__SWIG_0")]
  public static extern global::System.IntPtr CATFace_GetSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_GetSurface__SWIG_1")]
  public static extern global::System.IntPtr CATFace_GetSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_SetSurface__SWIG_0")]
  public static extern void CATFace_SetSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_SetSurface__SWIG_1")]
  public static extern void CATFace_SetSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_SmartDuplicationReplace__SWIG_0")]
  public static extern global::System.IntPtr CATFace_SmartDuplicationReplace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_SmartDuplicationReplace__SWIG_1")]
  public static extern global::System.IntPtr CATFace_SmartDuplicationReplace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_SmartDuplication__SWIG_0")]
  public static extern global::System.IntPtr CATFace_SmartDuplication__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFace_SmartDuplication__SWIG_1")]
  public static extern global::System.IntPtr CATFace_SmartDuplication__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureBrowser_GetIterator__SWIG_0")]
  public static extern global::System.IntPtr CATFeatureBrowser_GetIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureBrowser_GetIterator__SWIG_1")]
  public static extern global::System.IntPtr CATFeatureBrowser_GetIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletConstantRadiusType_get")]
  public static extern int CATFeatureInfoFilletConstantRadiusType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletConstantRadiusUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoFilletConstantRadiusUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletConstantRadius_GetCATFeatureInfoFilletConstantRadius")]
  public static extern global::System.IntPtr CATFeatureInfoFilletConstantRadius_GetCATFeatureInfoFilletConstantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletConstantRadius_GetFilletRadius")]
  public static extern double CATFeatureInfoFilletConstantRadius_GetFilletRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletJunctionType_get")]
  public static extern int CATFeatureInfoFilletJunctionType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletJunctionUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoFilletJunctionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletJunction_GetCATFeatureInfoFilletJunction")]
  public static extern global::System.IntPtr CATFeatureInfoFilletJunction_GetCATFeatureInfoFilletJunction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletType_get")]
  public static extern int CATFeatureInfoFilletType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoFilletUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFilletVariableRadiusType_get")]
  public static extern int CATFeatureInfoFilletVariableRadiusType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFillet_GetCATFeatureInfoFillet")]
  public static extern global::System.IntPtr CATFeatureInfoFillet_GetCATFeatureInfoFillet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoFillet_GetFaces")]
  public static extern void CATFeatureInfoFillet_GetFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterboredType_get")]
  public static extern int CATFeatureInfoHoleCounterboredType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterboredUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoHoleCounterboredUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterbored_GetCATFeatureInfoHoleCounterbored")]
  public static extern global::System.IntPtr CATFeatureInfoHoleCounterbored_GetCATFeatureInfoHoleCounterbored(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterbored_GetCounterboredHoleParameters")]
  public static extern void CATFeatureInfoHoleCounterbored_GetCounterboredHoleParameters(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterdrilledType_get")]
  public static extern int CATFeatureInfoHoleCounterdrilledType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterdrilledUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoHoleCounterdrilledUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterdrilled_GetCATFeatureInfoHoleCounterdrilled")]
  public static extern global::System.IntPtr CATFeatureInfoHoleCounterdrilled_GetCATFeatureInfoHoleCounterdrilled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCounterdrilled_GetCounterdrilledHoleParameters")]
  public static extern void CATFeatureInfoHoleCounterdrilled_GetCounterdrilledHoleParameters(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCountersunkType_get")]
  public static extern int CATFeatureInfoHoleCountersunkType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCountersunkUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoHoleCountersunkUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCountersunk_GetCATFeatureInfoHoleCountersunk")]
  public static extern global::System.IntPtr CATFeatureInfoHoleCountersunk_GetCATFeatureInfoHoleCountersunk(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleCountersunk_GetCountersunkHoleParameters")]
  public static extern void CATFeatureInfoHoleCountersunk_GetCountersunkHoleParameters(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleSimpleType_get")]
  public static extern int CATFeatureInfoHoleSimpleType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleSimpleUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoHoleSimpleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleSimple_GetCATFeatureInfoHoleSimple")]
  public static extern global::System.IntPtr CATFeatureInfoHoleSimple_GetCATFeatureInfoHoleSimple(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleSimple_GetSimpleHoleParameters")]
  public static extern void CATFeatureInfoHoleSimple_GetSimpleHoleParameters(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleType_get")]
  public static extern int CATFeatureInfoHoleType_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHoleUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoHoleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHole_GetAxis")]
  public static extern void CATFeatureInfoHole_GetAxis(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHole_GetCATFeatureInfoHole")]
  public static extern global::System.IntPtr CATFeatureInfoHole_GetCATFeatureInfoHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHole_GetFaces")]
  public static extern void CATFeatureInfoHole_GetFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoHole_tmpGetEndType")]
  public static extern int CATFeatureInfoHole_tmpGetEndType(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfoUpcast")]
  public static extern global::System.IntPtr CATFeatureInfoUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfo_GetBody")]
  public static extern global::System.IntPtr CATFeatureInfo_GetBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfo_GetCATFeatureInfo")]
  public static extern global::System.IntPtr CATFeatureInfo_GetCATFeatureInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfo_GetFaces")]
  public static extern void CATFeatureInfo_GetFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureInfo_IsATypeOf")]
  public static extern bool CATFeatureInfo_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureIterator_GetCurrentFeature")]
  public static extern global::System.IntPtr CATFeatureIterator_GetCurrentFeature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureIterator_Next")]
  public static extern bool CATFeatureIterator_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureIterator_Reset")]
  public static extern void CATFeatureIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureIterator_Size")]
  public static extern int CATFeatureIterator_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypeFilletUpcast")]
  public static extern global::System.IntPtr CATFeatureTypeFilletUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypeFillet_GetMaxRadius")]
  public static extern double CATFeatureTypeFillet_GetMaxRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypeFillet_SetMaxRadius")]
  public static extern void CATFeatureTypeFillet_SetMaxRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypeHoleUpcast")]
  public static extern global::System.IntPtr CATFeatureTypeHoleUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureType_operator_equals_equals")]
  public static extern bool CATFeatureType_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureType_operator_not_equals")]
  public static extern bool CATFeatureType_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypes_Add")]
  public static extern void CATFeatureTypes_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypes_Clear")]
  public static extern void CATFeatureTypes_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypes_IsASubsetOf")]
  public static extern bool CATFeatureTypes_IsASubsetOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeatureTypes_LessThan")]
  public static extern bool CATFeatureTypes_LessThan(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeature_GetFeatureInfo")]
  public static extern global::System.IntPtr CATFeature_GetFeatureInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeature_operator_equals_equals")]
  public static extern bool CATFeature_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATFeature_operator_not_equals")]
  public static extern bool CATFeature_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATG0_get")]
  public static extern int CATG0_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATG1_get")]
  public static extern int CATG1_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATG2_get")]
  public static extern int CATG2_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMBodyFromLengthOnWireUpcast")]
  public static extern global::System.IntPtr CATICGMBodyFromLengthOnWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMComputePointOnWireUpcast")]
  public static extern global::System.IntPtr CATICGMComputePointOnWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConfusionPtOnCrvPtOnCrvUpcast")]
  public static extern global::System.IntPtr CATICGMConfusionPtOnCrvPtOnCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConfusionPtOnSurPtOnSurUpcast")]
  public static extern global::System.IntPtr CATICGMConfusionPtOnSurPtOnSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonicUpcast")]
  public static extern global::System.IntPtr CATICGMConvertCurveToCanonicUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonic_GetPResult")]
  public static extern global::System.IntPtr CATICGMConvertCurveToCanonic_GetPResult(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonic_GetResult")]
  public static extern global::System.IntPtr CATICGMConvertCurveToCanonic_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonic_Run")]
  public static extern int CATICGMConvertCurveToCanonic_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_0")]
  public static extern void CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_1")]
  public static extern void CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMConvertCurveToCanonic_SetTolerance")]
  public static extern void CATICGMConvertCurveToCanonic_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMCurveCurvilinearParameterizationUpcast")]
  public static extern global::System.IntPtr CATICGMCurveCurvilinearParameterizationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMCurveCurvilinearParameterization_GetResult")]
  public static extern global::System.IntPtr CATICGMCurveCurvilinearParameterization_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMCurveUserParameterizationUpcast")]
  public static extern global::System.IntPtr CATICGMCurveUserParameterizationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMCurveUserParameterization_GetResult")]
  public static extern global::System.IntPtr CATICGMCurveUserParameterization_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinCrvCrvUpcast")]
  public static extern global::System.IntPtr CATICGMDistanceMinCrvCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinCrvCrv_GetCurveParam")]
  public static extern void CATICGMDistanceMinCrvCrv_GetCurveParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinCrvCrv_GetDistance")]
  public static extern double CATICGMDistanceMinCrvCrv_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinCrvCrv_GetPointOnCurve")]
  public static extern global::System.IntPtr CATICGMDistanceMinCrvCrv_GetPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinCrvCrv_SetLimits")]
  public static extern void CATICGMDistanceMinCrvCrv_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtCrvUpcast")]
  public static extern global::System.IntPtr CATICGMDistanceMinPtCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtCrv_GetCrvParam")]
  public static extern global::System.IntPtr CATICGMDistanceMinPtCrv_GetCrvParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtCrv_GetDistance")]
  public static extern double CATICGMDistanceMinPtCrv_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtCrv_GetPointOnCurve")]
  public static extern global::System.IntPtr CATICGMDistanceMinPtCrv_GetPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtCrv_SetLimits")]
  public static extern void CATICGMDistanceMinPtCrv_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtCrv_SetPoint")]
  public static extern void CATICGMDistanceMinPtCrv_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSurUpcast")]
  public static extern global::System.IntPtr CATICGMDistanceMinPtSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_GetDiagnostic")]
  public static extern int CATICGMDistanceMinPtSur_GetDiagnostic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_GetDistance")]
  public static extern double CATICGMDistanceMinPtSur_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_GetPointOnSurface")]
  public static extern global::System.IntPtr CATICGMDistanceMinPtSur_GetPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_GetSurParam")]
  public static extern global::System.IntPtr CATICGMDistanceMinPtSur_GetSurParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_IsASolution")]
  public static extern bool CATICGMDistanceMinPtSur_IsASolution(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_SetLimits")]
  public static extern void CATICGMDistanceMinPtSur_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_0")]
  public static extern void CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_1")]
  public static extern void CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_SetPoint__SWIG_0")]
  public static extern void CATICGMDistanceMinPtSur_SetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_SetPoint__SWIG_1")]
  public static extern void CATICGMDistanceMinPtSur_SetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceMinPtSur_SetSearchOnBoundary")]
  public static extern void CATICGMDistanceMinPtSur_SetSearchOnBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceToolUpcast")]
  public static extern global::System.IntPtr CATICGMDistanceToolUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceTool_GetCompositeLaw")]
  public static extern global::System.IntPtr CATICGMDistanceTool_GetCompositeLaw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceTool_GetSide")]
  public static extern short CATICGMDistanceTool_GetSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDistanceTool_GetType")]
  public static extern short CATICGMDistanceTool_GetType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties1DUpcast")]
  public static extern global::System.IntPtr CATICGMDynMassProperties1DUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties1D_GetLength")]
  public static extern double CATICGMDynMassProperties1D_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties1D_GetLengthFromParams")]
  public static extern double CATICGMDynMassProperties1D_GetLengthFromParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMDynMassProperties1D_GetParamFromLength")]
  public static extern global::System.IntPtr CATICGMDynMassProperties1D_GetParamFromLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMEdgeCurveComputationUpcast")]
  public static extern global::System.IntPtr CATICGMEdgeCurveComputationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMEdgeCurveComputation_GetEdgeCurve")]
  public static extern global::System.IntPtr CATICGMEdgeCurveComputation_GetEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMEdgeCurveComputation_SetLimits")]
  public static extern void CATICGMEdgeCurveComputation_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMEdgeCurveComputation_SetMaxGap")]
  public static extern void CATICGMEdgeCurveComputation_SetMaxGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMEdgeCurveComputation_SetParams")]
  public static extern void CATICGMEdgeCurveComputation_SetParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMGeoOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMGeoOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrvUpcast")]
  public static extern global::System.IntPtr CATICGMInclusionPtCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_BeginningPoint")]
  public static extern void CATICGMInclusionPtCrv_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_GetCurveParam")]
  public static extern void CATICGMInclusionPtCrv_GetCurveParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_GetDistance")]
  public static extern double CATICGMInclusionPtCrv_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_GetNumberOfPoints")]
  public static extern int CATICGMInclusionPtCrv_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_GetPointOnCurve")]
  public static extern global::System.IntPtr CATICGMInclusionPtCrv_GetPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_NextPoint")]
  public static extern bool CATICGMInclusionPtCrv_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtCrv_SetLimits")]
  public static extern void CATICGMInclusionPtCrv_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSurUpcast")]
  public static extern global::System.IntPtr CATICGMInclusionPtSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_BeginningPoint")]
  public static extern void CATICGMInclusionPtSur_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_GetDistance")]
  public static extern double CATICGMInclusionPtSur_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_GetNumberOfPoints")]
  public static extern int CATICGMInclusionPtSur_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_GetPointOnSurface")]
  public static extern global::System.IntPtr CATICGMInclusionPtSur_GetPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_GetSignature")]
  public static extern int CATICGMInclusionPtSur_GetSignature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_GetSurParam")]
  public static extern global::System.IntPtr CATICGMInclusionPtSur_GetSurParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_NextPoint")]
  public static extern bool CATICGMInclusionPtSur_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_SetLimits")]
  public static extern void CATICGMInclusionPtSur_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_SetPoint__SWIG_0")]
  public static extern void CATICGMInclusionPtSur_SetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMInclusionPtSur_SetPoint__SWIG_1")]
  public static extern void CATICGMInclusionPtSur_SetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrvUpcast")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_BeginningCurve")]
  public static extern void CATICGMIntersectionCrvCrv_BeginningCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_BeginningPoint")]
  public static extern void CATICGMIntersectionCrvCrv_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetCartesianPoint")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvCrv_GetCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetCurveLimits")]
  public static extern void CATICGMIntersectionCrvCrv_GetCurveLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetCurveParam__SWIG_0")]
  public static extern void CATICGMIntersectionCrvCrv_GetCurveParam__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetCurveParam__SWIG_1")]
  public static extern void CATICGMIntersectionCrvCrv_GetCurveParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetEdgeCurve")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvCrv_GetEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetNumberOfCurves")]
  public static extern int CATICGMIntersectionCrvCrv_GetNumberOfCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetNumberOfPoints")]
  public static extern int CATICGMIntersectionCrvCrv_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_0")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_1")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_NextCurve")]
  public static extern bool CATICGMIntersectionCrvCrv_NextCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_NextPoint")]
  public static extern bool CATICGMIntersectionCrvCrv_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_SetCurve")]
  public static extern void CATICGMIntersectionCrvCrv_SetCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvCrv_UseLimits")]
  public static extern void CATICGMIntersectionCrvCrv_UseLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSurUpcast")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_BeginningCurve")]
  public static extern void CATICGMIntersectionCrvSur_BeginningCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_BeginningPoint")]
  public static extern void CATICGMIntersectionCrvSur_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetCartesianPoint")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetCurveBoundaries")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetCurveBoundaries(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetCurveParam")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetCurveParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetEdgeCurve")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetEdgeCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetNumberOfCurves")]
  public static extern int CATICGMIntersectionCrvSur_GetNumberOfCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetNumberOfPoints")]
  public static extern int CATICGMIntersectionCrvSur_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetPCurve")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetPointOnCurve")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetPointOnSurface")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetSignatureOn")]
  public static extern int CATICGMIntersectionCrvSur_GetSignatureOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_GetSurfaceParam")]
  public static extern global::System.IntPtr CATICGMIntersectionCrvSur_GetSurfaceParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_NextCurve")]
  public static extern bool CATICGMIntersectionCrvSur_NextCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_NextPoint")]
  public static extern bool CATICGMIntersectionCrvSur_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_SetCurve")]
  public static extern void CATICGMIntersectionCrvSur_SetCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_SetLimits__SWIG_0")]
  public static extern void CATICGMIntersectionCrvSur_SetLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_SetLimits__SWIG_1")]
  public static extern void CATICGMIntersectionCrvSur_SetLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionCrvSur_SetSurface")]
  public static extern void CATICGMIntersectionCrvSur_SetSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSurUpcast")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_BeginningCurve")]
  public static extern void CATICGMIntersectionSurSur_BeginningCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_BeginningPoint")]
  public static extern void CATICGMIntersectionSurSur_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_BeginningSurface")]
  public static extern void CATICGMIntersectionSurSur_BeginningSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetCartesianPoint")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetCurve")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_0")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_1")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetNumberOfCurves")]
  public static extern int CATICGMIntersectionSurSur_GetNumberOfCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetNumberOfPoints")]
  public static extern int CATICGMIntersectionSurSur_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetNumberOfSurfaces")]
  public static extern int CATICGMIntersectionSurSur_GetNumberOfSurfaces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetPCurve__SWIG_0")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetPCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetPCurve__SWIG_1")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetPCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetPointOnSurface")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetSignatureOn")]
  public static extern int CATICGMIntersectionSurSur_GetSignatureOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetSurParam")]
  public static extern void CATICGMIntersectionSurSur_GetSurParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_0")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_1")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_2")]
  public static extern global::System.IntPtr CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref short jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_NextCurve")]
  public static extern bool CATICGMIntersectionSurSur_NextCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_NextPoint")]
  public static extern bool CATICGMIntersectionSurSur_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_NextSurface")]
  public static extern bool CATICGMIntersectionSurSur_NextSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMIntersectionSurSur_SetLimits")]
  public static extern void CATICGMIntersectionSurSur_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWireUpcast")]
  public static extern global::System.IntPtr CATICGMLengthFromBodyOnWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_GetDistance__SWIG_0")]
  public static extern double CATICGMLengthFromBodyOnWire_GetDistance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_GetDistance__SWIG_1")]
  public static extern double CATICGMLengthFromBodyOnWire_GetDistance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_GetDistance__SWIG_2")]
  public static extern double CATICGMLengthFromBodyOnWire_GetDistance__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_Run")]
  public static extern int CATICGMLengthFromBodyOnWire_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_SetEdge__SWIG_0")]
  public static extern void CATICGMLengthFromBodyOnWire_SetEdge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_SetEdge__SWIG_1")]
  public static extern void CATICGMLengthFromBodyOnWire_SetEdge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_SetVertices__SWIG_0")]
  public static extern void CATICGMLengthFromBodyOnWire_SetVertices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLengthFromBodyOnWire_SetVertices__SWIG_1")]
  public static extern void CATICGMLengthFromBodyOnWire_SetVertices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1DUpcast")]
  public static extern global::System.IntPtr CATICGMLocalAnalysis1DUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1D_GetBiNormal")]
  public static extern global::System.IntPtr CATICGMLocalAnalysis1D_GetBiNormal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1D_GetCurvature")]
  public static extern double CATICGMLocalAnalysis1D_GetCurvature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1D_GetMainNormal")]
  public static extern global::System.IntPtr CATICGMLocalAnalysis1D_GetMainNormal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1D_GetTorsion")]
  public static extern double CATICGMLocalAnalysis1D_GetTorsion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1D_IsARegularParam")]
  public static extern int CATICGMLocalAnalysis1D_IsARegularParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis1D_SetParam")]
  public static extern void CATICGMLocalAnalysis1D_SetParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2DUpcast")]
  public static extern global::System.IntPtr CATICGMLocalAnalysis2DUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetCurvatureAlongDirection")]
  public static extern double CATICGMLocalAnalysis2D_GetCurvatureAlongDirection(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetFirstFundamentalForm")]
  public static extern void CATICGMLocalAnalysis2D_GetFirstFundamentalForm(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetGaussianCurvature")]
  public static extern double CATICGMLocalAnalysis2D_GetGaussianCurvature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetMeanCurvature")]
  public static extern double CATICGMLocalAnalysis2D_GetMeanCurvature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetMinMaxCurvature")]
  public static extern void CATICGMLocalAnalysis2D_GetMinMaxCurvature(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetMinMaxCurvaturesAndDirections")]
  public static extern void CATICGMLocalAnalysis2D_GetMinMaxCurvaturesAndDirections(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref global::System.IntPtr jarg4, ref global::System.IntPtr jarg5, ref global::System.IntPtr jarg6, ref global::System.IntPtr jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_GetSecondFundamentalForm")]
  public static extern void CATICGMLocalAnalysis2D_GetSecondFundamentalForm(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_IsARegularParam")]
  public static extern int CATICGMLocalAnalysis2D_IsARegularParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_ProjectVector")]
  public static extern int CATICGMLocalAnalysis2D_ProjectVector(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMLocalAnalysis2D_SetParam")]
  public static extern void CATICGMLocalAnalysis2D_SetParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsCurveToolsUpcast")]
  public static extern global::System.IntPtr CATICGMMathNurbsCurveToolsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsCurveTools_ConvertToC2NurbsCurves")]
  public static extern void CATICGMMathNurbsCurveTools_ConvertToC2NurbsCurves(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsCurveTools_ConvertToC2PNurbs")]
  public static extern void CATICGMMathNurbsCurveTools_ConvertToC2PNurbs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsCurveTools_GetGlobalEquation")]
  public static extern void CATICGMMathNurbsCurveTools_GetGlobalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsSurfaceToolsUpcast")]
  public static extern global::System.IntPtr CATICGMMathNurbsSurfaceToolsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsSurfaceTools_ConvertToC2NurbsSurfaces")]
  public static extern void CATICGMMathNurbsSurfaceTools_ConvertToC2NurbsSurfaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref int jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMMathNurbsSurfaceTools_GetGlobalEquation")]
  public static extern void CATICGMMathNurbsSurfaceTools_GetGlobalEquation(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3, out global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveToolsUpcast")]
  public static extern global::System.IntPtr CATICGMNurbsCurveToolsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ActiveSplit")]
  public static extern int CATICGMNurbsCurveTools_ActiveSplit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_0")]
  public static extern int CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_1")]
  public static extern int CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_2")]
  public static extern int CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_Check")]
  public static extern int CATICGMNurbsCurveTools_Check(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_GetDeformation")]
  public static extern int CATICGMNurbsCurveTools_GetDeformation(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_GetDegree")]
  public static extern int CATICGMNurbsCurveTools_GetDegree(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_GetInfo")]
  public static extern int CATICGMNurbsCurveTools_GetInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_GetNumberOfControlPoints")]
  public static extern int CATICGMNurbsCurveTools_GetNumberOfControlPoints(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_GetNumberOfKnots")]
  public static extern int CATICGMNurbsCurveTools_GetNumberOfKnots(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_GetResult")]
  public static extern global::System.IntPtr CATICGMNurbsCurveTools_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ImposeParametrization__SWIG_0")]
  public static extern int CATICGMNurbsCurveTools_ImposeParametrization__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ImposeParametrization__SWIG_1")]
  public static extern int CATICGMNurbsCurveTools_ImposeParametrization__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_ImposeParametrization__SWIG_2")]
  public static extern int CATICGMNurbsCurveTools_ImposeParametrization__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_Invert")]
  public static extern int CATICGMNurbsCurveTools_Invert(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotInsertion__SWIG_0")]
  public static extern int CATICGMNurbsCurveTools_KnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotInsertion__SWIG_1")]
  public static extern int CATICGMNurbsCurveTools_KnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotRankToKnotValue")]
  public static extern int CATICGMNurbsCurveTools_KnotRankToKnotValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotRemoval")]
  public static extern int CATICGMNurbsCurveTools_KnotRemoval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotReplace__SWIG_0")]
  public static extern int CATICGMNurbsCurveTools_KnotReplace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotReplace__SWIG_1")]
  public static extern int CATICGMNurbsCurveTools_KnotReplace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotReplace__SWIG_2")]
  public static extern int CATICGMNurbsCurveTools_KnotReplace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_KnotValueToKnotRank")]
  public static extern int CATICGMNurbsCurveTools_KnotValueToKnotRank(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_0")]
  public static extern int CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_1")]
  public static extern int CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_Run")]
  public static extern int CATICGMNurbsCurveTools_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_SetDegree__SWIG_0")]
  public static extern int CATICGMNurbsCurveTools_SetDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_SetDegree__SWIG_1")]
  public static extern int CATICGMNurbsCurveTools_SetDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_SetDegree__SWIG_2")]
  public static extern int CATICGMNurbsCurveTools_SetDegree__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsCurveTools_SetMultiplicity")]
  public static extern int CATICGMNurbsCurveTools_SetMultiplicity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceToolsUpcast")]
  public static extern global::System.IntPtr CATICGMNurbsSurfaceToolsUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ActiveSplits")]
  public static extern int CATICGMNurbsSurfaceTools_ActiveSplits(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_Check")]
  public static extern int CATICGMNurbsSurfaceTools_Check(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ExchangeUV")]
  public static extern int CATICGMNurbsSurfaceTools_ExchangeUV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_GetDeformation")]
  public static extern int CATICGMNurbsSurfaceTools_GetDeformation(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_GetDegrees")]
  public static extern int CATICGMNurbsSurfaceTools_GetDegrees(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_GetInfo")]
  public static extern int CATICGMNurbsSurfaceTools_GetInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_GetNumberOfControlPoints")]
  public static extern int CATICGMNurbsSurfaceTools_GetNumberOfControlPoints(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_GetNumberOfKnots")]
  public static extern int CATICGMNurbsSurfaceTools_GetNumberOfKnots(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_GetResult")]
  public static extern global::System.IntPtr CATICGMNurbsSurfaceTools_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_3")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_4")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_Run")]
  public static extern int CATICGMNurbsSurfaceTools_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_3")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_4")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UActiveSplit")]
  public static extern int CATICGMNurbsSurfaceTools_UActiveSplit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UInvert")]
  public static extern int CATICGMNurbsSurfaceTools_UInvert(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotRankToKnotValue")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotRankToKnotValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotRemoval")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotRemoval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UKnotValueToKnotRank")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotValueToKnotRank(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_USetDegree__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_USetDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_USetDegree__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_USetDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_USetDegree__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_USetDegree__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_USetMultiplicity")]
  public static extern int CATICGMNurbsSurfaceTools_USetMultiplicity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VActiveSplit")]
  public static extern int CATICGMNurbsSurfaceTools_VActiveSplit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VInvert")]
  public static extern int CATICGMNurbsSurfaceTools_VInvert(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotRankToKnotValue")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotRankToKnotValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotRemoval")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotRemoval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VKnotValueToKnotRank")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotValueToKnotRank(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, ref int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int[] jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VSetDegree__SWIG_0")]
  public static extern int CATICGMNurbsSurfaceTools_VSetDegree__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VSetDegree__SWIG_1")]
  public static extern int CATICGMNurbsSurfaceTools_VSetDegree__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VSetDegree__SWIG_2")]
  public static extern int CATICGMNurbsSurfaceTools_VSetDegree__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMNurbsSurfaceTools_VSetMultiplicity")]
  public static extern int CATICGMNurbsSurfaceTools_VSetMultiplicity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickAlongRayUpcast")]
  public static extern global::System.IntPtr CATICGMPickAlongRayUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickAlongRay_GetOnlyFirstHitMode")]
  public static extern bool CATICGMPickAlongRay_GetOnlyFirstHitMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickAlongRay_GetRay")]
  public static extern void CATICGMPickAlongRay_GetRay(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickAlongRay_GetResult")]
  public static extern global::System.IntPtr CATICGMPickAlongRay_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickAlongRay_SetOnlyFirstHitMode")]
  public static extern void CATICGMPickAlongRay_SetOnlyFirstHitMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickAlongRay_SetRay")]
  public static extern void CATICGMPickAlongRay_SetRay(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickInRegionUpcast")]
  public static extern global::System.IntPtr CATICGMPickInRegionUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickInRegion_GetPickRegion")]
  public static extern global::System.IntPtr CATICGMPickInRegion_GetPickRegion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickInRegion_GetResult")]
  public static extern global::System.IntPtr CATICGMPickInRegion_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickInRegion_GetSelectionMode")]
  public static extern int CATICGMPickInRegion_GetSelectionMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickInRegion_SetPickRegion")]
  public static extern void CATICGMPickInRegion_SetPickRegion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickInRegion_SetSelectionMode")]
  public static extern void CATICGMPickInRegion_SetSelectionMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBaseUpcast")]
  public static extern global::System.IntPtr CATICGMPickOperatorBaseUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBase_AddBodies__SWIG_0")]
  public static extern void CATICGMPickOperatorBase_AddBodies__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBase_AddBodies__SWIG_1")]
  public static extern void CATICGMPickOperatorBase_AddBodies__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBase_AddBody__SWIG_0")]
  public static extern void CATICGMPickOperatorBase_AddBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBase_AddBody__SWIG_1")]
  public static extern void CATICGMPickOperatorBase_AddBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBase_GetTolerance")]
  public static extern double CATICGMPickOperatorBase_GetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPickOperatorBase_SetTolerance")]
  public static extern void CATICGMPickOperatorBase_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtFaceOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMPositionPtFaceOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtFaceOperator_GetOneResult")]
  public static extern short CATICGMPositionPtFaceOperator_GetOneResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtFaceOperator_Run")]
  public static extern void CATICGMPositionPtFaceOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtFaceOperator_SetSurParam")]
  public static extern void CATICGMPositionPtFaceOperator_SetSurParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtFaceOperator_SetSurParams")]
  public static extern void CATICGMPositionPtFaceOperator_SetSurParams(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtFaceOperator_SetToleranceOnBoundary")]
  public static extern void CATICGMPositionPtFaceOperator_SetToleranceOnBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtVolOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMPositionPtVolOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtVolOperator_GetLocationResult")]
  public static extern short CATICGMPositionPtVolOperator_GetLocationResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMPositionPtVolOperator_Run")]
  public static extern int CATICGMPositionPtVolOperator_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSurUpcast")]
  public static extern global::System.IntPtr CATICGMProjectionCrvSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_BeginningCurve")]
  public static extern void CATICGMProjectionCrvSur_BeginningCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_BeginningPoint")]
  public static extern void CATICGMProjectionCrvSur_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetCartesianPoint")]
  public static extern global::System.IntPtr CATICGMProjectionCrvSur_GetCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetCurve")]
  public static extern global::System.IntPtr CATICGMProjectionCrvSur_GetCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetDistance")]
  public static extern double CATICGMProjectionCrvSur_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetLimitsOnCurve__SWIG_0")]
  public static extern void CATICGMProjectionCrvSur_GetLimitsOnCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetLimitsOnCurve__SWIG_1")]
  public static extern void CATICGMProjectionCrvSur_GetLimitsOnCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetLimitsOnProjection__SWIG_0")]
  public static extern void CATICGMProjectionCrvSur_GetLimitsOnProjection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetLimitsOnProjection__SWIG_1")]
  public static extern void CATICGMProjectionCrvSur_GetLimitsOnProjection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetLimitsOnSurface")]
  public static extern void CATICGMProjectionCrvSur_GetLimitsOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetMappingParam")]
  public static extern void CATICGMProjectionCrvSur_GetMappingParam(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetNumberOfCurves")]
  public static extern int CATICGMProjectionCrvSur_GetNumberOfCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetNumberOfPoints")]
  public static extern int CATICGMProjectionCrvSur_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetPCurve")]
  public static extern global::System.IntPtr CATICGMProjectionCrvSur_GetPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_GetPointOnSurface")]
  public static extern global::System.IntPtr CATICGMProjectionCrvSur_GetPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_IsComplete")]
  public static extern bool CATICGMProjectionCrvSur_IsComplete(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_IsCompletelyOnSurface")]
  public static extern bool CATICGMProjectionCrvSur_IsCompletelyOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_IsPartial")]
  public static extern bool CATICGMProjectionCrvSur_IsPartial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_IsPartiallyOnSurface")]
  public static extern bool CATICGMProjectionCrvSur_IsPartiallyOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_NextCurve")]
  public static extern bool CATICGMProjectionCrvSur_NextCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_NextPoint")]
  public static extern bool CATICGMProjectionCrvSur_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetClosestProjection")]
  public static extern void CATICGMProjectionCrvSur_SetClosestProjection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetCurve")]
  public static extern void CATICGMProjectionCrvSur_SetCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetCuspCut")]
  public static extern void CATICGMProjectionCrvSur_SetCuspCut(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetLayDown")]
  public static extern void CATICGMProjectionCrvSur_SetLayDown(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetLimits__SWIG_0")]
  public static extern void CATICGMProjectionCrvSur_SetLimits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetLimits__SWIG_1")]
  public static extern void CATICGMProjectionCrvSur_SetLimits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetMaximalDistance")]
  public static extern void CATICGMProjectionCrvSur_SetMaximalDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetNoClosedProjection")]
  public static extern void CATICGMProjectionCrvSur_SetNoClosedProjection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_SetSurface")]
  public static extern void CATICGMProjectionCrvSur_SetSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionCrvSur_UnSetClosestProjection")]
  public static extern void CATICGMProjectionCrvSur_UnSetClosestProjection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrvUpcast")]
  public static extern global::System.IntPtr CATICGMProjectionPtCrvUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_BeginningPoint")]
  public static extern void CATICGMProjectionPtCrv_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_GetCartesianPoint")]
  public static extern global::System.IntPtr CATICGMProjectionPtCrv_GetCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_GetDistance")]
  public static extern double CATICGMProjectionPtCrv_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_GetNumberOfPoints")]
  public static extern int CATICGMProjectionPtCrv_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_GetParam")]
  public static extern global::System.IntPtr CATICGMProjectionPtCrv_GetParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_GetPointOnCurve")]
  public static extern global::System.IntPtr CATICGMProjectionPtCrv_GetPointOnCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_NextPoint")]
  public static extern bool CATICGMProjectionPtCrv_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_SetLimits")]
  public static extern void CATICGMProjectionPtCrv_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtCrv_SetPoint")]
  public static extern void CATICGMProjectionPtCrv_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSurUpcast")]
  public static extern global::System.IntPtr CATICGMProjectionPtSurUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_BeginningPoint")]
  public static extern void CATICGMProjectionPtSur_BeginningPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_GetCartesianPoint")]
  public static extern global::System.IntPtr CATICGMProjectionPtSur_GetCartesianPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_GetDistance")]
  public static extern double CATICGMProjectionPtSur_GetDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_GetNumberOfPoints")]
  public static extern int CATICGMProjectionPtSur_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_GetParam")]
  public static extern global::System.IntPtr CATICGMProjectionPtSur_GetParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_GetPointOnSurface")]
  public static extern global::System.IntPtr CATICGMProjectionPtSur_GetPointOnSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_NextPoint")]
  public static extern bool CATICGMProjectionPtSur_NextPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_SetPoint")]
  public static extern void CATICGMProjectionPtSur_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMProjectionPtSur_UseLimits")]
  public static extern void CATICGMProjectionPtSur_UseLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMRecognizeFeaturesUpcast")]
  public static extern global::System.IntPtr CATICGMRecognizeFeaturesUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMRecognizeFeatures_GetCATFeatureBrowser")]
  public static extern global::System.IntPtr CATICGMRecognizeFeatures_GetCATFeatureBrowser(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurveUpcast")]
  public static extern global::System.IntPtr CATICGMReflectCurveUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurve_BeginningCurve")]
  public static extern void CATICGMReflectCurve_BeginningCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurve_GetCurve")]
  public static extern global::System.IntPtr CATICGMReflectCurve_GetCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurve_GetNumberOfPCurves")]
  public static extern int CATICGMReflectCurve_GetNumberOfPCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurve_GetPCurve")]
  public static extern global::System.IntPtr CATICGMReflectCurve_GetPCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurve_NextCurve")]
  public static extern bool CATICGMReflectCurve_NextCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMReflectCurve_SetLimits")]
  public static extern void CATICGMReflectCurve_SetLimits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicatorUpcast")]
  public static extern global::System.IntPtr CATICGMSmartBodyDuplicatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_AddInitialBody")]
  public static extern void CATICGMSmartBodyDuplicator_AddInitialBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_AddLogFilter")]
  public static extern void CATICGMSmartBodyDuplicator_AddLogFilter(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetDuplicateLyingOn")]
  public static extern int CATICGMSmartBodyDuplicator_GetDuplicateLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetDuplicatedBody")]
  public static extern global::System.IntPtr CATICGMSmartBodyDuplicator_GetDuplicatedBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetDuplicatedCell")]
  public static extern global::System.IntPtr CATICGMSmartBodyDuplicator_GetDuplicatedCell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetDuplicatedDomain")]
  public static extern global::System.IntPtr CATICGMSmartBodyDuplicator_GetDuplicatedDomain(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetFullDuplication")]
  public static extern short CATICGMSmartBodyDuplicator_GetFullDuplication(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetInitialBodies")]
  public static extern void CATICGMSmartBodyDuplicator_GetInitialBodies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_GetJournal")]
  public static extern global::System.IntPtr CATICGMSmartBodyDuplicator_GetJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_ResetLogFilter")]
  public static extern void CATICGMSmartBodyDuplicator_ResetLogFilter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_SetDuplicateLyingOn")]
  public static extern void CATICGMSmartBodyDuplicator_SetDuplicateLyingOn(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSmartBodyDuplicator_SetFullDuplication")]
  public static extern void CATICGMSmartBodyDuplicator_SetFullDuplication(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSurTo2DGlobalMappingUpcast")]
  public static extern global::System.IntPtr CATICGMSurTo2DGlobalMappingUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMSurTo2DGlobalPlanarMappingUpcast")]
  public static extern global::System.IntPtr CATICGMSurTo2DGlobalPlanarMappingUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopEdgePropagationUpcast")]
  public static extern global::System.IntPtr CATICGMTopEdgePropagationUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopEdgePropagation_SetBoundaryMode")]
  public static extern void CATICGMTopEdgePropagation_SetBoundaryMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopEdgePropagation_SetContinuityMode")]
  public static extern void CATICGMTopEdgePropagation_SetContinuityMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopEdgePropagation_SetReferenceFace__SWIG_0")]
  public static extern void CATICGMTopEdgePropagation_SetReferenceFace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopEdgePropagation_SetReferenceFace__SWIG_1")]
  public static extern void CATICGMTopEdgePropagation_SetReferenceFace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopEdgePropagation_SetTolerance")]
  public static extern void CATICGMTopEdgePropagation_SetTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetFailsafeDiagnosis")]
  public static extern void CATICGMTopOperator_GetFailsafeDiagnosis(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetFailsafeMode")]
  public static extern bool CATICGMTopOperator_GetFailsafeMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetFreezeMode")]
  public static extern int CATICGMTopOperator_GetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetInputObjectsForJournal__SWIG_0")]
  public static extern void CATICGMTopOperator_GetInputObjectsForJournal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, uint jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetInputObjectsForJournal__SWIG_1")]
  public static extern void CATICGMTopOperator_GetInputObjectsForJournal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetInputObjectsForJournal__SWIG_2")]
  public static extern void CATICGMTopOperator_GetInputObjectsForJournal__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetJournal")]
  public static extern global::System.IntPtr CATICGMTopOperator_GetJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetResult__SWIG_0")]
  public static extern global::System.IntPtr CATICGMTopOperator_GetResult__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_GetResult__SWIG_1")]
  public static extern global::System.IntPtr CATICGMTopOperator_GetResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_SetFailsafeMode")]
  public static extern void CATICGMTopOperator_SetFailsafeMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopOperator_SetFreezeMode")]
  public static extern void CATICGMTopOperator_SetFreezeMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopPolarExtremumOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMTopPolarExtremumOperatorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopPolarExtremumOperator_GetResultAngleMax")]
  public static extern global::System.IntPtr CATICGMTopPolarExtremumOperator_GetResultAngleMax(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopPolarExtremumOperator_GetResultAngleMin")]
  public static extern global::System.IntPtr CATICGMTopPolarExtremumOperator_GetResultAngleMin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopPolarExtremumOperator_GetResultRadiusMax")]
  public static extern global::System.IntPtr CATICGMTopPolarExtremumOperator_GetResultRadiusMax(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopPolarExtremumOperator_GetResultRadiusMin")]
  public static extern global::System.IntPtr CATICGMTopPolarExtremumOperator_GetResultRadiusMin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref double jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopRelimitByVolumeUpcast")]
  public static extern global::System.IntPtr CATICGMTopRelimitByVolumeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopRelimitByVolume_GetResult")]
  public static extern global::System.IntPtr CATICGMTopRelimitByVolume_GetResult(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopRelimitByVolume_GetSelectionType")]
  public static extern int CATICGMTopRelimitByVolume_GetSelectionType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopRelimitByVolume_Run")]
  public static extern int CATICGMTopRelimitByVolume_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATICGMTopRelimitByVolume_SetSelectionType")]
  public static extern void CATICGMTopRelimitByVolume_SetSelectionType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATInclusionPtPCrvSignatureTol_get")]
  public static extern double CATInclusionPtPCrvSignatureTol_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATIntersectionOrientationOpposite_get")]
  public static extern int CATIntersectionOrientationOpposite_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATIntersectionOrientationSame_get")]
  public static extern int CATIntersectionOrientationSame_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATIntersectionOrientationUnset_get")]
  public static extern int CATIntersectionOrientationUnset_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATIntersectionPCrvPCrvSignTol_get")]
  public static extern double CATIntersectionPCrvPCrvSignTol_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATIntersectionSignTol_get")]
  public static extern double CATIntersectionSignTol_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLongUpcast")]
  public static extern global::System.IntPtr CATListOfLongUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_Append")]
  public static extern void CATListOfLong_Append(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_GetAt")]
  public static extern int CATListOfLong_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_InsertAt")]
  public static extern void CATListOfLong_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_Locate__SWIG_0")]
  public static extern int CATListOfLong_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_Locate__SWIG_1")]
  public static extern int CATListOfLong_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_RemoveAll__SWIG_0")]
  public static extern void CATListOfLong_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_RemoveAll__SWIG_1")]
  public static extern void CATListOfLong_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_RemoveValue")]
  public static extern int CATListOfLong_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_Size")]
  public static extern int CATListOfLong_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_operator_equals_equals")]
  public static extern int CATListOfLong_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfLong_operator_not_equals")]
  public static extern int CATListOfLong_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShortUpcast")]
  public static extern global::System.IntPtr CATListOfShortUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_Append")]
  public static extern void CATListOfShort_Append(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_GetAt")]
  public static extern short CATListOfShort_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_InsertAt")]
  public static extern void CATListOfShort_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_Locate__SWIG_0")]
  public static extern int CATListOfShort_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_Locate__SWIG_1")]
  public static extern int CATListOfShort_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_RemoveAll__SWIG_0")]
  public static extern void CATListOfShort_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_RemoveAll__SWIG_1")]
  public static extern void CATListOfShort_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_RemoveValue")]
  public static extern int CATListOfShort_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_Size")]
  public static extern int CATListOfShort_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_operator_equals_equals")]
  public static extern int CATListOfShort_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListOfShort_operator_not_equals")]
  public static extern int CATListOfShort_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBodyUpcast")]
  public static extern global::System.IntPtr CATListPtrCATBodyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Append__SWIG_0")]
  public static extern void CATListPtrCATBody_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Append__SWIG_1")]
  public static extern void CATListPtrCATBody_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATBody_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_InsertAt")]
  public static extern void CATListPtrCATBody_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Intersection")]
  public static extern void CATListPtrCATBody_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Locate__SWIG_0")]
  public static extern int CATListPtrCATBody_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Locate__SWIG_1")]
  public static extern int CATListPtrCATBody_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_NbOccur")]
  public static extern int CATListPtrCATBody_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Remove")]
  public static extern int CATListPtrCATBody_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATBody_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATBody_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATBody_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATBody_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemoveNulls")]
  public static extern int CATListPtrCATBody_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemovePosition")]
  public static extern void CATListPtrCATBody_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_RemoveValue")]
  public static extern int CATListPtrCATBody_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Size__SWIG_0")]
  public static extern int CATListPtrCATBody_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Size__SWIG_1")]
  public static extern void CATListPtrCATBody_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Size__SWIG_2")]
  public static extern void CATListPtrCATBody_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_Swap")]
  public static extern void CATListPtrCATBody_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_operator_equals_equals")]
  public static extern int CATListPtrCATBody_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATBody_operator_not_equals")]
  public static extern int CATListPtrCATBody_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMDiagnosisUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCGMDiagnosisUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMDiagnosis_Size")]
  public static extern int CATListPtrCATCGMDiagnosis_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMDiagnosis_operator_equals_equals")]
  public static extern int CATListPtrCATCGMDiagnosis_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMDiagnosis_operator_not_equals")]
  public static extern int CATListPtrCATCGMDiagnosis_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Append__SWIG_0")]
  public static extern int CATListPtrCATCGMTessBody_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Append__SWIG_1")]
  public static extern int CATListPtrCATCGMTessBody_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Compare")]
  public static extern int CATListPtrCATCGMTessBody_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATGMModelInterfaces.pfiPFCompareCATCGMTessBody jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_FillArray")]
  public static extern void CATListPtrCATCGMTessBody_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCGMTessBody_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_InsertAt")]
  public static extern int CATListPtrCATCGMTessBody_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Intersection__SWIG_0")]
  public static extern void CATListPtrCATCGMTessBody_Intersection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Locate__SWIG_0")]
  public static extern int CATListPtrCATCGMTessBody_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Locate__SWIG_1")]
  public static extern int CATListPtrCATCGMTessBody_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_NbOccur")]
  public static extern int CATListPtrCATCGMTessBody_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_QuickSort")]
  public static extern void CATListPtrCATCGMTessBody_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATGMModelInterfaces.pfiPFCompareCATCGMTessBody jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCGMTessBody_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCGMTessBody_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCGMTessBody_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCGMTessBody_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemoveNulls")]
  public static extern int CATListPtrCATCGMTessBody_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemovePosition__SWIG_0")]
  public static extern void CATListPtrCATCGMTessBody_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemovePosition__SWIG_1")]
  public static extern int CATListPtrCATCGMTessBody_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_RemoveValue")]
  public static extern int CATListPtrCATCGMTessBody_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Remove__SWIG_0")]
  public static extern int CATListPtrCATCGMTessBody_Remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Size__SWIG_0")]
  public static extern int CATListPtrCATCGMTessBody_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Size__SWIG_1")]
  public static extern void CATListPtrCATCGMTessBody_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Size__SWIG_2")]
  public static extern void CATListPtrCATCGMTessBody_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_Swap")]
  public static extern void CATListPtrCATCGMTessBody_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_operator_equals_equals")]
  public static extern int CATListPtrCATCGMTessBody_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCGMTessBody_operator_not_equals")]
  public static extern int CATListPtrCATCGMTessBody_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCellUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Append__SWIG_0")]
  public static extern void CATListPtrCATCell_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Append__SWIG_1")]
  public static extern void CATListPtrCATCell_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATCell_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_InsertAt")]
  public static extern void CATListPtrCATCell_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Intersection")]
  public static extern void CATListPtrCATCell_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Locate__SWIG_0")]
  public static extern int CATListPtrCATCell_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Locate__SWIG_1")]
  public static extern int CATListPtrCATCell_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_NbOccur")]
  public static extern int CATListPtrCATCell_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Remove")]
  public static extern int CATListPtrCATCell_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATCell_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATCell_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATCell_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATCell_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemoveNulls")]
  public static extern int CATListPtrCATCell_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemovePosition")]
  public static extern void CATListPtrCATCell_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_RemoveValue")]
  public static extern int CATListPtrCATCell_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Size__SWIG_0")]
  public static extern int CATListPtrCATCell_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Size__SWIG_1")]
  public static extern void CATListPtrCATCell_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Size__SWIG_2")]
  public static extern void CATListPtrCATCell_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_Swap")]
  public static extern void CATListPtrCATCell_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_operator_equals_equals")]
  public static extern int CATListPtrCATCell_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATCell_operator_not_equals")]
  public static extern int CATListPtrCATCell_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATConnectedCellsIteratorUpcast")]
  public static extern global::System.IntPtr CATListPtrCATConnectedCellsIteratorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATConnectedCellsIterator_Size")]
  public static extern int CATListPtrCATConnectedCellsIterator_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATConnectedCellsIterator_operator_equals_equals")]
  public static extern int CATListPtrCATConnectedCellsIterator_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATConnectedCellsIterator_operator_not_equals")]
  public static extern int CATListPtrCATConnectedCellsIterator_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomainUpcast")]
  public static extern global::System.IntPtr CATListPtrCATDomainUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Append__SWIG_0")]
  public static extern void CATListPtrCATDomain_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Append__SWIG_1")]
  public static extern void CATListPtrCATDomain_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATDomain_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_InsertAt")]
  public static extern void CATListPtrCATDomain_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Intersection")]
  public static extern void CATListPtrCATDomain_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Locate__SWIG_0")]
  public static extern int CATListPtrCATDomain_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Locate__SWIG_1")]
  public static extern int CATListPtrCATDomain_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_NbOccur")]
  public static extern int CATListPtrCATDomain_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Remove")]
  public static extern int CATListPtrCATDomain_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATDomain_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATDomain_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATDomain_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATDomain_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemoveNulls")]
  public static extern int CATListPtrCATDomain_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemovePosition")]
  public static extern void CATListPtrCATDomain_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_RemoveValue")]
  public static extern int CATListPtrCATDomain_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Size__SWIG_0")]
  public static extern int CATListPtrCATDomain_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Size__SWIG_1")]
  public static extern void CATListPtrCATDomain_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Size__SWIG_2")]
  public static extern void CATListPtrCATDomain_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_Swap")]
  public static extern void CATListPtrCATDomain_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_operator_equals_equals")]
  public static extern int CATListPtrCATDomain_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATDomain_operator_not_equals")]
  public static extern int CATListPtrCATDomain_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdgeUpcast")]
  public static extern global::System.IntPtr CATListPtrCATEdgeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Append__SWIG_0")]
  public static extern void CATListPtrCATEdge_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Append__SWIG_1")]
  public static extern void CATListPtrCATEdge_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATEdge_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_InsertAt")]
  public static extern void CATListPtrCATEdge_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Intersection")]
  public static extern void CATListPtrCATEdge_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Locate__SWIG_0")]
  public static extern int CATListPtrCATEdge_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Locate__SWIG_1")]
  public static extern int CATListPtrCATEdge_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_NbOccur")]
  public static extern int CATListPtrCATEdge_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Remove")]
  public static extern int CATListPtrCATEdge_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATEdge_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATEdge_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATEdge_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATEdge_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemoveNulls")]
  public static extern int CATListPtrCATEdge_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemovePosition")]
  public static extern void CATListPtrCATEdge_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_RemoveValue")]
  public static extern int CATListPtrCATEdge_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Size__SWIG_0")]
  public static extern int CATListPtrCATEdge_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Size__SWIG_1")]
  public static extern void CATListPtrCATEdge_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Size__SWIG_2")]
  public static extern void CATListPtrCATEdge_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_Swap")]
  public static extern void CATListPtrCATEdge_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_operator_equals_equals")]
  public static extern int CATListPtrCATEdge_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATEdge_operator_not_equals")]
  public static extern int CATListPtrCATEdge_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFaceUpcast")]
  public static extern global::System.IntPtr CATListPtrCATFaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Append__SWIG_0")]
  public static extern void CATListPtrCATFace_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Append__SWIG_1")]
  public static extern void CATListPtrCATFace_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATFace_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_InsertAt")]
  public static extern void CATListPtrCATFace_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Intersection")]
  public static extern void CATListPtrCATFace_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Locate__SWIG_0")]
  public static extern int CATListPtrCATFace_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Locate__SWIG_1")]
  public static extern int CATListPtrCATFace_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_NbOccur")]
  public static extern int CATListPtrCATFace_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Remove")]
  public static extern int CATListPtrCATFace_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATFace_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATFace_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATFace_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATFace_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemoveNulls")]
  public static extern int CATListPtrCATFace_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemovePosition")]
  public static extern void CATListPtrCATFace_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_RemoveValue")]
  public static extern int CATListPtrCATFace_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Size__SWIG_0")]
  public static extern int CATListPtrCATFace_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Size__SWIG_1")]
  public static extern void CATListPtrCATFace_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Size__SWIG_2")]
  public static extern void CATListPtrCATFace_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_Swap")]
  public static extern void CATListPtrCATFace_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_operator_equals_equals")]
  public static extern int CATListPtrCATFace_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATFace_operator_not_equals")]
  public static extern int CATListPtrCATFace_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShellUpcast")]
  public static extern global::System.IntPtr CATListPtrCATShellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Append__SWIG_0")]
  public static extern void CATListPtrCATShell_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Append__SWIG_1")]
  public static extern void CATListPtrCATShell_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATShell_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_InsertAt")]
  public static extern void CATListPtrCATShell_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Intersection")]
  public static extern void CATListPtrCATShell_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Locate__SWIG_0")]
  public static extern int CATListPtrCATShell_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Locate__SWIG_1")]
  public static extern int CATListPtrCATShell_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_NbOccur")]
  public static extern int CATListPtrCATShell_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Remove")]
  public static extern int CATListPtrCATShell_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATShell_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATShell_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATShell_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATShell_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemoveNulls")]
  public static extern int CATListPtrCATShell_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemovePosition")]
  public static extern void CATListPtrCATShell_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_RemoveValue")]
  public static extern int CATListPtrCATShell_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Size__SWIG_0")]
  public static extern int CATListPtrCATShell_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Size__SWIG_1")]
  public static extern void CATListPtrCATShell_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Size__SWIG_2")]
  public static extern void CATListPtrCATShell_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_Swap")]
  public static extern void CATListPtrCATShell_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_operator_equals_equals")]
  public static extern int CATListPtrCATShell_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATShell_operator_not_equals")]
  public static extern int CATListPtrCATShell_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObjectUpcast")]
  public static extern global::System.IntPtr CATListPtrCATTopObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Append__SWIG_0")]
  public static extern void CATListPtrCATTopObject_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Append__SWIG_1")]
  public static extern void CATListPtrCATTopObject_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATTopObject_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_InsertAt")]
  public static extern void CATListPtrCATTopObject_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Intersection")]
  public static extern void CATListPtrCATTopObject_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Locate__SWIG_0")]
  public static extern int CATListPtrCATTopObject_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Locate__SWIG_1")]
  public static extern int CATListPtrCATTopObject_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_NbOccur")]
  public static extern int CATListPtrCATTopObject_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Remove")]
  public static extern int CATListPtrCATTopObject_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATTopObject_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATTopObject_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATTopObject_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATTopObject_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemoveNulls")]
  public static extern int CATListPtrCATTopObject_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemovePosition")]
  public static extern void CATListPtrCATTopObject_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_RemoveValue")]
  public static extern int CATListPtrCATTopObject_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Size__SWIG_0")]
  public static extern int CATListPtrCATTopObject_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Size__SWIG_1")]
  public static extern void CATListPtrCATTopObject_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Size__SWIG_2")]
  public static extern void CATListPtrCATTopObject_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_Swap")]
  public static extern void CATListPtrCATTopObject_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_operator_equals_equals")]
  public static extern int CATListPtrCATTopObject_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopObject_operator_not_equals")]
  public static extern int CATListPtrCATTopObject_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopologyUpcast")]
  public static extern global::System.IntPtr CATListPtrCATTopologyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Append__SWIG_0")]
  public static extern void CATListPtrCATTopology_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Append__SWIG_1")]
  public static extern void CATListPtrCATTopology_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATTopology_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_InsertAt")]
  public static extern void CATListPtrCATTopology_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Intersection")]
  public static extern void CATListPtrCATTopology_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Locate__SWIG_0")]
  public static extern int CATListPtrCATTopology_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Locate__SWIG_1")]
  public static extern int CATListPtrCATTopology_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_NbOccur")]
  public static extern int CATListPtrCATTopology_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Remove")]
  public static extern int CATListPtrCATTopology_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATTopology_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATTopology_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATTopology_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATTopology_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemoveNulls")]
  public static extern int CATListPtrCATTopology_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemovePosition")]
  public static extern void CATListPtrCATTopology_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_RemoveValue")]
  public static extern int CATListPtrCATTopology_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Size__SWIG_0")]
  public static extern int CATListPtrCATTopology_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Size__SWIG_1")]
  public static extern void CATListPtrCATTopology_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Size__SWIG_2")]
  public static extern void CATListPtrCATTopology_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_Swap")]
  public static extern void CATListPtrCATTopology_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_operator_equals_equals")]
  public static extern int CATListPtrCATTopology_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATTopology_operator_not_equals")]
  public static extern int CATListPtrCATTopology_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertexUpcast")]
  public static extern global::System.IntPtr CATListPtrCATVertexUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Append__SWIG_0")]
  public static extern void CATListPtrCATVertex_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Append__SWIG_1")]
  public static extern void CATListPtrCATVertex_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATVertex_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_InsertAt")]
  public static extern void CATListPtrCATVertex_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Intersection")]
  public static extern void CATListPtrCATVertex_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Locate__SWIG_0")]
  public static extern int CATListPtrCATVertex_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Locate__SWIG_1")]
  public static extern int CATListPtrCATVertex_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_NbOccur")]
  public static extern int CATListPtrCATVertex_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Remove")]
  public static extern int CATListPtrCATVertex_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATVertex_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATVertex_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATVertex_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATVertex_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemoveNulls")]
  public static extern int CATListPtrCATVertex_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemovePosition")]
  public static extern void CATListPtrCATVertex_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_RemoveValue")]
  public static extern int CATListPtrCATVertex_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Size__SWIG_0")]
  public static extern int CATListPtrCATVertex_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Size__SWIG_1")]
  public static extern void CATListPtrCATVertex_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Size__SWIG_2")]
  public static extern void CATListPtrCATVertex_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_Swap")]
  public static extern void CATListPtrCATVertex_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_operator_equals_equals")]
  public static extern int CATListPtrCATVertex_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATVertex_operator_not_equals")]
  public static extern int CATListPtrCATVertex_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWireUpcast")]
  public static extern global::System.IntPtr CATListPtrCATWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Append__SWIG_0")]
  public static extern void CATListPtrCATWire_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Append__SWIG_1")]
  public static extern void CATListPtrCATWire_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_GetAt")]
  public static extern global::System.IntPtr CATListPtrCATWire_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_InsertAt")]
  public static extern void CATListPtrCATWire_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Intersection")]
  public static extern void CATListPtrCATWire_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Locate__SWIG_0")]
  public static extern int CATListPtrCATWire_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Locate__SWIG_1")]
  public static extern int CATListPtrCATWire_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_NbOccur")]
  public static extern int CATListPtrCATWire_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Remove")]
  public static extern int CATListPtrCATWire_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemoveAll__SWIG_0")]
  public static extern void CATListPtrCATWire_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemoveAll__SWIG_1")]
  public static extern void CATListPtrCATWire_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemoveDuplicates__SWIG_0")]
  public static extern int CATListPtrCATWire_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemoveDuplicates__SWIG_1")]
  public static extern int CATListPtrCATWire_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemoveNulls")]
  public static extern int CATListPtrCATWire_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemovePosition")]
  public static extern void CATListPtrCATWire_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_RemoveValue")]
  public static extern int CATListPtrCATWire_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Size__SWIG_0")]
  public static extern int CATListPtrCATWire_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Size__SWIG_1")]
  public static extern void CATListPtrCATWire_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Size__SWIG_2")]
  public static extern void CATListPtrCATWire_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_Swap")]
  public static extern void CATListPtrCATWire_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_operator_equals_equals")]
  public static extern int CATListPtrCATWire_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATListPtrCATWire_operator_not_equals")]
  public static extern int CATListPtrCATWire_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationFull_get")]
  public static extern int CATLocationFull_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationIn2DSpace_get")]
  public static extern int CATLocationIn2DSpace_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationIn3DSpace_get")]
  public static extern int CATLocationIn3DSpace_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationInner_get")]
  public static extern int CATLocationInner_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationNeutral_get")]
  public static extern int CATLocationNeutral_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationOuter_get")]
  public static extern int CATLocationOuter_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLocationUnknown_get")]
  public static extern int CATLocationUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLoopUpcast")]
  public static extern global::System.IntPtr CATLoopUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLoop_CalcArea")]
  public static extern double CATLoop_CalcArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLoop_Done")]
  public static extern void CATLoop_Done(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLoop_GetCATLoop")]
  public static extern global::System.IntPtr CATLoop_GetCATLoop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLumpUpcast")]
  public static extern global::System.IntPtr CATLumpUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATLump_GetCATLump")]
  public static extern global::System.IntPtr CATLump_GetCATLump(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATOrientationNegative_get")]
  public static extern int CATOrientationNegative_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATOrientationPositive_get")]
  public static extern int CATOrientationPositive_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATOrientationUnknown_get")]
  public static extern int CATOrientationUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATRazorBlade_get")]
  public static extern int CATRazorBlade_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATReflectCurveSignTol_get")]
  public static extern double CATReflectCurveSignTol_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATRemove__SWIG_0")]
  public static extern void CATRemove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATRemove__SWIG_1")]
  public static extern void CATRemove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShellUpcast")]
  public static extern global::System.IntPtr CATShellUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShell_EmptySmartDuplication")]
  public static extern global::System.IntPtr CATShell_EmptySmartDuplication(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShell_GetCATShell")]
  public static extern global::System.IntPtr CATShell_GetCATShell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShell_IsClosed")]
  public static extern bool CATShell_IsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShell_SmartDuplication__SWIG_0")]
  public static extern global::System.IntPtr CATShell_SmartDuplication__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShell_SmartDuplication__SWIG_1")]
  public static extern global::System.IntPtr CATShell_SmartDuplication__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATShell_SmartDuplication__SWIG_2")]
  public static extern global::System.IntPtr CATShell_SmartDuplication__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATSideFull_get")]
  public static extern int CATSideFull_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATSideLeft_get")]
  public static extern int CATSideLeft_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATSideRight_get")]
  public static extern int CATSideRight_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATSideUnknown_get")]
  public static extern int CATSideUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATSurfacicAdvancedTopoOpeFile_get")]
  public static extern string CATSurfacicAdvancedTopoOpeFile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATSurfacicTopoOperatorsFile_get")]
  public static extern string CATSurfacicTopoOperatorsFile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_CATCreateTopData")]
  public static extern global::System.IntPtr CATTopData_CATCreateTopData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_GetJournal")]
  public static extern global::System.IntPtr CATTopData_GetJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_GetSoftwareConfiguration")]
  public static extern global::System.IntPtr CATTopData_GetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_SetJournal")]
  public static extern void CATTopData_SetJournal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_SetSoftwareConfiguration")]
  public static extern void CATTopData_SetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_Stream")]
  public static extern void CATTopData_Stream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_UnStreamInternal__SWIG_0")]
  public static extern void CATTopData_UnStreamInternal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_UnStreamInternal__SWIG_1")]
  public static extern void CATTopData_UnStreamInternal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_UnStream__SWIG_0")]
  public static extern void CATTopData_UnStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopData_UnStream__SWIG_1")]
  public static extern void CATTopData_UnStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObjectUpcast")]
  public static extern global::System.IntPtr CATTopObjectUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_AddDomainWithLocation")]
  public static extern void CATTopObject_AddDomainWithLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetBoundaryTopObjects__SWIG_0")]
  public static extern int CATTopObject_GetBoundaryTopObjects__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, short[] jarg3, int jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetBoundaryTopObjects__SWIG_1")]
  public static extern int CATTopObject_GetBoundaryTopObjects__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, short[] jarg3, int jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetBoundaryTopObjects__SWIG_2")]
  public static extern int CATTopObject_GetBoundaryTopObjects__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, short[] jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetBoundedTopObjects__SWIG_0")]
  public static extern int CATTopObject_GetBoundedTopObjects__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr[] jarg3, short[] jarg4, int jarg5, global::System.IntPtr[] jarg6, global::System.IntPtr[] jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetBoundedTopObjects__SWIG_1")]
  public static extern int CATTopObject_GetBoundedTopObjects__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr[] jarg3, short[] jarg4, int jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetBoundedTopObjects__SWIG_2")]
  public static extern int CATTopObject_GetBoundedTopObjects__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr[] jarg3, short[] jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetCATTopObject")]
  public static extern global::System.IntPtr CATTopObject_GetCATTopObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetDomain__SWIG_0")]
  public static extern global::System.IntPtr CATTopObject_GetDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetDomain__SWIG_1")]
  public static extern global::System.IntPtr CATTopObject_GetDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_GetNbDomains")]
  public static extern int CATTopObject_GetNbDomains(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_HasInfiniteGeometry")]
  public static extern bool CATTopObject_HasInfiniteGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_IsBoundaryOfTopObject__SWIG_0")]
  public static extern int CATTopObject_IsBoundaryOfTopObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short[] jarg3, int jarg4, global::System.IntPtr[] jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_IsBoundaryOfTopObject__SWIG_1")]
  public static extern int CATTopObject_IsBoundaryOfTopObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short[] jarg3, int jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_IsBoundaryOfTopObject__SWIG_2")]
  public static extern int CATTopObject_IsBoundaryOfTopObject__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short[] jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_RemoveDomain__SWIG_0")]
  public static extern void CATTopObject_RemoveDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopObject_RemoveDomain__SWIG_1")]
  public static extern void CATTopObject_RemoveDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInErrorUpcast")]
  public static extern global::System.IntPtr CATTopOpInErrorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_CloneSelf")]
  public static extern global::System.IntPtr CATTopOpInError_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_Contains")]
  public static extern void CATTopOpInError_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_IsEmpty")]
  public static extern void CATTopOpInError_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_Self")]
  public static extern global::System.IntPtr CATTopOpInError_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_Setup")]
  public static extern global::System.IntPtr CATTopOpInError_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_errorTableLength_get")]
  public static extern uint CATTopOpInError_errorTableLength_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopOpInError_errorTable_get")]
  public static extern global::System.IntPtr CATTopOpInError_errorTable_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopSharpAngle_get")]
  public static extern double CATTopSharpAngle_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopSharpness__Convexity_get")]
  public static extern short CATTopSharpness__Convexity_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopSharpness__Convexity_set")]
  public static extern void CATTopSharpness__Convexity_set(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopSharpness__GeoContinuity_get")]
  public static extern short CATTopSharpness__GeoContinuity_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopSharpness__GeoContinuity_set")]
  public static extern void CATTopSharpness__GeoContinuity_set(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopologyUpcast")]
  public static extern global::System.IntPtr CATTopologyUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetAllCells__SWIG_0")]
  public static extern void CATTopology_GetAllCells__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetAllCells__SWIG_1")]
  public static extern void CATTopology_GetAllCells__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetAllCells__SWIG_2")]
  public static extern global::System.IntPtr CATTopology_GetAllCells__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetAllCells__SWIG_3")]
  public static extern global::System.IntPtr CATTopology_GetAllCells__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetAllDomains")]
  public static extern void CATTopology_GetAllDomains(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetCATTopology")]
  public static extern global::System.IntPtr CATTopology_GetCATTopology(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_GetCellNumbers")]
  public static extern void CATTopology_GetCellNumbers(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_IsInside__SWIG_0")]
  public static extern bool CATTopology_IsInside__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_IsInside__SWIG_1")]
  public static extern bool CATTopology_IsInside__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_IsInside__SWIG_2")]
  public static extern bool CATTopology_IsInside__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_IsTouched")]
  public static extern bool CATTopology_IsTouched(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATTopology_Touch")]
  public static extern void CATTopology_Touch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATUnknownContinuity_get")]
  public static extern int CATUnknownContinuity_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexDimension_get")]
  public static extern int CATVertexDimension_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexInFaceUpcast")]
  public static extern global::System.IntPtr CATVertexInFaceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexInFace_GetCATVertexInFace")]
  public static extern global::System.IntPtr CATVertexInFace_GetCATVertexInFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexInVolumeUpcast")]
  public static extern global::System.IntPtr CATVertexInVolumeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexInVolume_GetCATVertexInVolume")]
  public static extern global::System.IntPtr CATVertexInVolume_GetCATVertexInVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIteratorUpcast")]
  public static extern global::System.IntPtr CATVertexIteratorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_Duplicate")]
  public static extern global::System.IntPtr CATVertexIterator_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_GetBody")]
  public static extern global::System.IntPtr CATVertexIterator_GetBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_GetVertex")]
  public static extern global::System.IntPtr CATVertexIterator_GetVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_Init")]
  public static extern void CATVertexIterator_Init(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_Next__SWIG_0")]
  public static extern global::System.IntPtr CATVertexIterator_Next__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_Next__SWIG_1")]
  public static extern global::System.IntPtr CATVertexIterator_Next__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref short jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_Next__SWIG_2")]
  public static extern global::System.IntPtr CATVertexIterator_Next__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_Reset")]
  public static extern void CATVertexIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexIterator_SetVertex")]
  public static extern void CATVertexIterator_SetVertex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertexUpcast")]
  public static extern global::System.IntPtr CATVertexUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_CreateRadialIterator__SWIG_0")]
  public static extern global::System.IntPtr CATVertex_CreateRadialIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_CreateRadialIterator__SWIG_1")]
  public static extern global::System.IntPtr CATVertex_CreateRadialIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_EvalSharpness__SWIG_0")]
  public static extern void CATVertex_EvalSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4, double[] jarg5, ref int jarg6, ref bool jarg7, double jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_EvalSharpness__SWIG_1")]
  public static extern void CATVertex_EvalSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4, double[] jarg5, ref int jarg6, ref bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_EvalSharpness__SWIG_2")]
  public static extern void CATVertex_EvalSharpness__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4, double[] jarg5, ref int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_EvalSharpness__SWIG_3")]
  public static extern void CATVertex_EvalSharpness__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4, double[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_EvalSharpness__SWIG_4")]
  public static extern void CATVertex_EvalSharpness__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetCATVertex")]
  public static extern global::System.IntPtr CATVertex_GetCATVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetGeometryOnEdgeAndFace")]
  public static extern void CATVertex_GetGeometryOnEdgeAndFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4, ref global::System.IntPtr jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetGeometryOnEdge__SWIG_0")]
  public static extern global::System.IntPtr CATVertex_GetGeometryOnEdge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetGeometryOnEdge__SWIG_1")]
  public static extern global::System.IntPtr CATVertex_GetGeometryOnEdge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetParamOnEdgeCurve__SWIG_0")]
  public static extern void CATVertex_GetParamOnEdgeCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3, ref global::System.IntPtr jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetParamOnEdgeCurve__SWIG_1")]
  public static extern void CATVertex_GetParamOnEdgeCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_GetPoint")]
  public static extern global::System.IntPtr CATVertex_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_SetGeometryOnEdge")]
  public static extern void CATVertex_SetGeometryOnEdge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_SetPoint")]
  public static extern void CATVertex_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_SetSharpness__SWIG_0")]
  public static extern void CATVertex_SetSharpness__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_SetSharpness__SWIG_1")]
  public static extern void CATVertex_SetSharpness__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_UnlinkUselessGeometry__SWIG_0")]
  public static extern void CATVertex_UnlinkUselessGeometry__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_UnlinkUselessGeometry__SWIG_1")]
  public static extern void CATVertex_UnlinkUselessGeometry__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVertex_UnlinkUselessGeometry__SWIG_2")]
  public static extern void CATVertex_UnlinkUselessGeometry__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVolumeDimension_get")]
  public static extern int CATVolumeDimension_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVolumeUpcast")]
  public static extern global::System.IntPtr CATVolumeUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATVolume_GetCATVolume")]
  public static extern global::System.IntPtr CATVolume_GetCATVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWireUpcast")]
  public static extern global::System.IntPtr CATWireUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_ChangeClosureVertex")]
  public static extern void CATWire_ChangeClosureVertex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_CheckWireSelfIntersection__SWIG_0")]
  public static extern bool CATWire_CheckWireSelfIntersection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_CheckWireSelfIntersection__SWIG_1")]
  public static extern bool CATWire_CheckWireSelfIntersection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_CheckWireSelfIntersection__SWIG_2")]
  public static extern bool CATWire_CheckWireSelfIntersection__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_GetCATWire")]
  public static extern global::System.IntPtr CATWire_GetCATWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_GetExtremities__SWIG_0")]
  public static extern void CATWire_GetExtremities__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_GetExtremities__SWIG_1")]
  public static extern void CATWire_GetExtremities__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_GetExtremities__SWIG_2")]
  public static extern void CATWire_GetExtremities__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, out global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_GetVertex")]
  public static extern global::System.IntPtr CATWire_GetVertex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_GetVertexRank")]
  public static extern int CATWire_GetVertexRank(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CATWire_IsClosed")]
  public static extern bool CATWire_IsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_CompareFunction")]
  public static extern int CompareFunction(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_Concave_get")]
  public static extern short Concave_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_Convex_get")]
  public static extern short Convex_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_FALSE_get")]
  public static extern int FALSE_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_Forward_get")]
  public static extern int Forward_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_G0_get")]
  public static extern short G0_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_G1_get")]
  public static extern short G1_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_G2_get")]
  public static extern short G2_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_GeodesicDistanceToolType_Euclidian_get")]
  public static extern int GeodesicDistanceToolType_Euclidian_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_GeodesicDistanceToolType_Geodesic_get")]
  public static extern int GeodesicDistanceToolType_Geodesic_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_HashKeyFunction")]
  public static extern uint HashKeyFunction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATBody_get")]
  public static extern global::System.IntPtr IID_CATBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATBody_set")]
  public static extern void IID_CATBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATCell_get")]
  public static extern global::System.IntPtr IID_CATCell_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATCell_set")]
  public static extern void IID_CATCell_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATDomain_get")]
  public static extern global::System.IntPtr IID_CATDomain_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATDomain_set")]
  public static extern void IID_CATDomain_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATEdgeDomain_get")]
  public static extern global::System.IntPtr IID_CATEdgeDomain_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATEdgeDomain_set")]
  public static extern void IID_CATEdgeDomain_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATEdge_get")]
  public static extern global::System.IntPtr IID_CATEdge_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATEdge_set")]
  public static extern void IID_CATEdge_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATFace_get")]
  public static extern global::System.IntPtr IID_CATFace_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATFace_set")]
  public static extern void IID_CATFace_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMBodyFromLengthOnWire_get")]
  public static extern global::System.IntPtr IID_CATICGMBodyFromLengthOnWire_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMBodyFromLengthOnWire_set")]
  public static extern void IID_CATICGMBodyFromLengthOnWire_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMComputePointOnWire_get")]
  public static extern global::System.IntPtr IID_CATICGMComputePointOnWire_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMComputePointOnWire_set")]
  public static extern void IID_CATICGMComputePointOnWire_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMConfusionPtOnCrvPtOnCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMConfusionPtOnCrvPtOnCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMConfusionPtOnCrvPtOnCrv_set")]
  public static extern void IID_CATICGMConfusionPtOnCrvPtOnCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMConfusionPtOnSurPtOnSur_get")]
  public static extern global::System.IntPtr IID_CATICGMConfusionPtOnSurPtOnSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMConfusionPtOnSurPtOnSur_set")]
  public static extern void IID_CATICGMConfusionPtOnSurPtOnSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMConvertCurveToCanonic_get")]
  public static extern global::System.IntPtr IID_CATICGMConvertCurveToCanonic_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMConvertCurveToCanonic_set")]
  public static extern void IID_CATICGMConvertCurveToCanonic_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCurveCurvilinearParameterization_get")]
  public static extern global::System.IntPtr IID_CATICGMCurveCurvilinearParameterization_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCurveCurvilinearParameterization_set")]
  public static extern void IID_CATICGMCurveCurvilinearParameterization_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCurveUserParameterization_get")]
  public static extern global::System.IntPtr IID_CATICGMCurveUserParameterization_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMCurveUserParameterization_set")]
  public static extern void IID_CATICGMCurveUserParameterization_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinCrvCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMDistanceMinCrvCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinCrvCrv_set")]
  public static extern void IID_CATICGMDistanceMinCrvCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinPtCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMDistanceMinPtCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinPtCrv_set")]
  public static extern void IID_CATICGMDistanceMinPtCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinPtSur_get")]
  public static extern global::System.IntPtr IID_CATICGMDistanceMinPtSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceMinPtSur_set")]
  public static extern void IID_CATICGMDistanceMinPtSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceTool_get")]
  public static extern global::System.IntPtr IID_CATICGMDistanceTool_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDistanceTool_set")]
  public static extern void IID_CATICGMDistanceTool_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynMassProperties1D_get")]
  public static extern global::System.IntPtr IID_CATICGMDynMassProperties1D_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMDynMassProperties1D_set")]
  public static extern void IID_CATICGMDynMassProperties1D_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMEdgeCurveComputation_get")]
  public static extern global::System.IntPtr IID_CATICGMEdgeCurveComputation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMEdgeCurveComputation_set")]
  public static extern void IID_CATICGMEdgeCurveComputation_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMGeoOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMGeoOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMGeoOperator_set")]
  public static extern void IID_CATICGMGeoOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMInclusionPtCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMInclusionPtCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMInclusionPtCrv_set")]
  public static extern void IID_CATICGMInclusionPtCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMInclusionPtSur_get")]
  public static extern global::System.IntPtr IID_CATICGMInclusionPtSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMInclusionPtSur_set")]
  public static extern void IID_CATICGMInclusionPtSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMIntersectionCrvCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMIntersectionCrvCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMIntersectionCrvCrv_set")]
  public static extern void IID_CATICGMIntersectionCrvCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMIntersectionCrvSur_get")]
  public static extern global::System.IntPtr IID_CATICGMIntersectionCrvSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMIntersectionCrvSur_set")]
  public static extern void IID_CATICGMIntersectionCrvSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMIntersectionSurSur_get")]
  public static extern global::System.IntPtr IID_CATICGMIntersectionSurSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMIntersectionSurSur_set")]
  public static extern void IID_CATICGMIntersectionSurSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLengthFromBodyOnWire_get")]
  public static extern global::System.IntPtr IID_CATICGMLengthFromBodyOnWire_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLengthFromBodyOnWire_set")]
  public static extern void IID_CATICGMLengthFromBodyOnWire_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLocalAnalysis1D_get")]
  public static extern global::System.IntPtr IID_CATICGMLocalAnalysis1D_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLocalAnalysis1D_set")]
  public static extern void IID_CATICGMLocalAnalysis1D_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLocalAnalysis2D_get")]
  public static extern global::System.IntPtr IID_CATICGMLocalAnalysis2D_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMLocalAnalysis2D_set")]
  public static extern void IID_CATICGMLocalAnalysis2D_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMMathNurbsCurveTools_get")]
  public static extern global::System.IntPtr IID_CATICGMMathNurbsCurveTools_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMMathNurbsCurveTools_set")]
  public static extern void IID_CATICGMMathNurbsCurveTools_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMMathNurbsSurfaceTools_get")]
  public static extern global::System.IntPtr IID_CATICGMMathNurbsSurfaceTools_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMMathNurbsSurfaceTools_set")]
  public static extern void IID_CATICGMMathNurbsSurfaceTools_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMNurbsCurveTools_get")]
  public static extern global::System.IntPtr IID_CATICGMNurbsCurveTools_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMNurbsCurveTools_set")]
  public static extern void IID_CATICGMNurbsCurveTools_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMNurbsSurfaceTools_get")]
  public static extern global::System.IntPtr IID_CATICGMNurbsSurfaceTools_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMNurbsSurfaceTools_set")]
  public static extern void IID_CATICGMNurbsSurfaceTools_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPickAlongRay_get")]
  public static extern global::System.IntPtr IID_CATICGMPickAlongRay_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPickAlongRay_set")]
  public static extern void IID_CATICGMPickAlongRay_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPickInRegion_get")]
  public static extern global::System.IntPtr IID_CATICGMPickInRegion_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPickInRegion_set")]
  public static extern void IID_CATICGMPickInRegion_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPickOperatorBase_get")]
  public static extern global::System.IntPtr IID_CATICGMPickOperatorBase_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPickOperatorBase_set")]
  public static extern void IID_CATICGMPickOperatorBase_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPositionPtFaceOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMPositionPtFaceOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPositionPtFaceOperator_set")]
  public static extern void IID_CATICGMPositionPtFaceOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPositionPtVolOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMPositionPtVolOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMPositionPtVolOperator_set")]
  public static extern void IID_CATICGMPositionPtVolOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMProjectionCrvSur_get")]
  public static extern global::System.IntPtr IID_CATICGMProjectionCrvSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMProjectionCrvSur_set")]
  public static extern void IID_CATICGMProjectionCrvSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMProjectionPtCrv_get")]
  public static extern global::System.IntPtr IID_CATICGMProjectionPtCrv_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMProjectionPtCrv_set")]
  public static extern void IID_CATICGMProjectionPtCrv_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMProjectionPtSur_get")]
  public static extern global::System.IntPtr IID_CATICGMProjectionPtSur_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMProjectionPtSur_set")]
  public static extern void IID_CATICGMProjectionPtSur_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRecognizeFeatures_get")]
  public static extern global::System.IntPtr IID_CATICGMRecognizeFeatures_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMRecognizeFeatures_set")]
  public static extern void IID_CATICGMRecognizeFeatures_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMReflectCurve_get")]
  public static extern global::System.IntPtr IID_CATICGMReflectCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMReflectCurve_set")]
  public static extern void IID_CATICGMReflectCurve_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSmartBodyDuplicator_get")]
  public static extern global::System.IntPtr IID_CATICGMSmartBodyDuplicator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSmartBodyDuplicator_set")]
  public static extern void IID_CATICGMSmartBodyDuplicator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSurTo2DGlobalMapping_get")]
  public static extern global::System.IntPtr IID_CATICGMSurTo2DGlobalMapping_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSurTo2DGlobalMapping_set")]
  public static extern void IID_CATICGMSurTo2DGlobalMapping_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSurTo2DGlobalPlanarMapping_get")]
  public static extern global::System.IntPtr IID_CATICGMSurTo2DGlobalPlanarMapping_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMSurTo2DGlobalPlanarMapping_set")]
  public static extern void IID_CATICGMSurTo2DGlobalPlanarMapping_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopEdgePropagation_get")]
  public static extern global::System.IntPtr IID_CATICGMTopEdgePropagation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopEdgePropagation_set")]
  public static extern void IID_CATICGMTopEdgePropagation_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopOperator_set")]
  public static extern void IID_CATICGMTopOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPolarExtremumOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMTopPolarExtremumOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopPolarExtremumOperator_set")]
  public static extern void IID_CATICGMTopPolarExtremumOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopRelimitByVolume_get")]
  public static extern global::System.IntPtr IID_CATICGMTopRelimitByVolume_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATICGMTopRelimitByVolume_set")]
  public static extern void IID_CATICGMTopRelimitByVolume_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATLoop_get")]
  public static extern global::System.IntPtr IID_CATLoop_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATLoop_set")]
  public static extern void IID_CATLoop_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATLump_get")]
  public static extern global::System.IntPtr IID_CATLump_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATLump_set")]
  public static extern void IID_CATLump_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATShell_get")]
  public static extern global::System.IntPtr IID_CATShell_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATShell_set")]
  public static extern void IID_CATShell_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATTopObject_get")]
  public static extern global::System.IntPtr IID_CATTopObject_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATTopObject_set")]
  public static extern void IID_CATTopObject_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATTopology_get")]
  public static extern global::System.IntPtr IID_CATTopology_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATTopology_set")]
  public static extern void IID_CATTopology_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVertexInFace_get")]
  public static extern global::System.IntPtr IID_CATVertexInFace_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVertexInFace_set")]
  public static extern void IID_CATVertexInFace_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVertexInVolume_get")]
  public static extern global::System.IntPtr IID_CATVertexInVolume_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVertexInVolume_set")]
  public static extern void IID_CATVertexInVolume_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVertex_get")]
  public static extern global::System.IntPtr IID_CATVertex_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVertex_set")]
  public static extern void IID_CATVertex_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVolume_get")]
  public static extern global::System.IntPtr IID_CATVolume_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATVolume_set")]
  public static extern void IID_CATVolume_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATWire_get")]
  public static extern global::System.IntPtr IID_CATWire_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IID_CATWire_set")]
  public static extern void IID_CATWire_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IsError")]
  public static extern int IsError(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IsFatal")]
  public static extern int IsFatal(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IsInfo")]
  public static extern int IsInfo(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_IsOK")]
  public static extern int IsOK(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_LeftSide_get")]
  public static extern int LeftSide_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_NegativeOrientation_get")]
  public static extern int NegativeOrientation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_NegativeSign_get")]
  public static extern int NegativeSign_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_PositiveOrientation_get")]
  public static extern int PositiveOrientation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_PositiveSign_get")]
  public static extern int PositiveSign_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_RazorBlade_get")]
  public static extern short RazorBlade_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_RightSide_get")]
  public static extern int RightSide_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_Sharp_get")]
  public static extern short Sharp_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TRUE_get")]
  public static extern int TRUE_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopObInFile_get")]
  public static extern string TopObInFile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpIn3DCurve_get")]
  public static extern int TopOpIn3DCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInAxisProfileIntersection_get")]
  public static extern int TopOpInAxisProfileIntersection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInBoundaryClosedBody_get")]
  public static extern int TopOpInBoundaryClosedBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInBoundaryImmersedCell_get")]
  public static extern int TopOpInBoundaryImmersedCell_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInCloseInvalidOpening_get")]
  public static extern int TopOpInCloseInvalidOpening_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInCloseNonPlanarOpening_get")]
  public static extern int TopOpInCloseNonPlanarOpening_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInCornerDegenerated_get")]
  public static extern int TopOpInCornerDegenerated_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInCornerNotAvailable_get")]
  public static extern int TopOpInCornerNotAvailable_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInCornerOutsideSupport_get")]
  public static extern int TopOpInCornerOutsideSupport_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInDiscontinuityGeometry_get")]
  public static extern int TopOpInDiscontinuityGeometry_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInExtrudeCuspProfile_get")]
  public static extern int TopOpInExtrudeCuspProfile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInExtrudeOpenProfile_get")]
  public static extern int TopOpInExtrudeOpenProfile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInExtrudeOverlappingProfiles_get")]
  public static extern int TopOpInExtrudeOverlappingProfiles_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInExtrudeTwistedProfile_get")]
  public static extern int TopOpInExtrudeTwistedProfile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInFile_get")]
  public static extern string TopOpInFile_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInFillNormal_get")]
  public static extern int TopOpInFillNormal_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInImposition_get")]
  public static extern int TopOpInImposition_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidBodySize_get")]
  public static extern int TopOpInInvalidBodySize_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidCenterDimension_get")]
  public static extern int TopOpInInvalidCenterDimension_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidDimension_get")]
  public static extern int TopOpInInvalidDimension_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidGeometry_get")]
  public static extern int TopOpInInvalidGeometry_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidIndice_get")]
  public static extern int TopOpInInvalidIndice_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidOperator_get")]
  public static extern int TopOpInInvalidOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidProfileBody_get")]
  public static extern int TopOpInInvalidProfileBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidShellOperand_get")]
  public static extern int TopOpInInvalidShellOperand_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInInvalidSurface_get")]
  public static extern int TopOpInInvalidSurface_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInLinearCurve_get")]
  public static extern int TopOpInLinearCurve_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInLoftNonPlanarSection_get")]
  public static extern int TopOpInLoftNonPlanarSection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInLoftOutsideProjection_get")]
  public static extern int TopOpInLoftOutsideProjection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNbPoints_get")]
  public static extern int TopOpInNbPoints_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNoIntersection_get")]
  public static extern int TopOpInNoIntersection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNonConnectedBody_get")]
  public static extern int TopOpInNonConnectedBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNonConnexCenterBody_get")]
  public static extern int TopOpInNonConnexCenterBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNonFrozenBody_get")]
  public static extern int TopOpInNonFrozenBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNonManifold_get")]
  public static extern int TopOpInNonManifold_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNotLyingOn_get")]
  public static extern int TopOpInNotLyingOn_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNullCenterBody_get")]
  public static extern int TopOpInNullCenterBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNullProfileBody_get")]
  public static extern int TopOpInNullProfileBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInNull_get")]
  public static extern int TopOpInNull_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInOffsetValue_get")]
  public static extern int TopOpInOffsetValue_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInParallelExtrapolation_get")]
  public static extern int TopOpInParallelExtrapolation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInParallelLoop_get")]
  public static extern int TopOpInParallelLoop_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInParallelRelimitation_get")]
  public static extern int TopOpInParallelRelimitation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInProfileOrientationChanging_get")]
  public static extern int TopOpInProfileOrientationChanging_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInProfileParallelToDirection_get")]
  public static extern int TopOpInProfileParallelToDirection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInProfilePerpendicularToAxis_get")]
  public static extern int TopOpInProfilePerpendicularToAxis_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInProfileRevoluteOrientationChanging_get")]
  public static extern int TopOpInProfileRevoluteOrientationChanging_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInPtNotLyingOnShell_get")]
  public static extern int TopOpInPtNotLyingOnShell_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInPtNotLyingOnWire_get")]
  public static extern int TopOpInPtNotLyingOnWire_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInRibbonMultipleSelection_get")]
  public static extern int TopOpInRibbonMultipleSelection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInRibbonNullRadius_get")]
  public static extern int TopOpInRibbonNullRadius_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInRibbonVariableSelection_get")]
  public static extern int TopOpInRibbonVariableSelection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInShellEmptyResultDueToOpenings_get")]
  public static extern int TopOpInShellEmptyResultDueToOpenings_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInTangency_get")]
  public static extern int TopOpInTangency_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInTooCloseLimits_get")]
  public static extern int TopOpInTooCloseLimits_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInTooLargeGapBody_get")]
  public static extern int TopOpInTooLargeGapBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_TopOpInTooSmallLength_get")]
  public static extern int TopOpInTooSmallLength_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_UnknownConvexity_get")]
  public static extern short UnknownConvexity_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_UnknownDirection_get")]
  public static extern int UnknownDirection_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_UnknownGeoContinuity_get")]
  public static extern short UnknownGeoContinuity_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_UnknownOrientation_get")]
  public static extern int UnknownOrientation_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_UnknownSide_get")]
  public static extern int UnknownSide_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_UnknownSign_get")]
  public static extern int UnknownSign_get();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATBody")]
  public static extern void delete_CATBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATBoundaryIterator")]
  public static extern void delete_CATBoundaryIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATBoundedCellsIterator")]
  public static extern void delete_CATBoundedCellsIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMDiagnosis")]
  public static extern void delete_CATCGMDiagnosis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickAlongRayObject")]
  public static extern void delete_CATCGMPickAlongRayObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickAlongRayResult")]
  public static extern void delete_CATCGMPickAlongRayResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickInRegionObject")]
  public static extern void delete_CATCGMPickInRegionObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickInRegionResult")]
  public static extern void delete_CATCGMPickInRegionResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickOperator")]
  public static extern void delete_CATCGMPickOperator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickOperatorPickedObject")]
  public static extern void delete_CATCGMPickOperatorPickedObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickOperatorResultIterator")]
  public static extern void delete_CATCGMPickOperatorResultIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickRegion")]
  public static extern void delete_CATCGMPickRegion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMPickRegionRectangular")]
  public static extern void delete_CATCGMPickRegionRectangular(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessBodyEdgeSerializer")]
  public static extern void delete_CATCGMTessBodyEdgeSerializer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessBodyFaceSerializer")]
  public static extern void delete_CATCGMTessBodyFaceSerializer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessBodyVertexSerializer")]
  public static extern void delete_CATCGMTessBodyVertexSerializer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessEdgeIter")]
  public static extern void delete_CATCGMTessEdgeIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessFanIter")]
  public static extern void delete_CATCGMTessFanIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessID")]
  public static extern void delete_CATCGMTessID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessParam")]
  public static extern void delete_CATCGMTessParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessPointIter")]
  public static extern void delete_CATCGMTessPointIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessPointPolyIter")]
  public static extern void delete_CATCGMTessPointPolyIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessPolyIter")]
  public static extern void delete_CATCGMTessPolyIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessStripeIter")]
  public static extern void delete_CATCGMTessStripeIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessTrianIter")]
  public static extern void delete_CATCGMTessTrianIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessVertexIter")]
  public static extern void delete_CATCGMTessVertexIter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCGMTessellateParam")]
  public static extern void delete_CATCGMTessellateParam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCell")]
  public static extern void delete_CATCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATCellHashTable")]
  public static extern void delete_CATCellHashTable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATDomain")]
  public static extern void delete_CATDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATEdge")]
  public static extern void delete_CATEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATEdgeDomain")]
  public static extern void delete_CATEdgeDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFace")]
  public static extern void delete_CATFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeature")]
  public static extern void delete_CATFeature(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureBrowser")]
  public static extern void delete_CATFeatureBrowser(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfo")]
  public static extern void delete_CATFeatureInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoFillet")]
  public static extern void delete_CATFeatureInfoFillet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoFilletConstantRadius")]
  public static extern void delete_CATFeatureInfoFilletConstantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoFilletJunction")]
  public static extern void delete_CATFeatureInfoFilletJunction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoHole")]
  public static extern void delete_CATFeatureInfoHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoHoleCounterbored")]
  public static extern void delete_CATFeatureInfoHoleCounterbored(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoHoleCounterdrilled")]
  public static extern void delete_CATFeatureInfoHoleCounterdrilled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoHoleCountersunk")]
  public static extern void delete_CATFeatureInfoHoleCountersunk(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureInfoHoleSimple")]
  public static extern void delete_CATFeatureInfoHoleSimple(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureIterator")]
  public static extern void delete_CATFeatureIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureType")]
  public static extern void delete_CATFeatureType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureTypeFillet")]
  public static extern void delete_CATFeatureTypeFillet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureTypeHole")]
  public static extern void delete_CATFeatureTypeHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATFeatureTypes")]
  public static extern void delete_CATFeatureTypes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListOfLong")]
  public static extern void delete_CATListOfLong(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListOfShort")]
  public static extern void delete_CATListOfShort(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATBody")]
  public static extern void delete_CATListPtrCATBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMDiagnosis")]
  public static extern void delete_CATListPtrCATCGMDiagnosis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMTessBody")]
  public static extern void delete_CATListPtrCATCGMTessBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATCell")]
  public static extern void delete_CATListPtrCATCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATConnectedCellsIterator")]
  public static extern void delete_CATListPtrCATConnectedCellsIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATDomain")]
  public static extern void delete_CATListPtrCATDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATEdge")]
  public static extern void delete_CATListPtrCATEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATFace")]
  public static extern void delete_CATListPtrCATFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATShell")]
  public static extern void delete_CATListPtrCATShell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATTopObject")]
  public static extern void delete_CATListPtrCATTopObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATTopology")]
  public static extern void delete_CATListPtrCATTopology(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATVertex")]
  public static extern void delete_CATListPtrCATVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATListPtrCATWire")]
  public static extern void delete_CATListPtrCATWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATLoop")]
  public static extern void delete_CATLoop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATLump")]
  public static extern void delete_CATLump(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATShell")]
  public static extern void delete_CATShell(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATTopData")]
  public static extern void delete_CATTopData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATTopObject")]
  public static extern void delete_CATTopObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATTopOpInError")]
  public static extern void delete_CATTopOpInError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATTopSharpness")]
  public static extern void delete_CATTopSharpness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATTopology")]
  public static extern void delete_CATTopology(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATVertex")]
  public static extern void delete_CATVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATVertexInFace")]
  public static extern void delete_CATVertexInFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATVertexInVolume")]
  public static extern void delete_CATVertexInVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATVertexIterator")]
  public static extern void delete_CATVertexIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATVolume")]
  public static extern void delete_CATVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_delete_CATWire")]
  public static extern void delete_CATWire(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMDiagnosis__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMDiagnosis__SWIG_0(uint jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMDiagnosis__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMDiagnosis__SWIG_1(uint jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMDiagnosis__SWIG_2")]
  public static extern global::System.IntPtr new_CATCGMDiagnosis__SWIG_2(uint jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMDiagnosis__SWIG_3")]
  public static extern global::System.IntPtr new_CATCGMDiagnosis__SWIG_3(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMDiagnosis__SWIG_4")]
  public static extern global::System.IntPtr new_CATCGMDiagnosis__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickAlongRayObject")]
  public static extern global::System.IntPtr new_CATCGMPickAlongRayObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickAlongRayResult")]
  public static extern global::System.IntPtr new_CATCGMPickAlongRayResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickInRegionObject")]
  public static extern global::System.IntPtr new_CATCGMPickInRegionObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickInRegionResult")]
  public static extern global::System.IntPtr new_CATCGMPickInRegionResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickRegionRectangular__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMPickRegionRectangular__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickRegionRectangular__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMPickRegionRectangular__SWIG_1(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickRegion__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMPickRegion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMPickRegion__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMPickRegion__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessID__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMTessID__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessID__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMTessID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMTessParam__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMTessParam__SWIG_1(float jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessParam__SWIG_2")]
  public static extern global::System.IntPtr new_CATCGMTessParam__SWIG_2(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessParam__SWIG_3")]
  public static extern global::System.IntPtr new_CATCGMTessParam__SWIG_3(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessellateParam__SWIG_0")]
  public static extern global::System.IntPtr new_CATCGMTessellateParam__SWIG_0(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCGMTessellateParam__SWIG_1")]
  public static extern global::System.IntPtr new_CATCGMTessellateParam__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCellHashTable__SWIG_0")]
  public static extern global::System.IntPtr new_CATCellHashTable__SWIG_0(global::Spatial.VALVIVEX.CATGMModelInterfaces.pfHashkeyFunctionDelegate jarg1, global::Spatial.VALVIVEX.CATGMModelInterfaces.pfCompareFunctionDelegate jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATCellHashTable__SWIG_1")]
  public static extern global::System.IntPtr new_CATCellHashTable__SWIG_1(global::Spatial.VALVIVEX.CATGMModelInterfaces.pfHashkeyFunctionDelegate jarg1, global::Spatial.VALVIVEX.CATGMModelInterfaces.pfCompareFunctionDelegate jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureBrowser__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeatureBrowser__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureBrowser__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeatureBrowser__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureIterator__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeatureIterator__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureIterator__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeatureIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureTypeFillet__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeatureTypeFillet__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureTypeFillet__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeatureTypeFillet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureTypeHole__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeatureTypeHole__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureTypeHole__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeatureTypeHole__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureType__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeatureType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureType__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeatureType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureTypes__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeatureTypes__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeatureTypes__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeatureTypes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeature__SWIG_0")]
  public static extern global::System.IntPtr new_CATFeature__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATFeature__SWIG_1")]
  public static extern global::System.IntPtr new_CATFeature__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfLong__SWIG_0")]
  public static extern global::System.IntPtr new_CATListOfLong__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfLong__SWIG_1")]
  public static extern global::System.IntPtr new_CATListOfLong__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfLong__SWIG_2")]
  public static extern global::System.IntPtr new_CATListOfLong__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfShort__SWIG_0")]
  public static extern global::System.IntPtr new_CATListOfShort__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfShort__SWIG_1")]
  public static extern global::System.IntPtr new_CATListOfShort__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfShort__SWIG_2")]
  public static extern global::System.IntPtr new_CATListOfShort__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListOfShort__SWIG_3")]
  public static extern global::System.IntPtr new_CATListOfShort__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATBody__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATBody__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATBody__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATBody__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATBody__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATBody__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMDiagnosis__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMDiagnosis__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMDiagnosis__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMDiagnosis__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMDiagnosis__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMDiagnosis__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMTessBody__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMTessBody__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMTessBody__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMTessBody__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMTessBody__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMTessBody__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCGMTessBody__SWIG_3")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMTessBody__SWIG_3(global::System.IntPtr[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCell__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCell__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCell__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCell__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATCell__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATConnectedCellsIterator__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATConnectedCellsIterator__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATConnectedCellsIterator__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATConnectedCellsIterator__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATConnectedCellsIterator__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATConnectedCellsIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDomain__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATDomain__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDomain__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATDomain__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATDomain__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATDomain__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATEdge__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATEdge__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATEdge__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATEdge__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATEdge__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATEdge__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATFace__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATFace__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATFace__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATFace__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATFace__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATFace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATShell__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATShell__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATShell__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATShell__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATShell__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATShell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATTopObject__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATTopObject__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATTopObject__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATTopObject__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATTopObject__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATTopObject__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATTopology__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATTopology__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATTopology__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATTopology__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATTopology__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATTopology__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATVertex__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATVertex__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATVertex__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATVertex__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATVertex__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATVertex__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATWire__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATWire__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATWire__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATWire__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATListPtrCATWire__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATWire__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATTopData__SWIG_0")]
  public static extern global::System.IntPtr new_CATTopData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATTopData__SWIG_1")]
  public static extern global::System.IntPtr new_CATTopData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATTopData__SWIG_2")]
  public static extern global::System.IntPtr new_CATTopData__SWIG_2();

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATTopData__SWIG_3")]
  public static extern global::System.IntPtr new_CATTopData__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATGMModelInterfacesAPI", EntryPoint="CSharp_new_CATTopSharpness")]
  public static extern global::System.IntPtr new_CATTopSharpness();
}

}
