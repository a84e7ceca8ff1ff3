//------------------------------------------------------------------------------
// The native entry points of the CATSPAIopValvivexAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATSPAIopValvivex {

/// <summary>
/// Binds each managed method through DllImport to one native export and carries native errors and
/// strings back across the boundary. Because the class has an explicit static constructor, its
/// first use runs the two static field initializers, and each of those runs its helper's static
/// constructor, which passes managed delegates to the native side. During a native call those
/// delegates store an exception for the calling thread in SWIGPendingException, where it waits
/// until Retrieve takes it. Native objects leave as raw IntPtr results and come back as HandleRef
/// arguments.
/// </summary>
class CATSPAIopValvivexAPIPINVOKE {

  /// <summary>
  /// Turns error reports from native code into managed exceptions. Nothing is thrown here: each
  /// handler only stores its exception as pending for the current thread.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The native side calls these delegate types with a message, or with a message and a parameter
    /// name. Each signature must match the callback type the native registration function expects.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);
    public delegate void KernelErrorDelegate(string message);

    /// <summary>
    /// Each delegate is kept in a static field so the garbage collector cannot collect it while
    /// native code still holds its function pointer. If it were a temporary, a later native error
    /// callback could jump into freed memory.
    /// </summary>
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

    /// <summary>
    /// Arguments are matched by position, so the order here must match the native parameter order.
    /// Swapping two delegates would make the native side raise, for example, a divide-by-zero error
    /// as an overflow.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATSPAIopValvivexAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATSPAIopValvivexAPI(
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

    /// <summary>
    /// The C# name differs from the export named in EntryPoint. Only the EntryPoint string has to
    /// match the native library, so renaming the managed method changes nothing at the native end.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATSPAIopValvivexAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATSPAIopValvivexAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATSPAIopValvivexAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATSPAIopValvivexAPI(KernelErrorDelegate kernelErrorDelegate);

    /// <summary>
    /// Retrieve first takes and clears any exception already pending on this thread and chains it
    /// as InnerException. Clearing it first keeps Set from hitting its already-pending check.
    /// Example: if native code reports an arithmetic error and then an application error, the
    /// ApplicationException that ends up pending holds the ArithmeticException as its inner
    /// exception. The ten handlers below follow the same pattern.
    /// </summary>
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

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// the earlier pending exception can be chained directly.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException offers no constructor that takes both a parameter name and an inner
    /// exception. The earlier exception's message is therefore appended to the text instead.
    /// Example: "value was null" plus a pending "read failed" gives "value was null Inner
    /// Exception: read failed". Note that the parameter name comes first here.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same workaround as the null case: ArgumentOutOfRangeException gets the parameter
    /// name first and any earlier pending message appended to its text, because there is no
    /// inner-exception argument alongside paramName.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// The message is wrapped in the kernel error exception type with no inner exception. If
    /// another exception is still pending on this thread, Set throws its ApplicationException
    /// instead of storing this one.
    /// </summary>
    static void SetPendingKernelError(string message) {
      SWIGPendingException.Set(new global::Spatial.BriveLor.Utils.BriveLorErrorException(message));
    }

    /// <summary>
    /// Runs once per AppDomain, before the helper's first use. It registers the plain, argument and
    /// kernel-error callbacks with the native library in three calls, and only after that can
    /// native errors reach managed code.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CATSPAIopValvivexAPI(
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

      SWIGRegisterExceptionCallbacksArgument_CATSPAIopValvivexAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      SWIGRegisterKernelErrorCallback_CATSPAIopValvivexAPI(kernelErrorDelegate);
    }
  }

  /// <summary>
  /// This initializer creates a helper instance only to force the static constructor above to run.
  /// That registers the error callbacks before any native call made through the outer class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds one exception per thread between a native error callback and the point where managed
  /// code retrieves it. A process-wide counter lets callers skip the thread-static read when no
  /// thread has anything pending.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Because the field is thread-static, an error reported on one thread cannot be picked up or
    /// overwritten by a native call running on another thread.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads. Only its increment and decrement are done
    /// under exceptionsLock.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static global::System.Object exceptionsLock = new global::System.Object();

    /// <summary>
    /// Reports a pending exception without clearing it. It is true only when some thread has one
    /// pending and the current thread's slot is set. When the counter is zero, this thread's slot
    /// is not read at all.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Allows at most one pending exception per thread. If one is already stored, it is left in
    /// place and an ApplicationException is thrown, with the new exception as its inner exception.
    /// The handlers above avoid this by calling Retrieve first.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back and clears this thread's pending exception and lowers the shared counter by one.
    /// It returns null when nothing is pending, so calling it twice after one error gives the
    /// exception and then null.
    /// </summary>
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

  /// <summary>
  /// Gives the native side a way to produce managed strings. The native side calls the registered
  /// delegate with its own string data.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// The interop marshaller converts the native string argument into a managed string on the way
    /// in.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the error delegates: the native side keeps
    /// calling it through a stored function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="SWIGRegisterStringCallback_CATSPAIopValvivexAPI")]
    public static extern void SWIGRegisterStringCallback_CATSPAIopValvivexAPI(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The conversion has already happened while the argument was marshalled, so the body only
    /// returns its input.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback once, when the helper is first used.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATSPAIopValvivexAPI(stringDelegate);
    }
  }

  /// <summary>
  /// Like swigExceptionHelper, this initializer exists only to trigger the helper's static
  /// constructor, so the string callback is registered before the first native call.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, makes the runtime run the static field
  /// initializers when the class is first accessed rather than at an earlier time of its choosing.
  /// That ties callback registration to the first call through this class.
  /// </summary>
  static CATSPAIopValvivexAPIPINVOKE() {
  }

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so no managed wrapper is kept alive
  /// for the duration of the call. The caller must keep the object behind the pointer alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerExporterUpcast")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerExporterUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Each HandleRef argument keeps its managed owner reachable until the native call returns, so a
  /// finalizer cannot free the native object mid-call. Any error raised inside comes back as a
  /// pending exception, not as a thrown one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerExporter_Export")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerExporter_Export(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same as Export, with one more HandleRef argument passed through in fourth position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerExporter_ExportWithPolicy")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerExporter_ExportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Takes a handle and returns a new raw pointer. Whether the caller owns that pointer is decided
  /// by the wrapper that receives it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerExporter_GetBriveLorVALVIVEXContainerExporter")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerExporter_GetBriveLorVALVIVEXContainerExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Follows the same raw-pointer pattern as the other Upcast entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImportResultUpcast")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImportResultUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImportResult_GetBriveLorVALVIVEXContainerImportResult")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImportResult_GetBriveLorVALVIVEXContainerImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap before use.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImportResult_GetChangeData")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImportResult_GetChangeData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in and out, as with the other Upcast entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImporterUpcast")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImporterUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImporter_GetBriveLorVALVIVEXContainerImporter")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImporter_GetBriveLorVALVIVEXContainerImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Besides its return value, this call writes a second native pointer into the out parameter. The
  /// caller gets two pointers back and must wrap or release each one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImporter_Import")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImporter_Import(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3);

  /// <summary>
  /// Same as Import, with an extra HandleRef in third position and the out pointer moved to fourth.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXContainerImporter_ImportWithPolicy")]
  public static extern global::System.IntPtr BriveLorVALVIVEXContainerImporter_ImportWithPolicy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::System.IntPtr jarg4);

  /// <summary>
  /// Raw IntPtr in and out, as with the other Upcast entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXEntityUpcast")]
  public static extern global::System.IntPtr BriveLorVALVIVEXEntityUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXEntity_GetBriveLorVALVIVEXEntity")]
  public static extern global::System.IntPtr BriveLorVALVIVEXEntity_GetBriveLorVALVIVEXEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer read from the entity behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXEntity_GetVALVIVEXObject")]
  public static extern global::System.IntPtr BriveLorVALVIVEXEntity_GetVALVIVEXObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in and out, as with the other Upcast entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXOutputPSReferenceUpcast")]
  public static extern global::System.IntPtr BriveLorVALVIVEXOutputPSReferenceUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXOutputPSReference_GetBriveLorVALVIVEXOutputPSReference")]
  public static extern global::System.IntPtr BriveLorVALVIVEXOutputPSReference_GetBriveLorVALVIVEXOutputPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns nothing. The only way for an error to surface is as a pending exception set by a
  /// callback during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXOutputPSReference_SetContainer")]
  public static extern void BriveLorVALVIVEXOutputPSReference_SetContainer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Raw IntPtr in and out, as with the other Upcast entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXOutputProductStructureBuilderUpcast")]
  public static extern global::System.IntPtr BriveLorVALVIVEXOutputProductStructureBuilderUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXOutputProductStructureBuilder_GetBriveLorVALVIVEXOutputProductStructureBuilder")]
  public static extern global::System.IntPtr BriveLorVALVIVEXOutputProductStructureBuilder_GetBriveLorVALVIVEXOutputProductStructureBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The third argument crosses as an unsigned 32-bit value, so a negative number cannot be passed
  /// without an explicit cast.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXOutputProductStructureBuilder_UpdateContainer")]
  public static extern void BriveLorVALVIVEXOutputProductStructureBuilder_UpdateContainer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  /// <summary>
  /// No CharSet is given, so the default for DllImport applies and the string is marshalled as
  /// ANSI. The __SWIG_0 and __SWIG_1 suffixes separate the two native exports behind what is one
  /// overloaded name on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXSystem_Initialize__SWIG_0")]
  public static extern int BriveLorVALVIVEXSystem_Initialize__SWIG_0(string jarg1);

  /// <summary>
  /// The overload without arguments. It returns an int like the string overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXSystem_Initialize__SWIG_1")]
  public static extern int BriveLorVALVIVEXSystem_Initialize__SWIG_1();

  /// <summary>
  /// Takes no handle and returns an int, like the Initialize entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_BriveLorVALVIVEXSystem_Shutdown")]
  public static extern int BriveLorVALVIVEXSystem_Shutdown();

  /// <summary>
  /// Takes a handle and returns a raw pointer that the caller must wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_ToBriveLorWString")]
  public static extern global::System.IntPtr ToBriveLorWString(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same shape as ToBriveLorWString: one handle in, one raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_ToCATUnicodeString")]
  public static extern global::System.IntPtr ToCATUnicodeString(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the object by HandleRef, so its managed owner stays reachable until this call returns.
  /// After the call, the native pointer inside the handle should not be passed to any other entry
  /// point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXContainerExporter")]
  public static extern void delete_BriveLorVALVIVEXContainerExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXContainerImportResult")]
  public static extern void delete_BriveLorVALVIVEXContainerImportResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXContainerImporter")]
  public static extern void delete_BriveLorVALVIVEXContainerImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXEntity")]
  public static extern void delete_BriveLorVALVIVEXEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXOutputPSReference")]
  public static extern void delete_BriveLorVALVIVEXOutputPSReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXOutputProductStructureBuilder")]
  public static extern void delete_BriveLorVALVIVEXOutputProductStructureBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_delete_BriveLorVALVIVEXSystem")]
  public static extern void delete_BriveLorVALVIVEXSystem(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr that the caller must wrap before passing it back through a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXContainerExporter")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXContainerExporter();

  /// <summary>
  /// The suffixes select between the two native exports: _0 takes no arguments and _1 takes one
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXContainerImportResult__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXContainerImportResult__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXContainerImportResult__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXContainerImportResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXContainerImporter")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXContainerImporter();

  /// <summary>
  /// Three native exports. _1 and _2 have the same managed signature, so only the EntryPoint string
  /// decides which one is called.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXEntity__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXEntity__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXEntity__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXEntity__SWIG_2")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXEntity__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The second argument is unsigned; _1 omits it and takes only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXOutputPSReference__SWIG_0")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXOutputPSReference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXOutputPSReference__SWIG_1")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXOutputPSReference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first argument is a raw IntPtr and the second a HandleRef. Only the second argument's
  /// owner is kept alive during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXOutputProductStructureBuilder")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXOutputProductStructureBuilder(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes no arguments and returns a raw pointer for the caller to wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSPAIopValvivexAPI", EntryPoint="CSharp_new_BriveLorVALVIVEXSystem")]
  public static extern global::System.IntPtr new_BriveLorVALVIVEXSystem();
}

}
