//------------------------------------------------------------------------------
// The native entry points of the CATSystemAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATSystem {

/// <summary>
/// Declares the P/Invoke bindings into the CATSystemAPI native module, together with the SWIG
/// plumbing that turns native failures into managed exceptions. Two helper instances are created
/// during static initialization. Creating them runs the helpers' static constructors, which give
/// native code the delegates for each exception kind, the kernel error callback and the string
/// callback. When native code reports a failure, it calls one of those delegates, which parks a
/// managed exception in the calling thread's SWIGPendingException slot; managed code reads it
/// through Pending and Retrieve once control is back. Every extern binds to the CATSystemAPI module
/// under an explicit EntryPoint, so a managed method name and its native symbol can differ.
/// </summary>
class CATSystemAPIPINVOKE {

  /// <summary>
  /// Holds one static delegate per managed exception kind and registers all of them with the native
  /// module from its static constructor. The delegates live in static fields because native code
  /// keeps the raw function pointers the marshaller made from them. A delegate that the garbage
  /// collector had reclaimed would leave those pointers pointing at nothing, so the fields keep
  /// every delegate reachable for the life of the AppDomain.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for the exception kinds that carry only a message. The native side passes a C
    /// string, and the marshaller converts it to a managed string before the handler runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Shape for the argument exception kinds, which name the offending parameter as well as giving
    /// a message. Both strings arrive already converted by the marshaller.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);
    /// <summary>
    /// Shape of the kernel error callback: a message plus a second string, which
    /// SetPendingKernelError passes on unchanged as the details of a CATErrorException.
    /// </summary>
    public delegate void KernelErrorDelegate(string message, string details);

    /// <summary>
    /// Static field initializers run in textual order before the static constructor body. Every
    /// delegate in this block therefore exists by the time the constructor hands it to native code,
    /// and none is passed as null.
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
    /// <summary>
    /// Passed in the slot named systemExceptionDelegate. Registration binds by position, not by
    /// name, so the order of arguments in the static constructor is what ties each delegate to a
    /// native exception code.
    /// </summary>
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates go through their own registration call, because their handlers
    /// take a parameter name as well as a message and so have a different delegate type.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Kept static for the same reason as the others: native code holds the function pointer
    /// produced from this delegate after registration returns.
    /// </summary>
    static KernelErrorDelegate kernelErrorDelegate = new KernelErrorDelegate(SetPendingKernelError);

    /// <summary>
    /// Receives eleven delegates in a fixed order, and the marshaller turns each into a native
    /// function pointer. The native side maps its own exception codes to these slots by position.
    /// Inserting or reordering a parameter on the managed side alone would send native failures to
    /// the wrong managed exception type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATSystemAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATSystemAPI(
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
    /// The managed method name differs from the EntryPoint string. Only EntryPoint decides which
    /// native export binds, so renaming the method changes nothing at run time, but the string must
    /// keep matching the export exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATSystemAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATSystemAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATSystemAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATSystemAPI(KernelErrorDelegate kernelErrorDelegate);

    /// <summary>
    /// Calls Retrieve first, which both clears this thread's slot and captures any exception
    /// already pending. That earlier exception becomes the InnerException of the new one, so Set
    /// never meets its already-pending check here. Example: an IOException is pending and then this
    /// callback fires; the result is an ApplicationException whose InnerException is that
    /// IOException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same chaining as the application handler, producing System.ArithmeticException with the
    /// native text as its message.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// DivideByZeroException derives from ArithmeticException, so a managed catch for
    /// ArithmeticException also receives what this handler records.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Recorded as System.IndexOutOfRangeException, which is not an ArgumentException. A catch
    /// written for ArgumentOutOfRangeException will not see it.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Produces InvalidCastException, a SystemException subclass. Any exception that was already
    /// pending on this thread survives as its InnerException.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This handler always creates the base InvalidOperationException type, never one of its
    /// subclasses, whatever the native failure was.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Uses the fully qualified System.IO.IOException. The message is the native text, and any
    /// earlier pending exception becomes its InnerException.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Only builds an exception object that carries the native report. No managed null dereference
    /// takes place here; the exception is thrown later by whoever takes it from
    /// SWIGPendingException.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Builds an OutOfMemoryException like any other exception object, carrying the native message
    /// and chaining any earlier pending exception.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// OverflowException derives from ArithmeticException, so it is matched by the same catch as
    /// the arithmetic and divide-by-zero handlers.
    /// </summary>
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The most general kind recorded here. A catch for SystemException matches what every handler
    /// in this class produces, except SetPendingApplicationException and SetPendingKernelError.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception
    /// together, so chaining stays structural here, as in the message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together. An earlier pending exception is therefore folded into the text instead,
    /// and the earlier object itself is dropped. Example: message "value was null" with a pending
    /// exception whose Message is "read failed" becomes "value was null Inner Exception: read
    /// failed".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, the reverse of the callback's
      // parameter order.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same text folding as the argument-null handler, for the same reason:
    /// ArgumentOutOfRangeException offers no constructor with a parameter name, a message and an
    /// inner exception. With nothing pending, the message passes through unchanged.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // As above, paramName comes first in this constructor, so the two strings are swapped
      // relative to the callback's parameters.
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Records a CATErrorException built from the kernel's message and details. It does not call
    /// Retrieve, so nothing earlier is chained; Set's own check still applies if this thread
    /// already holds a pending exception.
    /// </summary>
    static void SetPendingKernelError(string message, string details) {
      SWIGPendingException.Set(new global::Spatial.VALVIVEX.Utils.CATErrorException(message, details));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is touched, which happens when the outer class
    /// initializes its swigExceptionHelper field. That timing hands native code every callback
    /// before any extern of the outer class can run.
    /// </summary>
    static SWIGExceptionHelper() {
      // The argument order here is the contract with the native side: slot by slot it must mirror
      // the parameter list of the first registration extern declared above.
      SWIGRegisterExceptionCallbacks_CATSystemAPI(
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

      // Registers the three argument handlers. They are separate from the message-only ones
      // because they receive two strings.
      SWIGRegisterExceptionCallbacksArgument_CATSystemAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      // Registered last. The native side can only use it once this call has returned, and that
      // happens before any other extern in the class runs.
      SWIGRegisterKernelErrorCallback_CATSystemAPI(kernelErrorDelegate);
    }
  }

  /// <summary>
  /// Creating this instance is what forces SWIGExceptionHelper's static constructor to run. The
  /// type has no instance fields, so the object carries no state of its own.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Hands an exception raised inside a native callback back to managed code after the native call
  /// has returned, so nothing has to be thrown across native frames. Each thread has its own slot,
  /// and a process-wide counter lets readers skip the thread-static lookup when no thread has
  /// anything pending.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception set by a callback on one thread
    /// is seen only by Retrieve on that same thread. The initializer runs on the first thread only;
    /// other threads start from the default, which is also null.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads. A positive value only means some thread may
    /// have one; this thread's slot is what actually decides.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of numExceptionsPending. The thread-static slot
    /// needs no lock, because no other thread can see it.
    /// </summary>
    private static global::System.Object exceptionsLock = new global::System.Object();

    /// <summary>
    /// True only when the shared count is positive and this thread's slot is filled. Checking the
    /// count first avoids the thread-static read in the common case where nothing is pending
    /// anywhere. Reading it clears nothing, so a caller that sees true still has to call Retrieve.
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
    /// Refuses to overwrite a stored exception. If this thread already holds one, it throws an
    /// ApplicationException whose message embeds the old exception's ToString and whose
    /// InnerException is the new one, so neither is lost silently. Otherwise it stores e and raises
    /// the shared count.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is locked because other threads adjust the same counter, and ++ on a static
      // int is not atomic.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's pending exception and empties the slot, or returns null when none is
    /// pending. Two calls in a row give the exception and then null. The count drops only when
    /// something was actually taken, so it stays in step with the number of filled slots.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // A zero count short-circuits before the thread-static slot is read at all.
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
  /// Gives the native module a callback that turns a C string into a managed string. The marshaller
  /// does the conversion on the way in, and CreateString only hands the result back.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Both the parameter and the return are strings, so the marshaller converts on entry and again
    /// when the result goes back to native code.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static for the same reason as the exception delegates: native code keeps the function
    /// pointer after registration.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="SWIGRegisterStringCallback_CATSystemAPI")]
    public static extern void SWIGRegisterStringCallback_CATSystemAPI(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged, because all the work is the marshaller's conversion of the
    /// parameter. A null C string arrives as null and goes back as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs when swigStringHelper below is initialized, and registers the callback once per
    /// AppDomain.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATSystemAPI(stringDelegate);
    }
  }

  /// <summary>
  /// Exists to trigger SWIGStringHelper's static constructor; like the exception helper instance,
  /// it holds no state.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, stops the compiler from marking the class
  /// beforefieldinit. The two helper fields above are then initialized at a defined point: just
  /// before the first member of this class is used. That is what makes the callbacks registered
  /// before any extern below runs.
  /// </summary>
  static CATSystemAPIPINVOKE() {
  }

  /// <summary>
  /// Parameterless int getters like this one take their value from the native module at call time.
  /// No literal is compiled into C#, so the number follows whichever CATSystemAPI build is loaded.
  /// Each call is a full P/Invoke transition.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_BB_SIZE_SPECIFIC_DOMAIN_get")]
  public static extern int BB_SIZE_SPECIFIC_DOMAIN_get();

  /// <summary>
  /// A separate export from the DOMAIN getter. The BB_SIZE_SPECIFIC getters are bound one by one,
  /// and nothing here says whether their values coincide.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_BB_SIZE_SPECIFIC_FILTER_get")]
  public static extern int BB_SIZE_SPECIFIC_FILTER_get();

  /// <summary>
  /// HOST and USER follow the same pattern: no arguments, an int result, and a value owned by
  /// native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_BB_SIZE_SPECIFIC_HOST_get")]
  public static extern int BB_SIZE_SPECIFIC_HOST_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_BB_SIZE_SPECIFIC_USER_get")]
  public static extern int BB_SIZE_SPECIFIC_USER_get();

  /// <summary>
  /// Returns string rather than IntPtr, so the marshaller copies the native characters into a new
  /// managed string. The caller never sees the native buffer itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATAllAppClass_get")]
  public static extern string CATAllAppClass_get();

  /// <summary>
  /// An int read from native code. CATAppBatch, CATStandardApp and CATV1App each have their own
  /// export and are unrelated as far as this class is concerned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATAppBatch_get")]
  public static extern int CATAppBatch_get();

  /// <summary>
  /// The three Reserved getters are bound exactly like the other int getters. Their names are the
  /// native export names as they stand.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATAppReserved1DoNotUse_get")]
  public static extern int CATAppReserved1DoNotUse_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATAppReserved2DoNotUse_get")]
  public static extern int CATAppReserved2DoNotUse_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATAppReserved3DoNotUse_get")]
  public static extern int CATAppReserved3DoNotUse_get();

  /// <summary>
  /// Like CATAllAppClass_get, the result is copied during marshalling, so later changes to the
  /// native buffer do not show up in the managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBBusClass_get")]
  public static extern string CATBBBusClass_get();

  /// <summary>
  /// The CATBBErr getters form one family of int codes read from native code; this class does not
  /// relate them to one another. The EntryPoint text is matched against the native export exactly
  /// as spelled, so any edit to it has to follow the export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrAnswerPortAcceptFailed_get")]
  public static extern int CATBBErrAnswerPortAcceptFailed_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrDataStreamingFailure_get")]
  public static extern int CATBBErrDataStreamingFailure_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrDataUntreamingFailure_get")]
  public static extern int CATBBErrDataUntreamingFailure_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrErrorWaitingForPort_get")]
  public static extern int CATBBErrErrorWaitingForPort_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrInitSendSocketInvalid_get")]
  public static extern int CATBBErrInitSendSocketInvalid_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrMessageClassNotFound_get")]
  public static extern int CATBBErrMessageClassNotFound_get();

  /// <summary>
  /// The CATBBErrMsgDoesNot... getters name interfaces only in their export names. No interface
  /// type takes part in the call, which returns a plain int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrMsgDoesNotImplementCATICommMsg_get")]
  public static extern int CATBBErrMsgDoesNotImplementCATICommMsg_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrMsgDoesNotImplementCATIStreamMsg_get")]
  public static extern int CATBBErrMsgDoesNotImplementCATIStreamMsg_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrMsgDoesNotNeedAnAnswer_get")]
  public static extern int CATBBErrMsgDoesNotNeedAnAnswer_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrPortNotFound_get")]
  public static extern int CATBBErrPortNotFound_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrRcvSocketInvalid_get")]
  public static extern int CATBBErrRcvSocketInvalid_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrReentranceConditionFound_get")]
  public static extern int CATBBErrReentranceConditionFound_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrSendSocketInvalid_get")]
  public static extern int CATBBErrSendSocketInvalid_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrTargetApplicationNotPresent_get")]
  public static extern int CATBBErrTargetApplicationNotPresent_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrTimeoutOccurred_get")]
  public static extern int CATBBErrTimeoutOccurred_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrUnableToGetPort_get")]
  public static extern int CATBBErrUnableToGetPort_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErrUnableToInstantiateMsg_get")]
  public static extern int CATBBErrUnableToInstantiateMsg_get();

  /// <summary>
  /// The underscore-named CATBBErr_ getters are a second, separate set of exports. Whether any of
  /// them returns the same number as a similarly named getter above is decided by the native side
  /// alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_AnswerPortAcceptFailed_get")]
  public static extern int CATBBErr_AnswerPortAcceptFailed_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_DataStreamingFailure_get")]
  public static extern int CATBBErr_DataStreamingFailure_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_DataUntreamingFailure_get")]
  public static extern int CATBBErr_DataUntreamingFailure_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_ErrorWaitingForPort_get")]
  public static extern int CATBBErr_ErrorWaitingForPort_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_InitSendSocketInvalid_get")]
  public static extern int CATBBErr_InitSendSocketInvalid_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_MessageClassNotFound_get")]
  public static extern int CATBBErr_MessageClassNotFound_get();

  /// <summary>
  /// The MustImplement and MustNeedAnAnswer names appear only in the underscore family; each is an
  /// independent export with an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_MustImplementCATICommMsg_get")]
  public static extern int CATBBErr_MustImplementCATICommMsg_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_MustImplementCATIStreamMsg_get")]
  public static extern int CATBBErr_MustImplementCATIStreamMsg_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_MustNeedAnAnswer_get")]
  public static extern int CATBBErr_MustNeedAnAnswer_get();

  /// <summary>
  /// NoAnswerFromDest exists only in the underscore family, with the same no-argument,
  /// int-returning shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_NoAnswerFromDest_get")]
  public static extern int CATBBErr_NoAnswerFromDest_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_PortNotFound_get")]
  public static extern int CATBBErr_PortNotFound_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_RcvSocketInvalid_get")]
  public static extern int CATBBErr_RcvSocketInvalid_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_ReentranceConditionFound_get")]
  public static extern int CATBBErr_ReentranceConditionFound_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_SendSocketInvalid_get")]
  public static extern int CATBBErr_SendSocketInvalid_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_TargetApplicationNotPresent_get")]
  public static extern int CATBBErr_TargetApplicationNotPresent_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_TimeoutOccurred_get")]
  public static extern int CATBBErr_TimeoutOccurred_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_UnableToGetPort_get")]
  public static extern int CATBBErr_UnableToGetPort_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBErr_UnableToInstanciateMsg_get")]
  public static extern int CATBBErr_UnableToInstanciateMsg_get();

  /// <summary>
  /// A string constant read from native code and copied into a managed string on every call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBBMsgReply_get")]
  public static extern string CATBBMsgReply_get();

  /// <summary>
  /// Upcast entry points take and return a raw IntPtr rather than a HandleRef. Nothing ties the
  /// call to a managed wrapper's lifetime, so the caller has to keep the native object alive for
  /// the duration itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseDispatchUpcast")]
  public static extern global::System.IntPtr CATBaseDispatchUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Same raw-pointer shape as CATBaseDispatchUpcast. IntPtr gets no null check during marshalling,
  /// so a zero address is handed to native code as it is.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknownUpcast")]
  public static extern global::System.IntPtr CATBaseUnknownUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// A HandleRef passes the native address held in a wrapper and keeps that wrapper reachable until
  /// the call returns. Its finalizer therefore cannot release the native object in the middle of
  /// the call. Both wrappers here are protected that way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_AddDelegatedInterface")]
  public static extern int CATBaseUnknown_AddDelegatedInterface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_1 is the same call without the trailing int of __SWIG_0. The two are distinct exports,
  /// each with its own native symbol, and the int result comes back unconverted.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_AddExtension__SWIG_0")]
  public static extern int CATBaseUnknown_AddExtension__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_AddExtension__SWIG_1")]
  public static extern int CATBaseUnknown_AddExtension__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a uint straight from native code. No managed reference counting happens here; the
  /// count, if any, lives entirely on the native side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_AddRef")]
  public static extern uint CATBaseUnknown_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no object handle, so the result cannot depend on any particular instance. It is a raw
  /// address with no managed ownership attached.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_ClassId")]
  public static extern global::System.IntPtr CATBaseUnknown_ClassId();

  /// <summary>
  /// Parameterless as well: the class name is copied from native memory into a new managed string
  /// on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_ClassName")]
  public static extern string CATBaseUnknown_ClassName();

  /// <summary>
  /// __SWIG_0 passes an extra int that __SWIG_1 lacks. Both return a bare IntPtr, which the caller
  /// has to wrap itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_GetImpl__SWIG_0")]
  public static extern global::System.IntPtr CATBaseUnknown_GetImpl__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_GetImpl__SWIG_1")]
  public static extern global::System.IntPtr CATBaseUnknown_GetImpl__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The per-object counterpart of CATBaseUnknown_MetaObject, which takes no handle. This one reads
  /// from the instance named by the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_GetMetaObject")]
  public static extern global::System.IntPtr CATBaseUnknown_GetMetaObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The returned name is marshalled into a fresh managed string, so holding on to it does not keep
  /// any native memory alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_IsA")]
  public static extern string CATBaseUnknown_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The class name is marshalled into a temporary native string that exists only for the duration
  /// of the call. The result comes back as a plain int, with no bool marshalling involved.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_IsAKindOf")]
  public static extern int CATBaseUnknown_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Compares two wrapped objects and keeps both wrappers alive through the call. The answer is an
  /// int, not a marshalled bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_IsEqual")]
  public static extern int CATBaseUnknown_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The int result is passed through as native code returns it; no conversion to bool happens at
  /// this boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_IsNull")]
  public static extern int CATBaseUnknown_IsNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address; the declaration gives no length or ownership for what it points to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_ListDelegatedInterface")]
  public static extern global::System.IntPtr CATBaseUnknown_ListDelegatedInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The static counterpart of GetMetaObject: no handle, and a raw IntPtr result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_MetaObject")]
  public static extern global::System.IntPtr CATBaseUnknown_MetaObject();

  /// <summary>
  /// __SWIG_0 carries a trailing int that __SWIG_1 does not; apart from that, both take the object
  /// and the interface as handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_RemoveDelegatedInterface__SWIG_0")]
  public static extern int CATBaseUnknown_RemoveDelegatedInterface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_RemoveDelegatedInterface__SWIG_1")]
  public static extern int CATBaseUnknown_RemoveDelegatedInterface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in and an int out, with the same lifetime protection for both wrappers as
  /// AddExtension.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_RemoveExtension")]
  public static extern int CATBaseUnknown_RemoveExtension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns IntPtr, so whatever native code hands back has to be wrapped by the caller before
  /// managed code can use it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_SetImpl")]
  public static extern global::System.IntPtr CATBaseUnknown_SetImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The CATBaseUnknown_var entry points mirror the CATBaseUnknown ones but take the _var object's
  /// handle first. ClassId, ClassName and MetaObject here take a handle, unlike their
  /// CATBaseUnknown counterparts, which take none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_AddDelegatedInterface")]
  public static extern int CATBaseUnknown_var_AddDelegatedInterface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_AddExtension__SWIG_0")]
  public static extern int CATBaseUnknown_var_AddExtension__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_AddExtension__SWIG_1")]
  public static extern int CATBaseUnknown_var_AddExtension__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Increments, or whatever the native AddRef does, on the _var object named by the handle; the
  /// uint result is returned unconverted.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_AddRef")]
  public static extern uint CATBaseUnknown_var_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Needs the _var handle, unlike CATBaseUnknown_ClassId, because it is bound as a member call on
  /// that object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_ClassId")]
  public static extern global::System.IntPtr CATBaseUnknown_var_ClassId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_ClassName")]
  public static extern string CATBaseUnknown_var_ClassName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_GetImpl__SWIG_0")]
  public static extern global::System.IntPtr CATBaseUnknown_var_GetImpl__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_GetImpl__SWIG_1")]
  public static extern global::System.IntPtr CATBaseUnknown_var_GetImpl__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_GetMetaObject")]
  public static extern global::System.IntPtr CATBaseUnknown_var_GetMetaObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_IsA")]
  public static extern string CATBaseUnknown_var_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_IsAKindOf")]
  public static extern int CATBaseUnknown_var_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_IsEqual")]
  public static extern int CATBaseUnknown_var_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_IsNull")]
  public static extern int CATBaseUnknown_var_IsNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_ListDelegatedInterface")]
  public static extern global::System.IntPtr CATBaseUnknown_var_ListDelegatedInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_MetaObject")]
  public static extern global::System.IntPtr CATBaseUnknown_var_MetaObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ReleaseInternal is the release-side partner of var_AddRef in these bindings; it also takes
  /// only the handle and returns a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_ReleaseInternal")]
  public static extern uint CATBaseUnknown_var_ReleaseInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_RemoveDelegatedInterface__SWIG_0")]
  public static extern int CATBaseUnknown_var_RemoveDelegatedInterface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_RemoveDelegatedInterface__SWIG_1")]
  public static extern int CATBaseUnknown_var_RemoveDelegatedInterface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_RemoveExtension")]
  public static extern int CATBaseUnknown_var_RemoveExtension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_SetImpl")]
  public static extern global::System.IntPtr CATBaseUnknown_var_SetImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Declared void with only the handle. Any failure has to reach managed code through the
  /// callbacks registered by SWIGExceptionHelper, which fill SWIGPendingException.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_ThrowErrorNullVar")]
  public static extern void CATBaseUnknown_var_ThrowErrorNullVar(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the raw address that the _var object exposes. Nothing in this declaration transfers
  /// ownership of the object pointed to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var___deref__")]
  public static extern global::System.IntPtr CATBaseUnknown_var___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The == operator is bound as an ordinary function taking two handles; the result is an int, not
  /// a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_operator_equals_equals")]
  public static extern int CATBaseUnknown_var_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// operator_not takes a single handle, since it is a unary operator; its int result is passed
  /// through as is.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_operator_not")]
  public static extern int CATBaseUnknown_var_operator_not(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The != operator has its own export rather than being derived from == on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBaseUnknown_var_operator_not_equals")]
  public static extern int CATBaseUnknown_var_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATBusDescriptor fields are reached through get/set pairs that take the struct's handle.
  /// Nothing is copied into a managed struct, so every read and write goes to native memory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_addrType_get")]
  public static extern int CATBusDescriptor_addrType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_addrType_set")]
  public static extern void CATBusDescriptor_addrType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// key1 through key4 follow the same int get/set pattern, one export per field and direction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key1_get")]
  public static extern int CATBusDescriptor_key1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key1_set")]
  public static extern void CATBusDescriptor_key1_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key2_get")]
  public static extern int CATBusDescriptor_key2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key2_set")]
  public static extern void CATBusDescriptor_key2_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key3_get")]
  public static extern int CATBusDescriptor_key3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key3_set")]
  public static extern void CATBusDescriptor_key3_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key4_get")]
  public static extern int CATBusDescriptor_key4_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_key4_set")]
  public static extern void CATBusDescriptor_key4_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The v4address getter returns a raw address into the descriptor, and its setter takes a
  /// HandleRef, so the value never passes as a managed struct.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_v4address_get")]
  public static extern global::System.IntPtr CATBusDescriptor_v4address_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_v4address_set")]
  public static extern void CATBusDescriptor_v4address_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The v6address getter copies the native text into a new managed string on each read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_v6address_get")]
  public static extern string CATBusDescriptor_v6address_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The marshaller builds a temporary native copy of the string and releases it after the call.
  /// The native setter has to copy the characters rather than keep the pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATBusDescriptor_v6address_set")]
  public static extern void CATBusDescriptor_v6address_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Raw pointer in and out, like the other Upcast entry points; no wrapper is kept alive during
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrorsUpcast")]
  public static extern global::System.IntPtr CATCOMErrorsUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// CloneSelf returns a raw address. This declaration does not say who owns the result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_CloneSelf")]
  public static extern global::System.IntPtr CATCOMErrors_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// uint[] and IntPtr[] are blittable, so the marshaller pins them and passes the address of their
  /// first elements. Whatever native code writes lands directly in the managed arrays. No length is
  /// passed, so the arrays must already be long enough for whatever is written.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_GetErrorTable")]
  public static extern void CATCOMErrors_GetErrorTable(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// Both arguments are handles and the result is a uint. The second wrapper is kept alive for the
  /// call like the first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_GetGUID")]
  public static extern uint CATCOMErrors_GetGUID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A plain uint result, read on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_GetNLSHelpContext")]
  public static extern uint CATCOMErrors_GetNLSHelpContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The NLS getters of CATCOMErrors return IntPtr rather than string, so the native object is not
  /// converted here; the caller wraps the address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_GetNLSHelpFile")]
  public static extern global::System.IntPtr CATCOMErrors_GetNLSHelpFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_GetNLSMessage")]
  public static extern global::System.IntPtr CATCOMErrors_GetNLSMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_GetNLSSource")]
  public static extern global::System.IntPtr CATCOMErrors_GetNLSSource(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Self returns the object's own address as IntPtr, which has no HandleRef protection once the
  /// call is over.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_Self")]
  public static extern global::System.IntPtr CATCOMErrors_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One handle in, a raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_SetCATErrorFromIErrorInfo")]
  public static extern global::System.IntPtr CATCOMErrors_SetCATErrorFromIErrorInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The CATCOMErrors setters each take the target object and a second handle for the value, and
  /// return a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_SetDescription")]
  public static extern uint CATCOMErrors_SetDescription(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_SetGUID")]
  public static extern uint CATCOMErrors_SetGUID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Unlike the other setters, SetHelpContext passes its value as a plain uint rather than a
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_SetHelpContext")]
  public static extern uint CATCOMErrors_SetHelpContext(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_SetHelpFile")]
  public static extern uint CATCOMErrors_SetHelpFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_SetSource")]
  public static extern uint CATCOMErrors_SetSource(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The string is marshalled into a temporary native buffer valid only during the call, and the
  /// int goes by value. The IntPtr result has to be wrapped by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_Setup")]
  public static extern global::System.IntPtr CATCOMErrors_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// A static length read with no object handle, returned as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_errorTableLength_get")]
  public static extern uint CATCOMErrors_errorTableLength_get();

  /// <summary>
  /// The table arrives as a bare address and carries no count of its own. The length getter above
  /// is a separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCOMErrors_errorTable_get")]
  public static extern global::System.IntPtr CATCOMErrors_errorTable_get();

  /// <summary>
  /// Takes the handle of the object to close and returns an int. The wrapper stays reachable until
  /// the native call finishes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATCloseLibrary")]
  public static extern int CATCloseLibrary(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The CATERRDSC_ constants are int getters with no arguments, read from native code on every
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERRDSC_LONG_MESSAGE_get")]
  public static extern int CATERRDSC_LONG_MESSAGE_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERRDSC_MAX_MESSAGES_get")]
  public static extern int CATERRDSC_MAX_MESSAGES_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERRDSC_MAX_PARAMS_get")]
  public static extern int CATERRDSC_MAX_PARAMS_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERRDSC_MAX_PARTS_get")]
  public static extern int CATERRDSC_MAX_PARTS_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERRDSC_SHORT_MESSAGE_get")]
  public static extern int CATERRDSC_SHORT_MESSAGE_get();

  /// <summary>
  /// The CATERROR_MAX_ getters are read from native code the same way; nothing here links them to
  /// the parameter arrays used by CATErrParams or CATError.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERROR_MAX_CHARS_PARAMS_get")]
  public static extern int CATERROR_MAX_CHARS_PARAMS_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERROR_MAX_INT_PARAMS_get")]
  public static extern int CATERROR_MAX_INT_PARAMS_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATERROR_MAX_REAL_PARAMS_get")]
  public static extern int CATERROR_MAX_REAL_PARAMS_get();

  /// <summary>
  /// GetId/SetId and id_get/id_set are separate exports. Both pairs take the same kind of handle
  /// and move a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_GetId")]
  public static extern uint CATErrDsc_GetId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_SetId")]
  public static extern void CATErrDsc_SetId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The field accessor for id, bound separately from GetId; both return uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_id_get")]
  public static extern uint CATErrDsc_id_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_id_set")]
  public static extern void CATErrDsc_id_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// messages_get returns a raw address and messages_set takes a HandleRef, so the messages value
  /// never becomes a managed object at this boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_messages_get")]
  public static extern global::System.IntPtr CATErrDsc_messages_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_messages_set")]
  public static extern void CATErrDsc_messages_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The name getter copies into a managed string; the setter passes a temporary native string that
  /// exists only during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_name_get")]
  public static extern string CATErrDsc_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrDsc_name_set")]
  public static extern void CATErrDsc_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// numParts crosses as uint in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrMsg_numParts_get")]
  public static extern uint CATErrMsg_numParts_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrMsg_numParts_set")]
  public static extern void CATErrMsg_numParts_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// text is read as a copied managed string and written through a temporary native buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrMsg_text_get")]
  public static extern string CATErrMsg_text_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrMsg_text_set")]
  public static extern void CATErrMsg_text_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// ref int hands native code the address of a single int for the duration of the call. When that
  /// int is an array element, the address is that element's place in the array, which is pinned for
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_GetIs")]
  public static extern void CATErrParams_GetIs(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  /// <summary>
  /// double[] is blittable and pinned during the call, so values the native side writes appear in
  /// the array. No length is passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_GetRs")]
  public static extern void CATErrParams_GetRs(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// __SWIG_0 passes an int[] and __SWIG_1 a double[], each after an int. Both arrays are pinned
  /// only while the call runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_Set__SWIG_0")]
  public static extern void CATErrParams_Set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_Set__SWIG_1")]
  public static extern void CATErrParams_Set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// numCs, numIs and numRs each have an int getter and setter bound to the same struct handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_numCs_get")]
  public static extern int CATErrParams_numCs_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_numCs_set")]
  public static extern void CATErrParams_numCs_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_numIs_get")]
  public static extern int CATErrParams_numIs_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_numIs_set")]
  public static extern void CATErrParams_numIs_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_numRs_get")]
  public static extern int CATErrParams_numRs_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrParams_numRs_set")]
  public static extern void CATErrParams_numRs_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The same raw-pointer Upcast shape, for CATError.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATErrorUpcast")]
  public static extern global::System.IntPtr CATErrorUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Static and void: it takes no object and reports nothing back through its return value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_CATCleanLastError")]
  public static extern void CATError_CATCleanLastError();

  /// <summary>
  /// Neither overload starts with an object handle: the first argument is a uint. __SWIG_0 adds a
  /// handle after it, and both return a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_CATGetLastError__SWIG_0")]
  public static extern global::System.IntPtr CATError_CATGetLastError__SWIG_0(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_CATGetLastError__SWIG_1")]
  public static extern global::System.IntPtr CATError_CATGetLastError__SWIG_1(uint jarg1);

  /// <summary>
  /// __SWIG_0 takes two handles and __SWIG_1 only one; neither returns a value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_CATSetLastError__SWIG_0")]
  public static extern void CATError_CATSetLastError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_CATSetLastError__SWIG_1")]
  public static extern void CATError_CATSetLastError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Like the CATCOMErrors version, CloneSelf returns a raw address whose ownership this
  /// declaration does not state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_CloneSelf")]
  public static extern global::System.IntPtr CATError_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Display and PrintHistory both take only the error's handle and return nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_Display")]
  public static extern void CATError_Display(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Static, with no handle: the result is whatever the native side returns as the current error,
  /// as a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetCurrentError")]
  public static extern global::System.IntPtr CATError_GetCurrentError();

  /// <summary>
  /// Same pinned-array shape as the CATCOMErrors table: a uint[] and an IntPtr[] filled in place,
  /// with no length passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetErrorTable")]
  public static extern void CATError_GetErrorTable(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// GetId, GetReturnCode and GetNLSHelpContext all return uint values read straight from native
  /// code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetId")]
  public static extern uint CATError_GetId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int read here; its setter, SetInformationOnErrorType, takes an int and returns a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetInformationOnErrorType")]
  public static extern int CATError_GetInformationOnErrorType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes an extra int that __SWIG_1 omits. Both return the text as a managed string
  /// copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetMessageText__SWIG_0")]
  public static extern string CATError_GetMessageText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetMessageText__SWIG_1")]
  public static extern string CATError_GetMessageText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetMsgCatalog and GetMsgId return strings copied into managed memory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetMsgCatalog")]
  public static extern string CATError_GetMsgCatalog(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetMsgId")]
  public static extern string CATError_GetMsgId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The GetNLS getters of CATError return IntPtr, so their results stay native until the caller
  /// wraps them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSAdvice")]
  public static extern global::System.IntPtr CATError_GetNLSAdvice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSDiagnostic")]
  public static extern global::System.IntPtr CATError_GetNLSDiagnostic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSHelpContext")]
  public static extern uint CATError_GetNLSHelpContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSHelpFile")]
  public static extern global::System.IntPtr CATError_GetNLSHelpFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSMessage")]
  public static extern global::System.IntPtr CATError_GetNLSMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The five GetNLSParametersArray overloads share the handle, an IntPtr[] and a first ref int.
  /// __SWIG_0 ends with three ref ints after the plain int, each later overload drops one trailing
  /// parameter, and __SWIG_4 keeps only the handle, the array and the first ref int. Every ref int
  /// is a writable location native code can update.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSParametersArray__SWIG_0")]
  public static extern uint CATError_GetNLSParametersArray__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, ref int jarg3, int jarg4, ref int jarg5, ref int jarg6, ref int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSParametersArray__SWIG_1")]
  public static extern uint CATError_GetNLSParametersArray__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, ref int jarg3, int jarg4, ref int jarg5, ref int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSParametersArray__SWIG_2")]
  public static extern uint CATError_GetNLSParametersArray__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, ref int jarg3, int jarg4, ref int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSParametersArray__SWIG_3")]
  public static extern uint CATError_GetNLSParametersArray__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, ref int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSParametersArray__SWIG_4")]
  public static extern uint CATError_GetNLSParametersArray__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, ref int jarg3);

  /// <summary>
  /// GetNLSRequest and GetNLSSource return raw addresses like the other NLS getters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSRequest")]
  public static extern global::System.IntPtr CATError_GetNLSRequest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetNLSSource")]
  public static extern global::System.IntPtr CATError_GetNLSSource(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetName returns a string copy, unlike the NLS getters, which return addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetName")]
  public static extern string CATError_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// There is no leading object handle here: the first argument is a plain int, followed by two
  /// handles, a string and another int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetReturn")]
  public static extern uint CATError_GetReturn(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, int jarg5);

  /// <summary>
  /// A uint result, bound separately from the SetReturnCode setter further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetReturnCode")]
  public static extern uint CATError_GetReturnCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetSourceContext and GetSourceFileName take a second handle for the value and return a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetSourceContext")]
  public static extern uint CATError_GetSourceContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetSourceFileName")]
  public static extern uint CATError_GetSourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The line number comes through a ref int, so native code writes it into the caller's variable.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_GetSourceLineNumber")]
  public static extern uint CATError_GetSourceLineNumber(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  /// <summary>
  /// Takes only the handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_PrintHistory")]
  public static extern void CATError_PrintHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the object's own address as a raw IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_Self")]
  public static extern global::System.IntPtr CATError_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a handle and returns a raw address; which object that address names is decided natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetCurrentError")]
  public static extern global::System.IntPtr CATError_SetCurrentError(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the type information as an int and returns a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetInformationOnErrorType")]
  public static extern uint CATError_SetInformationOnErrorType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// SetNLSAdviceParams, SetNLSDiagnosticParams, SetNLSParameters and SetNLSRequestParams share one
  /// shape: handle, int, handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetNLSAdviceParams")]
  public static extern void CATError_SetNLSAdviceParams(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetNLSDiagnosticParams")]
  public static extern void CATError_SetNLSDiagnosticParams(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetNLSParameters")]
  public static extern void CATError_SetNLSParameters(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetNLSRequestParams")]
  public static extern void CATError_SetNLSRequestParams(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// SetParameters has three overloads that differ only in the third argument: int, double or
  /// string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetParameters__SWIG_0")]
  public static extern void CATError_SetParameters__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetParameters__SWIG_1")]
  public static extern void CATError_SetParameters__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// The string form passes a temporary native copy that is released after the call, so native code
  /// must copy it if it needs the text later.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetParameters__SWIG_2")]
  public static extern void CATError_SetParameters__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Takes the code as a uint and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetReturnCode")]
  public static extern void CATError_SetReturnCode(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SetSourceContext and SetSourceFileName pass a temporary native string and return a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetSourceContext")]
  public static extern uint CATError_SetSourceContext(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetSourceFileName")]
  public static extern uint CATError_SetSourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The line number goes by value as an int; the result is a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_SetSourceLineNumber")]
  public static extern uint CATError_SetSourceLineNumber(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The same handle, string and int shape as CATCOMErrors_Setup, with an IntPtr result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_Setup")]
  public static extern global::System.IntPtr CATError_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// __SWIG_0 adds a raw IntPtr after the string and int; __SWIG_1 stops at the int. Neither
  /// returns a value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_Throw__SWIG_0")]
  public static extern void CATError_Throw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATError_Throw__SWIG_1")]
  public static extern void CATError_Throw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Three static overloads: a string and an int, a string alone, or no arguments at all.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalErrorSimple__SWIG_0")]
  public static extern void CATFatalErrorSimple__SWIG_0(string jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalErrorSimple__SWIG_1")]
  public static extern void CATFatalErrorSimple__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalErrorSimple__SWIG_2")]
  public static extern void CATFatalErrorSimple__SWIG_2();

  /// <summary>
  /// CATFatalError overloads drop one trailing argument at a time, from five strings and an int in
  /// __SWIG_0 down to none in __SWIG_6.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_0")]
  public static extern void CATFatalError__SWIG_0(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_1")]
  public static extern void CATFatalError__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_2")]
  public static extern void CATFatalError__SWIG_2(string jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_3")]
  public static extern void CATFatalError__SWIG_3(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_4")]
  public static extern void CATFatalError__SWIG_4(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_5")]
  public static extern void CATFatalError__SWIG_5(string jarg1);

  /// <summary>
  /// The argument-free form. Like every overload in this family it returns void, so any report back
  /// arrives through the registered callbacks.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFatalError__SWIG_6")]
  public static extern void CATFatalError__SWIG_6();

  /// <summary>
  /// Returns char under the default character set, so a single native byte is converted into a
  /// managed char. The two strings are temporary native copies, and the IntPtr goes through raw.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATFillDictionary_RegisterFunction")]
  public static extern char CATFillDictionary_RegisterFunction(string jarg1, global::System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// An int read from native code, with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGMT_get")]
  public static extern int CATGMT_get();

  /// <summary>
  /// Returns the looked-up address as a bare IntPtr. Overloads __SWIG_0 to __SWIG_5 shed one
  /// trailing argument each, from three strings and three ints down to a single string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEntryPoint__SWIG_0")]
  public static extern global::System.IntPtr CATGetEntryPoint__SWIG_0(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEntryPoint__SWIG_1")]
  public static extern global::System.IntPtr CATGetEntryPoint__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEntryPoint__SWIG_2")]
  public static extern global::System.IntPtr CATGetEntryPoint__SWIG_2(string jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEntryPoint__SWIG_3")]
  public static extern global::System.IntPtr CATGetEntryPoint__SWIG_3(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEntryPoint__SWIG_4")]
  public static extern global::System.IntPtr CATGetEntryPoint__SWIG_4(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEntryPoint__SWIG_5")]
  public static extern global::System.IntPtr CATGetEntryPoint__SWIG_5(string jarg1);

  /// <summary>
  /// The name is passed as a temporary string, and the handle names the object that receives the
  /// value. The int result is unconverted.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetEnvValue")]
  public static extern int CATGetEnvValue(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same overload ladder as CATGetEntryPoint: three strings and up to three ints, reduced one
  /// argument at a time down to one string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetFunctionAddress__SWIG_0")]
  public static extern global::System.IntPtr CATGetFunctionAddress__SWIG_0(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetFunctionAddress__SWIG_1")]
  public static extern global::System.IntPtr CATGetFunctionAddress__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetFunctionAddress__SWIG_2")]
  public static extern global::System.IntPtr CATGetFunctionAddress__SWIG_2(string jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetFunctionAddress__SWIG_3")]
  public static extern global::System.IntPtr CATGetFunctionAddress__SWIG_3(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetFunctionAddress__SWIG_4")]
  public static extern global::System.IntPtr CATGetFunctionAddress__SWIG_4(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATGetFunctionAddress__SWIG_5")]
  public static extern global::System.IntPtr CATGetFunctionAddress__SWIG_5(string jarg1);

  /// <summary>
  /// Raw pointer in and out, with no wrapper kept alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIABaseUpcast")]
  public static extern global::System.IntPtr CATIABaseUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Takes two handles and returns a uint; the second wrapper is also kept alive until the call
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIABase_get_Parent")]
  public static extern uint CATIABase_get_Parent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Raw pointer in and out, like the other Upcast entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIACollectionUpcast")]
  public static extern global::System.IntPtr CATIACollectionUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// out int means the marshaller passes the address of an int without copying a value in, then
  /// reads it back after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIACollection_get_Count")]
  public static extern uint CATIACollection_get_Count(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

  /// <summary>
  /// The collection counterpart of CATIABase_get_Parent, with the same two-handle, uint-returning
  /// shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIACollection_get_Parent")]
  public static extern uint CATIACollection_get_Parent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles, a uint result; the double underscore is part of the export name as it stands.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIACollection_get__NewEnum")]
  public static extern uint CATIACollection_get__NewEnum(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The upcast for CATIScriptJournal, using raw IntPtr values on both sides.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptJournalUpcast")]
  public static extern global::System.IntPtr CATIScriptJournalUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// AddMethodCall and CreateMethodCall both take two handles and return a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptJournal_AddMethodCall")]
  public static extern uint CATIScriptJournal_AddMethodCall(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Uses ref int rather than out int, so the current value of the variable is passed in as well as
  /// read back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptJournal_CountMethodCalls")]
  public static extern uint CATIScriptJournal_CountMethodCalls(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptJournal_CreateMethodCall")]
  public static extern uint CATIScriptJournal_CreateMethodCall(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The int selects which call; the second handle names where the result goes. The return value is
  /// a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptJournal_GetMethodCall")]
  public static extern uint CATIScriptJournal_GetMethodCall(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Three handles, all kept alive for the call, and a uint result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptJournal_RegisterObject")]
  public static extern uint CATIScriptJournal_RegisterObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Raw pointer in and out for CATIScriptMethodCall.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptMethodCallUpcast")]
  public static extern global::System.IntPtr CATIScriptMethodCallUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// SetMethodName and SetTarget each take the method-call handle plus one value handle, and return
  /// a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptMethodCall_SetMethodName")]
  public static extern uint CATIScriptMethodCall_SetMethodName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIScriptMethodCall_SetTarget")]
  public static extern uint CATIScriptMethodCall_SetTarget(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATIUnknownListUpcast and CATIWrapperListUpcast are raw pointer conversions like the others.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIUnknownListUpcast")]
  public static extern global::System.IntPtr CATIUnknownListUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATIWrapperListUpcast")]
  public static extern global::System.IntPtr CATIWrapperListUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// CATInputError repeats the CATCOMErrors pattern: Upcast, CloneSelf, GetErrorTable, Self, Setup
  /// and a static table with its length.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputErrorUpcast")]
  public static extern global::System.IntPtr CATInputErrorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputError_CloneSelf")]
  public static extern global::System.IntPtr CATInputError_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same pinned uint[] and IntPtr[] pair with no length argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputError_GetErrorTable")]
  public static extern void CATInputError_GetErrorTable(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputError_Self")]
  public static extern global::System.IntPtr CATInputError_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A string plus an int, marshalled as in the other Setup entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputError_Setup")]
  public static extern global::System.IntPtr CATInputError_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// A static length as uint; the table address itself comes from the separate getter below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputError_errorTableLength_get")]
  public static extern uint CATInputError_errorTableLength_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATInputError_errorTable_get")]
  public static extern global::System.IntPtr CATInputError_errorTable_get();

  /// <summary>
  /// The upcast for CATListOfDouble, with raw pointers on both sides.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDoubleUpcast")]
  public static extern global::System.IntPtr CATListOfDoubleUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 appends a double passed by value; __SWIG_1 takes another list's handle instead. Both
  /// return an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Append__SWIG_0")]
  public static extern int CATListOfDouble_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Append__SWIG_1")]
  public static extern int CATListOfDouble_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Compares two lists by handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Compare")]
  public static extern int CATListOfDouble_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// double[] is pinned and passed as a pointer, so values native code writes appear in the array.
  /// The int beside it is the only bound native code is given.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_FillArray")]
  public static extern void CATListOfDouble_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  /// <summary>
  /// Takes an int index and returns the double by value; nothing about the index range is checked
  /// on the managed side here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_GetAt")]
  public static extern double CATListOfDouble_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Only one InsertAt overload is declared: an int position and a double value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_InsertAt__SWIG_0")]
  public static extern int CATListOfDouble_InsertAt__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Three handles; the list receiving the result is whichever one the native function writes to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Intersection")]
  public static extern void CATListOfDouble_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// __SWIG_0 adds an int after the searched value; __SWIG_1 takes the value alone. Both return an
  /// int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Locate__SWIG_0")]
  public static extern int CATListOfDouble_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Locate__SWIG_1")]
  public static extern int CATListOfDouble_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns an int count for the given double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_NbOccur")]
  public static extern int CATListOfDouble_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// No comparer parameter, unlike the Unicode-string list and CATRawCollPV, so the order is fixed
  /// entirely by native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_QuickSort")]
  public static extern void CATListOfDouble_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second list's handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Remove")]
  public static extern int CATListOfDouble_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 passes an int, __SWIG_1 none; both return void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemoveAll__SWIG_0")]
  public static extern void CATListOfDouble_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemoveAll__SWIG_1")]
  public static extern void CATListOfDouble_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a second handle and __SWIG_1 does not; both return int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemoveDuplicates__SWIG_0")]
  public static extern int CATListOfDouble_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemoveDuplicates__SWIG_1")]
  public static extern int CATListOfDouble_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the list handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemoveNulls")]
  public static extern int CATListOfDouble_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two overloads differ in return type as well: __SWIG_0 is void with one int, while __SWIG_1
  /// returns int and takes an int and a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemovePosition__SWIG_0")]
  public static extern void CATListOfDouble_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemovePosition__SWIG_1")]
  public static extern int CATListOfDouble_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// The value travels as a double by value, and the result is an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_RemoveValue__SWIG_0")]
  public static extern int CATListOfDouble_RemoveValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Size has three overloads: handle only, handle and int, or handle, int and double. All return
  /// int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Size__SWIG_0")]
  public static extern int CATListOfDouble_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Size__SWIG_1")]
  public static extern int CATListOfDouble_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Size__SWIG_2")]
  public static extern int CATListOfDouble_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Two int positions, no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_Swap")]
  public static extern void CATListOfDouble_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// == and != are separate exports returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_operator_equals_equals")]
  public static extern int CATListOfDouble_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfDouble_operator_not_equals")]
  public static extern int CATListOfDouble_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATListOfFloat binds a smaller set: upcast, Append, RemoveAll, Size and the two equality
  /// operators.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloatUpcast")]
  public static extern global::System.IntPtr CATListOfFloatUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 appends a float by value; __SWIG_1 takes another list's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_Append__SWIG_0")]
  public static extern int CATListOfFloat_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_Append__SWIG_1")]
  public static extern int CATListOfFloat_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// As for the double list, __SWIG_0 passes an int and __SWIG_1 does not.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_RemoveAll__SWIG_0")]
  public static extern void CATListOfFloat_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_RemoveAll__SWIG_1")]
  public static extern void CATListOfFloat_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_Size__SWIG_0")]
  public static extern int CATListOfFloat_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Here __SWIG_1 takes an int and a float. The double list's __SWIG_1 takes only an int, so
  /// overload numbers do not line up across list types.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_Size__SWIG_1")]
  public static extern int CATListOfFloat_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, float jarg3);

  /// <summary>
  /// == and != return int, as for the other lists.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_operator_equals_equals")]
  public static extern int CATListOfFloat_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfFloat_operator_not_equals")]
  public static extern int CATListOfFloat_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATListOfInt mirrors the double list entry point for entry point, with int in place of double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfIntUpcast")]
  public static extern global::System.IntPtr CATListOfIntUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 takes an int value; __SWIG_1 takes another list's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Append__SWIG_0")]
  public static extern int CATListOfInt_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Append__SWIG_1")]
  public static extern int CATListOfInt_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, an int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Compare")]
  public static extern int CATListOfInt_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Unlike the double list's FillArray, which takes a double[], this passes ref int: the address
  /// of one int. Passing an array element by ref hands native code that element's address while the
  /// array is pinned for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_FillArray")]
  public static extern void CATListOfInt_FillArray(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, int jarg3);

  /// <summary>
  /// The index and the result are both plain ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_GetAt")]
  public static extern int CATListOfInt_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// One overload, with two ints: position and value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_InsertAt__SWIG_0")]
  public static extern int CATListOfInt_InsertAt__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Three handles, mirroring the double list's Intersection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Intersection")]
  public static extern void CATListOfInt_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Locate and NbOccur take the searched int by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Locate__SWIG_0")]
  public static extern int CATListOfInt_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Locate__SWIG_1")]
  public static extern int CATListOfInt_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_NbOccur")]
  public static extern int CATListOfInt_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// No comparer parameter, as with the double list.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_QuickSort")]
  public static extern void CATListOfInt_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second list handle and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Remove")]
  public static extern int CATListOfInt_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 passes an int, __SWIG_1 nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemoveAll__SWIG_0")]
  public static extern void CATListOfInt_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemoveAll__SWIG_1")]
  public static extern void CATListOfInt_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a second handle; __SWIG_1 does not.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemoveDuplicates__SWIG_0")]
  public static extern int CATListOfInt_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemoveDuplicates__SWIG_1")]
  public static extern int CATListOfInt_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the handle only and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemoveNulls")]
  public static extern int CATListOfInt_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 is void; __SWIG_1 takes an extra uint and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemovePosition__SWIG_0")]
  public static extern void CATListOfInt_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemovePosition__SWIG_1")]
  public static extern int CATListOfInt_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// The value goes as an int and the result comes back as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_RemoveValue__SWIG_0")]
  public static extern int CATListOfInt_RemoveValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// __SWIG_0 returns the int result from the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Size__SWIG_0")]
  public static extern int CATListOfInt_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Size__SWIG_1")]
  public static extern int CATListOfInt_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// __SWIG_2 takes two ints after the handle, where the double list's third overload takes an int
  /// and a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Size__SWIG_2")]
  public static extern int CATListOfInt_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Two int positions; no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_Swap")]
  public static extern void CATListOfInt_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// == and != for int lists, each returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_operator_equals_equals")]
  public static extern int CATListOfInt_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListOfInt_operator_not_equals")]
  public static extern int CATListOfInt_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATListValCATString keeps its elements behind handles rather than by value, so no element data
  /// is marshalled directly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATStringUpcast")]
  public static extern global::System.IntPtr CATListValCATStringUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 have identical managed signatures. Only the EntryPoint tells them apart,
  /// so the method name chosen in C# alone selects the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_Append__SWIG_0")]
  public static extern void CATListValCATString_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_Append__SWIG_1")]
  public static extern void CATListValCATString_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 takes a second handle, while __SWIG_1 takes an IntPtr[]. That array is blittable and
  /// pinned for the call, with no length passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_Array__SWIG_0")]
  public static extern void CATListValCATString_Array__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_Array__SWIG_1")]
  public static extern void CATListValCATString_Array__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2);

  /// <summary>
  /// Returns a raw address for the element at the given int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_GetAt")]
  public static extern global::System.IntPtr CATListValCATString_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// InsertAfter and InsertBefore take an int position and the element's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_InsertAfter")]
  public static extern void CATListValCATString_InsertAfter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_InsertBefore")]
  public static extern void CATListValCATString_InsertBefore(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The same RemoveAll pair as the numeric lists: with or without an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_RemoveAll__SWIG_0")]
  public static extern void CATListValCATString_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_RemoveAll__SWIG_1")]
  public static extern void CATListValCATString_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 returns an int from the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_Size__SWIG_0")]
  public static extern int CATListValCATString_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_1 is void and takes an int and an element handle, unlike __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_Size__SWIG_1")]
  public static extern void CATListValCATString_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// This list binds ordering operators as well as equality. Each is a separate export returning
  /// int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_operator_equals_equals")]
  public static extern int CATListValCATString_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_operator_greater_than")]
  public static extern int CATListValCATString_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_operator_greater_than_or_equals")]
  public static extern int CATListValCATString_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_operator_less_than")]
  public static extern int CATListValCATString_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_operator_less_than_or_equals")]
  public static extern int CATListValCATString_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATString_operator_not_equals")]
  public static extern int CATListValCATString_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATListValCATUnicodeString adds entry points that take a comparer delegate, such as Compare
  /// and QuickSort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeStringUpcast")]
  public static extern global::System.IntPtr CATListValCATUnicodeStringUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Again two identical managed signatures told apart only by EntryPoint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Append__SWIG_0")]
  public static extern void CATListValCATUnicodeString_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Append__SWIG_1")]
  public static extern void CATListValCATUnicodeString_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The comparer delegate is marshalled to a function pointer. The marshaller keeps the delegate
  /// alive only for the duration of this call, so it must not be kept by native code beyond that
  /// unless the caller holds a reference.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Compare")]
  public static extern int CATListValCATUnicodeString_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATSystem.pfiPFCompareCATUnicodeString jarg3);

  /// <summary>
  /// Returns the element's raw address; the int is the position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_GetAt")]
  public static extern global::System.IntPtr CATListValCATUnicodeString_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// InsertAfter, InsertAt and InsertBefore share one shape: handle, int position, element handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_InsertAfter")]
  public static extern void CATListValCATUnicodeString_InsertAfter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_InsertAt")]
  public static extern void CATListValCATUnicodeString_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_InsertBefore")]
  public static extern void CATListValCATUnicodeString_InsertBefore(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Three handles, as in the other list types.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Intersection")]
  public static extern void CATListValCATUnicodeString_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// __SWIG_0 adds an int after the element handle; __SWIG_1 does not.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Locate__SWIG_0")]
  public static extern int CATListValCATUnicodeString_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Locate__SWIG_1")]
  public static extern int CATListValCATUnicodeString_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Counts by element handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_NbOccur")]
  public static extern int CATListValCATUnicodeString_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes the comparer as a delegate. The same lifetime rule as Compare applies: the function
  /// pointer is only guaranteed valid while the call runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_QuickSort")]
  public static extern void CATListValCATUnicodeString_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATSystem.pfiPFCompareCATUnicodeString jarg2);

  /// <summary>
  /// Takes a second list's handle and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Remove")]
  public static extern int CATListValCATUnicodeString_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// With or without an int, and no result either way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_RemoveAll__SWIG_0")]
  public static extern void CATListValCATUnicodeString_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_RemoveAll__SWIG_1")]
  public static extern void CATListValCATUnicodeString_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Here the overloads differ in return type: __SWIG_0 is void and takes a second handle, while
  /// __SWIG_1 returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_RemoveDuplicates__SWIG_0")]
  public static extern void CATListValCATUnicodeString_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_RemoveDuplicates__SWIG_1")]
  public static extern int CATListValCATUnicodeString_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// RemovePosition is void with one int; RemoveValue takes the element handle and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_RemovePosition")]
  public static extern void CATListValCATUnicodeString_RemovePosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_RemoveValue")]
  public static extern int CATListValCATUnicodeString_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes an int position and the new element's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Replace")]
  public static extern void CATListValCATUnicodeString_Replace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// __SWIG_0 returns int; __SWIG_1 and __SWIG_2 are void, one taking an int and an element handle,
  /// the other only an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Size__SWIG_0")]
  public static extern int CATListValCATUnicodeString_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Size__SWIG_1")]
  public static extern void CATListValCATUnicodeString_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Size__SWIG_2")]
  public static extern void CATListValCATUnicodeString_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two int positions swapped natively; no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_Swap")]
  public static extern void CATListValCATUnicodeString_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The Unicode-string list binds ==, !=, &lt;, &lt;=, &gt; and &gt;= as separate int-returning
  /// exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_operator_equals_equals")]
  public static extern int CATListValCATUnicodeString_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_operator_greater_than")]
  public static extern int CATListValCATUnicodeString_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_operator_greater_than_or_equals")]
  public static extern int CATListValCATUnicodeString_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_operator_less_than")]
  public static extern int CATListValCATUnicodeString_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_operator_less_than_or_equals")]
  public static extern int CATListValCATUnicodeString_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATListValCATUnicodeString_operator_not_equals")]
  public static extern int CATListValCATUnicodeString_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATMetaClass getters return strings as managed copies, and return addresses as raw IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetAlias")]
  public static extern string CATMetaClass_GetAlias(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetAuth, GetDefault and GetTypeOfClass return plain ints, matched by int setters further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetAuth")]
  public static extern int CATMetaClass_GetAuth(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address; SetClassId takes the matching value as a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetClassId")]
  public static extern global::System.IntPtr CATMetaClass_GetClassId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetDefault")]
  public static extern int CATMetaClass_GetDefault(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetFWname and GetIntroLibrary copy native strings into managed ones.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetFWname")]
  public static extern string CATMetaClass_GetFWname(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetIntroLibrary")]
  public static extern string CATMetaClass_GetIntroLibrary(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address, paired with a setter that takes a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetMetaObjectOfBaseClass")]
  public static extern global::System.IntPtr CATMetaClass_GetMetaObjectOfBaseClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_GetTypeOfClass")]
  public static extern int CATMetaClass_GetTypeOfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a string copy, like CATBaseUnknown_IsA.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_IsA")]
  public static extern string CATMetaClass_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes the class name as a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_IsAKindOf__SWIG_0")]
  public static extern int CATMetaClass_IsAKindOf__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// __SWIG_1 and __SWIG_2 both take a second handle and look identical from C#; only their
  /// EntryPoint strings select the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_IsAKindOf__SWIG_1")]
  public static extern int CATMetaClass_IsAKindOf__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_IsAKindOf__SWIG_2")]
  public static extern int CATMetaClass_IsAKindOf__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address, paired with SetExtensionOf below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_IsExtensionOf")]
  public static extern global::System.IntPtr CATMetaClass_IsExtensionOf(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Static, with a string argument and no object handle. The result is a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_ListOfSupportedClass")]
  public static extern global::System.IntPtr CATMetaClass_ListOfSupportedClass(string jarg1);

  /// <summary>
  /// The per-object list, taking the meta class handle rather than a name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_ListOfSupportedInterface")]
  public static extern global::System.IntPtr CATMetaClass_ListOfSupportedInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Static and string-based, like ListOfSupportedClass.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_ListOfSupportingClasses")]
  public static extern global::System.IntPtr CATMetaClass_ListOfSupportingClasses(string jarg1);

  /// <summary>
  /// Takes a handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_ListOfSupportingClassesCleaner")]
  public static extern void CATMetaClass_ListOfSupportingClassesCleaner(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SetAlias, SetClassName, SetFWname, SetIntroLibrary and SetMandatoryAdapter pass temporary
  /// native strings that are released after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetAlias")]
  public static extern void CATMetaClass_SetAlias(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// SetAuth, SetDefault and SetTypeOfClass pass their values as ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetAuth")]
  public static extern void CATMetaClass_SetAuth(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes the class id as a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetClassId")]
  public static extern void CATMetaClass_SetClassId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetClassName")]
  public static extern void CATMetaClass_SetClassName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetDefault")]
  public static extern void CATMetaClass_SetDefault(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// SetExtensionOf and SetMetaObjectOfBaseClass take a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetExtensionOf")]
  public static extern void CATMetaClass_SetExtensionOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetFWname")]
  public static extern void CATMetaClass_SetFWname(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetIntroLibrary")]
  public static extern void CATMetaClass_SetIntroLibrary(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetMandatoryAdapter")]
  public static extern void CATMetaClass_SetMandatoryAdapter(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetMetaObjectOfBaseClass")]
  public static extern void CATMetaClass_SetMetaObjectOfBaseClass(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SetTypeOfClass")]
  public static extern void CATMetaClass_SetTypeOfClass(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The bool is marshalled with the default four-byte BOOL layout, not as a single byte. __SWIG_1
  /// omits it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SupportInterface__SWIG_0")]
  public static extern int CATMetaClass_SupportInterface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMetaClass_SupportInterface__SWIG_1")]
  public static extern int CATMetaClass_SupportInterface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// BuildEnglishMessage overloads drop trailing parameters from (handle, handle, handle, int,
  /// handle) down to two handles. Each returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildEnglishMessage__SWIG_0")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildEnglishMessage__SWIG_1")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildEnglishMessage__SWIG_2")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildEnglishMessage__SWIG_3")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// BuildMessage follows the same ladder, starting one handle longer at (handle, handle, handle,
  /// int, handle, handle) and ending at two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildMessage__SWIG_0")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildMessage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildMessage__SWIG_1")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildMessage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildMessage__SWIG_2")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildMessage__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildMessage__SWIG_3")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildMessage__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_BuildMessage__SWIG_4")]
  public static extern global::System.IntPtr CATMsgCatalog_BuildMessage__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 takes a second handle; __SWIG_1 only the catalog's handle. Both return int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_GetCatalogKeys__SWIG_0")]
  public static extern int CATMsgCatalog_GetCatalogKeys__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_GetCatalogKeys__SWIG_1")]
  public static extern int CATMsgCatalog_GetCatalogKeys__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes three handles and __SWIG_1 two; both return a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_GetCatalogMsg__SWIG_0")]
  public static extern global::System.IntPtr CATMsgCatalog_GetCatalogMsg__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_GetCatalogMsg__SWIG_1")]
  public static extern global::System.IntPtr CATMsgCatalog_GetCatalogMsg__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One handle in, a raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_GetError")]
  public static extern global::System.IntPtr CATMsgCatalog_GetError(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The string is passed as a temporary native copy. __SWIG_0 adds a trailing handle, and __SWIG_2
  /// omits the string as well.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_LoadMsgCatalog__SWIG_0")]
  public static extern int CATMsgCatalog_LoadMsgCatalog__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_LoadMsgCatalog__SWIG_1")]
  public static extern int CATMsgCatalog_LoadMsgCatalog__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_LoadMsgCatalog__SWIG_2")]
  public static extern int CATMsgCatalog_LoadMsgCatalog__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three handles and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_SubstituteCatalogMsg")]
  public static extern int CATMsgCatalog_SubstituteCatalogMsg(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Takes only the catalog handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgCatalog_UnloadMsgCatalog")]
  public static extern int CATMsgCatalog_UnloadMsgCatalog(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The CATMsgSpec getters without an underscore return ints read from native code on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecAcknowledge_get")]
  public static extern int CATMsgSpecAcknowledge_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecAnswerNeeded_get")]
  public static extern int CATMsgSpecAnswerNeeded_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecAnswer_get")]
  public static extern int CATMsgSpecAnswer_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecDomainWide_get")]
  public static extern int CATMsgSpecDomainWide_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecFirstReceiverOnly_get")]
  public static extern int CATMsgSpecFirstReceiverOnly_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecMultiUser_get")]
  public static extern int CATMsgSpecMultiUser_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecMultipleEndingPart_get")]
  public static extern int CATMsgSpecMultipleEndingPart_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecMultipleFirstPart_get")]
  public static extern int CATMsgSpecMultipleFirstPart_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecMultipleMiddlePart_get")]
  public static extern int CATMsgSpecMultipleMiddlePart_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecReflexive_get")]
  public static extern int CATMsgSpecReflexive_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecSpecificBus_get")]
  public static extern int CATMsgSpecSpecificBus_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecSpecificDomain_get")]
  public static extern int CATMsgSpecSpecificDomain_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecSpecificHost_get")]
  public static extern int CATMsgSpecSpecificHost_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpecSpecificUser_get")]
  public static extern int CATMsgSpecSpecificUser_get();

  /// <summary>
  /// The CATMsgSpec_ underscore getters are a separate set of exports. Any match with the names
  /// above is by name only, as far as this class shows.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_Acknowledge_get")]
  public static extern int CATMsgSpec_Acknowledge_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_AnswerNeeded_get")]
  public static extern int CATMsgSpec_AnswerNeeded_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_Answer_get")]
  public static extern int CATMsgSpec_Answer_get();

  /// <summary>
  /// ClientSearchQuery, SpecificFilter and SpecificURL appear only in the underscore family.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_ClientSearchQuery_get")]
  public static extern int CATMsgSpec_ClientSearchQuery_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_DomainWide_get")]
  public static extern int CATMsgSpec_DomainWide_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_FirstReceiverOnly_get")]
  public static extern int CATMsgSpec_FirstReceiverOnly_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_MultiUser_get")]
  public static extern int CATMsgSpec_MultiUser_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_MultipleEndingPart_get")]
  public static extern int CATMsgSpec_MultipleEndingPart_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_MultipleFirstPart_get")]
  public static extern int CATMsgSpec_MultipleFirstPart_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_MultipleMiddlePart_get")]
  public static extern int CATMsgSpec_MultipleMiddlePart_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_Reflexive_get")]
  public static extern int CATMsgSpec_Reflexive_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_SpecificBus_get")]
  public static extern int CATMsgSpec_SpecificBus_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_SpecificDomain_get")]
  public static extern int CATMsgSpec_SpecificDomain_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_SpecificFilter_get")]
  public static extern int CATMsgSpec_SpecificFilter_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_SpecificHost_get")]
  public static extern int CATMsgSpec_SpecificHost_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_SpecificURL_get")]
  public static extern int CATMsgSpec_SpecificURL_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsgSpec_SpecificUser_get")]
  public static extern int CATMsgSpec_SpecificUser_get();

  /// <summary>
  /// __SWIG_0 takes a second handle and __SWIG_1 does not; both return a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsg_BuildMessage__SWIG_0")]
  public static extern global::System.IntPtr CATMsg_BuildMessage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsg_BuildMessage__SWIG_1")]
  public static extern global::System.IntPtr CATMsg_BuildMessage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetMaxParamIndex and GetNbParameters are separate exports, each returning an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsg_GetMaxParamIndex")]
  public static extern int CATMsg_GetMaxParamIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsg_GetNbParameters")]
  public static extern int CATMsg_GetNbParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns an int, not a marshalled bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATMsg_IsEmpty")]
  public static extern int CATMsg_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// CATRawCollPV stores raw IntPtr values. __SWIG_0 appends an address as it is, and the
  /// marshaller neither pins nor tracks whatever it points to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Append__SWIG_0")]
  public static extern int CATRawCollPV_Append__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// __SWIG_1 takes another collection's handle instead of a raw value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Append__SWIG_1")]
  public static extern int CATRawCollPV_Append__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The pfiPFCompareVoidPtr delegate is marshalled to a function pointer that is guaranteed valid
  /// only while this call runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Compare")]
  public static extern int CATRawCollPV_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::Spatial.VALVIVEX.CATSystem.pfiPFCompareVoidPtr jarg3);

  /// <summary>
  /// The position is an int and the value a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_InsertAt")]
  public static extern int CATRawCollPV_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// Three handles, as in the list types.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Intersection")]
  public static extern void CATRawCollPV_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Locate and NbOccur search for a raw IntPtr value. __SWIG_0 adds an int after it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Locate__SWIG_0")]
  public static extern int CATRawCollPV_Locate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Locate__SWIG_1")]
  public static extern int CATRawCollPV_Locate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_NbOccur")]
  public static extern int CATRawCollPV_NbOccur(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Takes the comparer as a delegate, with the same lifetime rule as Compare.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_QuickSort")]
  public static extern void CATRawCollPV_QuickSort(global::System.Runtime.InteropServices.HandleRef jarg1, global::Spatial.VALVIVEX.CATSystem.pfiPFCompareVoidPtr jarg2);

  /// <summary>
  /// QuickSort_s takes a second handle instead of a delegate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_QuickSort_s")]
  public static extern void CATRawCollPV_QuickSort_s(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a second collection's handle and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Remove")]
  public static extern int CATRawCollPV_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The same with-or-without-int RemoveAll pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemoveAll__SWIG_0")]
  public static extern void CATRawCollPV_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemoveAll__SWIG_1")]
  public static extern void CATRawCollPV_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a second handle; __SWIG_1 only the collection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemoveDuplicates__SWIG_0")]
  public static extern int CATRawCollPV_RemoveDuplicates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemoveDuplicates__SWIG_1")]
  public static extern int CATRawCollPV_RemoveDuplicates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemoveNulls")]
  public static extern int CATRawCollPV_RemoveNulls(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 is void; __SWIG_1 takes an extra uint and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemovePosition__SWIG_0")]
  public static extern void CATRawCollPV_RemovePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemovePosition__SWIG_1")]
  public static extern int CATRawCollPV_RemovePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// Removes by raw address value and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_RemoveValue")]
  public static extern int CATRawCollPV_RemoveValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// __SWIG_0 has only the handle and __SWIG_1 adds an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Size__SWIG_0")]
  public static extern int CATRawCollPV_Size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Size__SWIG_1")]
  public static extern int CATRawCollPV_Size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// __SWIG_2 adds a raw IntPtr after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Size__SWIG_2")]
  public static extern int CATRawCollPV_Size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// Two int positions, no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_Swap")]
  public static extern void CATRawCollPV_Swap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// == and != on two collections, each returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_operator_equals_equals")]
  public static extern int CATRawCollPV_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATRawCollPV_operator_not_equals")]
  public static extern int CATRawCollPV_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// CATResourceError repeats the same entry point set as CATCOMErrors and CATInputError.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceErrorUpcast")]
  public static extern global::System.IntPtr CATResourceErrorUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceError_CloneSelf")]
  public static extern global::System.IntPtr CATResourceError_CloneSelf(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The pinned uint[] and IntPtr[] pair again, with no length passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceError_GetErrorTable")]
  public static extern void CATResourceError_GetErrorTable(global::System.Runtime.InteropServices.HandleRef jarg1, uint[] jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceError_Self")]
  public static extern global::System.IntPtr CATResourceError_Self(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A string and an int, with a raw address returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceError_Setup")]
  public static extern global::System.IntPtr CATResourceError_Setup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// A static uint length; the table address comes from the next getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceError_errorTableLength_get")]
  public static extern uint CATResourceError_errorTableLength_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATResourceError_errorTable_get")]
  public static extern global::System.IntPtr CATResourceError_errorTable_get();

  /// <summary>
  /// The delegate becomes a function pointer. If native code keeps that pointer past this call, the
  /// caller has to keep the delegate object reachable for as long as it stays installed. The IntPtr
  /// result is a raw native address, not a delegate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSetTerminate")]
  public static extern global::System.IntPtr CATSetTerminate(global::Spatial.VALVIVEX.CATSystem.pfCATTerminateFunction jarg1);

  /// <summary>
  /// An int read from native code, with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATStandardApp_get")]
  public static extern int CATStandardApp_get();

  /// <summary>
  /// CATString methods that produce a new string return a raw IntPtr, which the caller wraps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Append")]
  public static extern global::System.IntPtr CATString_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Converted into a managed string copy rather than returned as a pointer, despite the name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_CastToCharPtr")]
  public static extern string CATString_CastToCharPtr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Static, with no handle, and a raw address result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ClassId")]
  public static extern global::System.IntPtr CATString_ClassId();

  /// <summary>
  /// Two handles and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_CompareByCase")]
  public static extern int CATString_CompareByCase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 compares against a managed string passed as a temporary native copy; __SWIG_1
  /// compares against another CATString's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Compare__SWIG_0")]
  public static extern int CATString_Compare__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Compare__SWIG_1")]
  public static extern int CATString_Compare__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// ComputeHashKey and hash are separate exports, both returning uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ComputeHashKey")]
  public static extern uint CATString_ComputeHashKey(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The result is copied into a managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ConvertToChar")]
  public static extern string CATString_ConvertToChar(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 adds an int after the searched string's handle; the lowercase index entry points have
  /// the same shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_FindPosition__SWIG_0")]
  public static extern int CATString_FindPosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_FindPosition__SWIG_1")]
  public static extern int CATString_FindPosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// GetLengthInByte and GetLengthInChar are distinct exports returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_GetLengthInByte")]
  public static extern int CATString_GetLengthInByte(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_GetLengthInChar")]
  public static extern int CATString_GetLengthInChar(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Init")]
  public static extern int CATString_Init(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int position and the inserted string's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Insert")]
  public static extern void CATString_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns an int, not a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_IsNull")]
  public static extern int CATString_IsNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Length and the lowercase length further down are separate exports with the same shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Length")]
  public static extern int CATString_Length(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes two ints and __SWIG_1 one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Remove__SWIG_0")]
  public static extern void CATString_Remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Remove__SWIG_1")]
  public static extern void CATString_Remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 take positions and a replacement handle, and __SWIG_1 adds a trailing
  /// int; both are void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ReplaceSubString__SWIG_0")]
  public static extern void CATString_ReplaceSubString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ReplaceSubString__SWIG_1")]
  public static extern void CATString_ReplaceSubString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  /// <summary>
  /// __SWIG_2 takes two string handles instead of positions and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ReplaceSubString__SWIG_2")]
  public static extern int CATString_ReplaceSubString__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// char is marshalled under the default character set as a single native byte, so characters
  /// outside that set do not survive the trip.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Resize__SWIG_0")]
  public static extern void CATString_Resize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, char jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Resize__SWIG_1")]
  public static extern void CATString_Resize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, char jarg3);

  /// <summary>
  /// __SWIG_2 passes only the new length.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Resize__SWIG_2")]
  public static extern void CATString_Resize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Strip overloads go from an int and a char, to an int, to no arguments; each returns a raw
  /// address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Strip__SWIG_0")]
  public static extern global::System.IntPtr CATString_Strip__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, char jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Strip__SWIG_1")]
  public static extern global::System.IntPtr CATString_Strip__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_Strip__SWIG_2")]
  public static extern global::System.IntPtr CATString_Strip__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes its two positions as uint, whereas CATUnicodeString_SubString takes int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_SubString")]
  public static extern global::System.IntPtr CATString_SubString(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// ToLower and ToUpper are void and take only the handle; the lowercase toLower and toUpper are
  /// separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ToLower")]
  public static extern void CATString_ToLower(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_ToUpper")]
  public static extern void CATString_ToUpper(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The lowercase compare pair has the same string-or-handle overloads as Compare.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_compare__SWIG_0")]
  public static extern int CATString_compare__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_compare__SWIG_1")]
  public static extern int CATString_compare__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, an int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_equal")]
  public static extern int CATString_equal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// getMBCSString and getUnicodeString both return managed string copies, whatever their native
  /// encodings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_getMBCSString")]
  public static extern string CATString_getMBCSString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_getUnicodeString")]
  public static extern string CATString_getUnicodeString(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A separate export from ComputeHashKey, also returning uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_hash")]
  public static extern uint CATString_hash(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// index mirrors FindPosition: with or without the trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_index__SWIG_0")]
  public static extern int CATString_index__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_index__SWIG_1")]
  public static extern int CATString_index__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The lowercase insert has the same shape as Insert.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_insert")]
  public static extern void CATString_insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns an int from the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_length")]
  public static extern int CATString_length(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each comparison operator has a __SWIG_0 overload taking a managed string and a __SWIG_1
  /// overload taking a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_equals_equals__SWIG_0")]
  public static extern int CATString_operator_equals_equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_equals_equals__SWIG_1")]
  public static extern int CATString_operator_equals_equals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// &gt; in both forms, each returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_greater_than__SWIG_0")]
  public static extern int CATString_operator_greater_than__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_greater_than__SWIG_1")]
  public static extern int CATString_operator_greater_than__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// &gt;= in both forms.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_greater_than_or_equals__SWIG_0")]
  public static extern int CATString_operator_greater_than_or_equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_greater_than_or_equals__SWIG_1")]
  public static extern int CATString_operator_greater_than_or_equals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// &lt; in both forms.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_less_than__SWIG_0")]
  public static extern int CATString_operator_less_than__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_less_than__SWIG_1")]
  public static extern int CATString_operator_less_than__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// &lt;= in both forms.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_less_than_or_equals__SWIG_0")]
  public static extern int CATString_operator_less_than_or_equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_less_than_or_equals__SWIG_1")]
  public static extern int CATString_operator_less_than_or_equals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// != in both forms.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_not_equals__SWIG_0")]
  public static extern int CATString_operator_not_equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_not_equals__SWIG_1")]
  public static extern int CATString_operator_not_equals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address for the concatenation; __SWIG_1 takes the right operand as a managed
  /// string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_plus__SWIG_0")]
  public static extern global::System.IntPtr CATString_operator_plus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_operator_plus__SWIG_1")]
  public static extern global::System.IntPtr CATString_operator_plus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// pad has the same char marshalling as Resize: one native byte per char argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_pad__SWIG_0")]
  public static extern void CATString_pad__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, char jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_pad__SWIG_1")]
  public static extern void CATString_pad__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, char jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_pad__SWIG_2")]
  public static extern void CATString_pad__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// remove mirrors Remove: two ints or one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_remove__SWIG_0")]
  public static extern void CATString_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_remove__SWIG_1")]
  public static extern void CATString_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// replace__SWIG_0 is void with positions; replace__SWIG_1 takes two handles and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_replace__SWIG_0")]
  public static extern void CATString_replace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_replace__SWIG_1")]
  public static extern int CATString_replace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// strip__SWIG_0 takes a char and __SWIG_1 takes nothing; both return raw addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_strip__SWIG_0")]
  public static extern global::System.IntPtr CATString_strip__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_strip__SWIG_1")]
  public static extern global::System.IntPtr CATString_strip__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// toLower and toUpper are void and take only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_toLower")]
  public static extern void CATString_toLower(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATString_toUpper")]
  public static extern void CATString_toUpper(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The CATSysCheckFailureSimple overloads return int, unlike CATFatalErrorSimple, which shares
  /// their argument shapes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailureSimple__SWIG_0")]
  public static extern int CATSysCheckFailureSimple__SWIG_0(string jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailureSimple__SWIG_1")]
  public static extern int CATSysCheckFailureSimple__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailureSimple__SWIG_2")]
  public static extern int CATSysCheckFailureSimple__SWIG_2();

  /// <summary>
  /// CATSysCheckFailure shares the five-strings-and-an-int ladder of CATFatalError but returns an
  /// int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_0")]
  public static extern int CATSysCheckFailure__SWIG_0(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_1")]
  public static extern int CATSysCheckFailure__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_2")]
  public static extern int CATSysCheckFailure__SWIG_2(string jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_3")]
  public static extern int CATSysCheckFailure__SWIG_3(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_4")]
  public static extern int CATSysCheckFailure__SWIG_4(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_5")]
  public static extern int CATSysCheckFailure__SWIG_5(string jarg1);

  /// <summary>
  /// The argument-free form, still returning an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysCheckFailure__SWIG_6")]
  public static extern int CATSysCheckFailure__SWIG_6();

  /// <summary>
  /// __SWIG_0 passes a string and __SWIG_1 nothing; both are void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysLogAbend__SWIG_0")]
  public static extern void CATSysLogAbend__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysLogAbend__SWIG_1")]
  public static extern void CATSysLogAbend__SWIG_1();

  /// <summary>
  /// Same pair of shapes as CATSysLogAbend.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysLogError__SWIG_0")]
  public static extern void CATSysLogError__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysLogError__SWIG_1")]
  public static extern void CATSysLogError__SWIG_1();

  /// <summary>
  /// The delegate lifetime rule of CATSetTerminate applies: keep the delegate reachable for as long
  /// as native code may call the pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATSysSetLogAbendCallback")]
  public static extern global::System.IntPtr CATSysSetLogAbendCallback(global::Spatial.VALVIVEX.CATSystem.pfCATSysLogAbendCbk jarg1);

  /// <summary>
  /// Static and void, with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTerminate")]
  public static extern void CATTerminate();

  /// <summary>
  /// Two handles in and a raw address out; the second handle is kept alive like the first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_ConvertToString")]
  public static extern global::System.IntPtr CATTimeSpan_ConvertToString(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// GetDays, GetHours, GetMinutes and GetSeconds each return an int from the span's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetDays")]
  public static extern int CATTimeSpan_GetDays(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetHours")]
  public static extern int CATTimeSpan_GetHours(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetMinutes")]
  public static extern int CATTimeSpan_GetMinutes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetSeconds")]
  public static extern int CATTimeSpan_GetSeconds(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns an int status value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetStatus")]
  public static extern int CATTimeSpan_GetStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetTotalHours, GetTotalMinutes and GetTotalSeconds return int as well, so their range is
  /// limited to Int32.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetTotalHours")]
  public static extern int CATTimeSpan_GetTotalHours(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetTotalMinutes")]
  public static extern int CATTimeSpan_GetTotalMinutes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_GetTotalSeconds")]
  public static extern int CATTimeSpan_GetTotalSeconds(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// time_t values cross this boundary as uint in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_Gettime_t")]
  public static extern uint CATTimeSpan_Gettime_t(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four ints after the handle; the result is an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_SetTimeSpan")]
  public static extern int CATTimeSpan_SetTimeSpan(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Takes the value as uint and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_Settime_t")]
  public static extern int CATTimeSpan_Settime_t(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Each comparison operator on spans is its own export returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_equals_equals")]
  public static extern int CATTimeSpan_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_greater_than")]
  public static extern int CATTimeSpan_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_greater_than_or_equals")]
  public static extern int CATTimeSpan_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_less_than")]
  public static extern int CATTimeSpan_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_less_than_or_equals")]
  public static extern int CATTimeSpan_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address for the result span.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_minus")]
  public static extern global::System.IntPtr CATTimeSpan_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_not_equals")]
  public static extern int CATTimeSpan_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address, as minus does.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTimeSpan_operator_plus")]
  public static extern global::System.IntPtr CATTimeSpan_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 and __SWIG_2 both take two handles and an int, so they look identical from C#;
  /// EntryPoint alone distinguishes them. __SWIG_1 omits the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_ConvertToString__SWIG_0")]
  public static extern global::System.IntPtr CATTime_ConvertToString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_ConvertToString__SWIG_1")]
  public static extern global::System.IntPtr CATTime_ConvertToString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_ConvertToString__SWIG_2")]
  public static extern global::System.IntPtr CATTime_ConvertToString__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  /// <summary>
  /// Static, with no arguments, returning a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetCurrentLocalTime")]
  public static extern global::System.IntPtr CATTime_GetCurrentLocalTime();

  /// <summary>
  /// Each CATTime getter has a __SWIG_0 with an extra int and a __SWIG_1 with the handle only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetDayOfWeek__SWIG_0")]
  public static extern int CATTime_GetDayOfWeek__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetDayOfWeek__SWIG_1")]
  public static extern int CATTime_GetDayOfWeek__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetDayOfYear__SWIG_0")]
  public static extern int CATTime_GetDayOfYear__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetDayOfYear__SWIG_1")]
  public static extern int CATTime_GetDayOfYear__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetDay follows the same two-overload pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetDay__SWIG_0")]
  public static extern int CATTime_GetDay__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetDay__SWIG_1")]
  public static extern int CATTime_GetDay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetHour__SWIG_0")]
  public static extern int CATTime_GetHour__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetHour__SWIG_1")]
  public static extern int CATTime_GetHour__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetMinute__SWIG_0")]
  public static extern int CATTime_GetMinute__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetMinute__SWIG_1")]
  public static extern int CATTime_GetMinute__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetMonth__SWIG_0")]
  public static extern int CATTime_GetMonth__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetMonth__SWIG_1")]
  public static extern int CATTime_GetMonth__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetSecond__SWIG_0")]
  public static extern int CATTime_GetSecond__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetSecond__SWIG_1")]
  public static extern int CATTime_GetSecond__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int status value read from the time's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetStatus")]
  public static extern int CATTime_GetStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetYear, GetMonth, GetHour, GetMinute and GetSecond all share the with-or-without-int pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetYear__SWIG_0")]
  public static extern int CATTime_GetYear__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_GetYear__SWIG_1")]
  public static extern int CATTime_GetYear__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the time_t value as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_Gettime_t")]
  public static extern uint CATTime_Gettime_t(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes seven ints after the handle and __SWIG_1 six.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_SetDateTime__SWIG_0")]
  public static extern int CATTime_SetDateTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_SetDateTime__SWIG_1")]
  public static extern int CATTime_SetDateTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// SetDate takes four ints or three.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_SetDate__SWIG_0")]
  public static extern int CATTime_SetDate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_SetDate__SWIG_1")]
  public static extern int CATTime_SetDate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// SetTime takes four ints or three.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_SetTime__SWIG_0")]
  public static extern int CATTime_SetTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_SetTime__SWIG_1")]
  public static extern int CATTime_SetTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Takes a uint time_t and returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_Settime_t")]
  public static extern int CATTime_Settime_t(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Comparison operators on times, each returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_equals_equals")]
  public static extern int CATTime_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_greater_than")]
  public static extern int CATTime_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_greater_than_or_equals")]
  public static extern int CATTime_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_less_than")]
  public static extern int CATTime_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_less_than_or_equals")]
  public static extern int CATTime_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both minus overloads take two handles and look identical from C#; the EntryPoint picks the
  /// native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_minus__SWIG_0")]
  public static extern global::System.IntPtr CATTime_operator_minus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_minus__SWIG_1")]
  public static extern global::System.IntPtr CATTime_operator_minus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_not_equals")]
  public static extern int CATTime_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATTime_operator_plus")]
  public static extern global::System.IntPtr CATTime_operator_plus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// ref bool uses the default four-byte BOOL marshalling, so native code reads and writes a 32-bit
  /// value at that address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATToken_GetNextToken__SWIG_0")]
  public static extern global::System.IntPtr CATToken_GetNextToken__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref bool jarg3);

  /// <summary>
  /// Two handles, no flag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATToken_GetNextToken__SWIG_1")]
  public static extern global::System.IntPtr CATToken_GetNextToken__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The flag alone, without the second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATToken_GetNextToken__SWIG_2")]
  public static extern global::System.IntPtr CATToken_GetNextToken__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref bool jarg2);

  /// <summary>
  /// Only the token's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATToken_GetNextToken__SWIG_3")]
  public static extern global::System.IntPtr CATToken_GetNextToken__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Void; takes only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATToken_Reset")]
  public static extern void CATToken_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int read from native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUSFullVsHalfWidthIgnore_get")]
  public static extern int CATUSFullVsHalfWidthIgnore_get();

  /// <summary>
  /// An int buffer size read from native code; nothing here connects it to a specific buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUUID_BUFFSIZE_get")]
  public static extern int CATUUID_BUFFSIZE_get();

  /// <summary>
  /// The string is passed as a temporary native copy; the int result is returned unconverted.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_BuildFromChar")]
  public static extern int CATUnicodeChar_BuildFromChar(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a managed string copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_ConvertToChar")]
  public static extern string CATUnicodeChar_ConvertToChar(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The Is* tests of CATUnicodeChar each take the handle and return an int, not a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsAlnum")]
  public static extern int CATUnicodeChar_IsAlnum(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsAlpha")]
  public static extern int CATUnicodeChar_IsAlpha(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsCntrl")]
  public static extern int CATUnicodeChar_IsCntrl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsDigit")]
  public static extern int CATUnicodeChar_IsDigit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsGraph")]
  public static extern int CATUnicodeChar_IsGraph(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsLower")]
  public static extern int CATUnicodeChar_IsLower(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsPrint")]
  public static extern int CATUnicodeChar_IsPrint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsPunct")]
  public static extern int CATUnicodeChar_IsPunct(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsSpace")]
  public static extern int CATUnicodeChar_IsSpace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsUpper")]
  public static extern int CATUnicodeChar_IsUpper(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_IsXDigit")]
  public static extern int CATUnicodeChar_IsXDigit(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ToLower and ToUpper are void, so any change happens in the native object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_ToLower")]
  public static extern void CATUnicodeChar_ToLower(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_ToUpper")]
  public static extern void CATUnicodeChar_ToUpper(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Comparison operators on Unicode characters, each returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_operator_equals_equals")]
  public static extern int CATUnicodeChar_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_operator_greater_than")]
  public static extern int CATUnicodeChar_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_operator_greater_than_or_equals")]
  public static extern int CATUnicodeChar_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_operator_less_than")]
  public static extern int CATUnicodeChar_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_operator_less_than_or_equals")]
  public static extern int CATUnicodeChar_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeChar_operator_not_equals")]
  public static extern int CATUnicodeChar_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address, like CATString_Append.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Append")]
  public static extern global::System.IntPtr CATUnicodeString_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The text goes through default string marshalling as a temporary copy, and an int comes back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_BuildFromSTEP")]
  public static extern int CATUnicodeString_BuildFromSTEP(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// ushort[] is blittable and pinned, so the UTF-16 code units reach native code as they are. The
  /// uint is the count native code is given, and it must not exceed the array's length.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_BuildFromUTF16")]
  public static extern int CATUnicodeString_BuildFromUTF16(global::System.Runtime.InteropServices.HandleRef jarg1, ushort[] jarg2, uint jarg3);

  /// <summary>
  /// No MarshalAs is given, so the platform's default string marshalling converts the text. The
  /// uint is passed alongside it by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_BuildFromUTF8")]
  public static extern int CATUnicodeString_BuildFromUTF8(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  /// <summary>
  /// Static, with no arguments, returning a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ClassId")]
  public static extern global::System.IntPtr CATUnicodeString_ClassId();

  /// <summary>
  /// Two handles in, an int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Compare")]
  public static extern int CATUnicodeString_Compare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ComputeHashKey")]
  public static extern uint CATUnicodeString_ComputeHashKey(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ref string passes the string in by reference, and after the call the marshaller builds a new
  /// managed string from what native code left there.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ConvertToString")]
  public static extern void CATUnicodeString_ConvertToString(global::System.Runtime.InteropServices.HandleRef jarg1, ref string jarg2);

  /// <summary>
  /// With or without a trailing int, as in CATString_FindPosition.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_FindPosition__SWIG_0")]
  public static extern int CATUnicodeString_FindPosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_FindPosition__SWIG_1")]
  public static extern int CATUnicodeString_FindPosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// GetLengthInByte and GetLengthInChar are separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_GetLengthInByte")]
  public static extern int CATUnicodeString_GetLengthInByte(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_GetLengthInChar")]
  public static extern int CATUnicodeString_GetLengthInChar(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int position and a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Insert")]
  public static extern void CATUnicodeString_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_IsNull")]
  public static extern int CATUnicodeString_IsNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two ints or one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Remove__SWIG_0")]
  public static extern void CATUnicodeString_Remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Remove__SWIG_1")]
  public static extern void CATUnicodeString_Remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Three handles; void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ReplaceAll")]
  public static extern void CATUnicodeString_ReplaceAll(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Overload order differs from CATString: here __SWIG_0 takes two handles and returns int, while
  /// __SWIG_1 and __SWIG_2 take positions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ReplaceSubString__SWIG_0")]
  public static extern int CATUnicodeString_ReplaceSubString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ReplaceSubString__SWIG_1")]
  public static extern void CATUnicodeString_ReplaceSubString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ReplaceSubString__SWIG_2")]
  public static extern void CATUnicodeString_ReplaceSubString__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  /// <summary>
  /// Void; takes the handle only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Reset")]
  public static extern void CATUnicodeString_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The pad character is passed as a handle here, not as a char as in CATString_Resize.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Resize__SWIG_0")]
  public static extern void CATUnicodeString_Resize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Resize__SWIG_1")]
  public static extern void CATUnicodeString_Resize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Resize__SWIG_2")]
  public static extern void CATUnicodeString_Resize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// __SWIG_0 takes two ints after the searched handle, __SWIG_1 one and __SWIG_2 none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_SearchSubString__SWIG_0")]
  public static extern int CATUnicodeString_SearchSubString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_SearchSubString__SWIG_1")]
  public static extern int CATUnicodeString_SearchSubString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_SearchSubString__SWIG_2")]
  public static extern int CATUnicodeString_SearchSubString__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_1 adds an int to __SWIG_0's two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_SortCompare__SWIG_0")]
  public static extern int CATUnicodeString_SortCompare__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_SortCompare__SWIG_1")]
  public static extern int CATUnicodeString_SortCompare__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  /// <summary>
  /// Strip takes an int and a handle, an int alone, or nothing; each returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Strip__SWIG_0")]
  public static extern global::System.IntPtr CATUnicodeString_Strip__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Strip__SWIG_1")]
  public static extern global::System.IntPtr CATUnicodeString_Strip__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_Strip__SWIG_2")]
  public static extern global::System.IntPtr CATUnicodeString_Strip__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Positions are int here, not uint as in CATString_SubString.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_SubString")]
  public static extern global::System.IntPtr CATUnicodeString_SubString(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Void; the change stays in the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ToLower")]
  public static extern void CATUnicodeString_ToLower(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_ToUpper")]
  public static extern void CATUnicodeString_ToUpper(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The return type is bool, marshalled from a four-byte BOOL. Four handles are kept alive for the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_WildMatch")]
  public static extern bool CATUnicodeString_WildMatch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// __SWIG_0 compares with another handle, and __SWIG_1 with a managed string passed as a
  /// temporary native copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_equals_equals__SWIG_0")]
  public static extern int CATUnicodeString_operator_equals_equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_equals_equals__SWIG_1")]
  public static extern int CATUnicodeString_operator_equals_equals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The ordering operators take two handles only; there are no string overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_greater_than")]
  public static extern int CATUnicodeString_operator_greater_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_greater_than_or_equals")]
  public static extern int CATUnicodeString_operator_greater_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_less_than")]
  public static extern int CATUnicodeString_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_less_than_or_equals")]
  public static extern int CATUnicodeString_operator_less_than_or_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// != has the same handle and string pair as ==.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_not_equals__SWIG_0")]
  public static extern int CATUnicodeString_operator_not_equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_not_equals__SWIG_1")]
  public static extern int CATUnicodeString_operator_not_equals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// __SWIG_0 concatenates two handles and __SWIG_1 appends a managed string; both return raw
  /// addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_plus__SWIG_0")]
  public static extern global::System.IntPtr CATUnicodeString_operator_plus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUnicodeString_operator_plus__SWIG_1")]
  public static extern global::System.IntPtr CATUnicodeString_operator_plus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// StringBuilder is marshalled as a writable buffer sized by its Capacity, and the text native
  /// code writes is copied back into it. __SWIG_0 also passes a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUuid_UUID_to_chaine__SWIG_0")]
  public static extern void CATUuid_UUID_to_chaine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Text.StringBuilder jarg2, uint jarg3);

  /// <summary>
  /// Same buffer marshalling without the uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUuid_UUID_to_chaine__SWIG_1")]
  public static extern void CATUuid_UUID_to_chaine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Text.StringBuilder jarg2);

  /// <summary>
  /// byte[] is pinned and written in place. No length is passed, so the size native code expects is
  /// set on the native side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUuid_UUID_to_struct")]
  public static extern void CATUuid_UUID_to_struct(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// == and != on UUIDs return int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUuid_operator_equals_equals")]
  public static extern int CATUuid_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATUuid_operator_not_equals")]
  public static extern int CATUuid_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// An int read from native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATV1App_get")]
  public static extern int CATV1App_get();

  /// <summary>
  /// Static, with no arguments, returning a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CATnull_MetaObject")]
  public static extern global::System.IntPtr CATnull_MetaObject();

  /// <summary>
  /// The CLSID getters return raw addresses of native values rather than managed Guid structs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CLSID_CATBaseDispatch_get")]
  public static extern global::System.IntPtr CLSID_CATBaseDispatch_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CLSID_CATBaseUnknown_get")]
  public static extern global::System.IntPtr CLSID_CATBaseUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_CLSID_CATMetaClass_get")]
  public static extern global::System.IntPtr CLSID_CATMetaClass_get();

  /// <summary>
  /// Takes a handle and returns uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_FreeVariantSafeArray")]
  public static extern uint FreeVariantSafeArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Data1 crosses as uint, matching the 32-bit field of the standard GUID layout.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUID_Data1_get")]
  public static extern uint GUID_Data1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUID_Data1_set")]
  public static extern void GUID_Data1_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Data2 and Data3 are 16-bit and cross as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUID_Data2_get")]
  public static extern ushort GUID_Data2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUID_Data2_set")]
  public static extern void GUID_Data2_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUID_Data3_get")]
  public static extern ushort GUID_Data3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUID_Data3_set")]
  public static extern void GUID_Data3_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// An int read from native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GUIDsize_get")]
  public static extern int GUIDsize_get();

  /// <summary>
  /// Takes a handle and returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_GetVariantArraySize")]
  public static extern int GetVariantArraySize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// IDLDESC field accessors, with uint for dwReserved and ushort for wIDLFlags.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDLDESC_dwReserved_get")]
  public static extern uint IDLDESC_dwReserved_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDLDESC_dwReserved_set")]
  public static extern void IDLDESC_dwReserved_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDLDESC_wIDLFlags_get")]
  public static extern ushort IDLDESC_wIDLFlags_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDLDESC_wIDLFlags_set")]
  public static extern void IDLDESC_wIDLFlags_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// A raw-pointer upcast for IDispatch.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDispatchUpcast")]
  public static extern global::System.IntPtr IDispatchUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The _var form has its own upcast export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDispatch_varUpcast")]
  public static extern global::System.IntPtr IDispatch_varUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// AddRef on the _var, returning uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDispatch_var_AddRef")]
  public static extern uint IDispatch_var_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The release-side partner of IDispatch_var_AddRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDispatch_var_ReleaseInternal")]
  public static extern uint IDispatch_var_ReleaseInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address held by the _var.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IDispatch_var___deref__")]
  public static extern global::System.IntPtr IDispatch_var___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each IID getter returns a raw address, and each setter takes a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIABase_get")]
  public static extern global::System.IntPtr IID_CATIABase_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIABase_set")]
  public static extern void IID_CATIABase_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIACollection_get")]
  public static extern global::System.IntPtr IID_CATIACollection_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIACollection_set")]
  public static extern void IID_CATIACollection_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIScriptJournal_get")]
  public static extern global::System.IntPtr IID_CATIScriptJournal_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIScriptJournal_set")]
  public static extern void IID_CATIScriptJournal_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIScriptMethodCall_get")]
  public static extern global::System.IntPtr IID_CATIScriptMethodCall_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_CATIScriptMethodCall_set")]
  public static extern void IID_CATIScriptMethodCall_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// IID_IDispatch and IID_IUnknown have getters only among these entry points.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_IDispatch_get")]
  public static extern global::System.IntPtr IID_IDispatch_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IID_IUnknown_get")]
  public static extern global::System.IntPtr IID_IUnknown_get();

  /// <summary>
  /// Called on a plain IUnknown handle; the result is a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IUnknown_AddRef")]
  public static extern uint IUnknown_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Paired with IUnknown_AddRef; it also returns uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IUnknown_ReleaseInternal")]
  public static extern uint IUnknown_ReleaseInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The upcast export for IUnknown_var.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IUnknown_varUpcast")]
  public static extern global::System.IntPtr IUnknown_varUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The _var forms of AddRef and ReleaseInternal take the _var handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IUnknown_var_AddRef")]
  public static extern uint IUnknown_var_AddRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IUnknown_var_ReleaseInternal")]
  public static extern uint IUnknown_var_ReleaseInternal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the address held by the _var.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_IUnknown_var___deref__")]
  public static extern global::System.IntPtr IUnknown_var___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The DelegatedInterface getter returns a raw address, and its setter takes a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_ListOfDelegated_DelegatedInterface_get")]
  public static extern global::System.IntPtr ListOfDelegated_DelegatedInterface_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_ListOfDelegated_DelegatedInterface_set")]
  public static extern void ListOfDelegated_DelegatedInterface_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// next is read as a raw address and written through a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_ListOfDelegated_next_get")]
  public static extern global::System.IntPtr ListOfDelegated_next_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_ListOfDelegated_next_set")]
  public static extern void ListOfDelegated_next_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The MSG_CLE_ getters return strings copied into managed memory on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_MSG_CLE_PREFIX_get")]
  public static extern string MSG_CLE_PREFIX_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_MSG_CLE_SEPARATOR_get")]
  public static extern string MSG_CLE_SEPARATOR_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_MSG_CLE_SUFFIX_ACTION_get")]
  public static extern string MSG_CLE_SUFFIX_ACTION_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_MSG_CLE_SUFFIX_CAUSE_get")]
  public static extern string MSG_CLE_SUFFIX_CAUSE_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_MSG_CLE_SUFFIX_SOLUTION_get")]
  public static extern string MSG_CLE_SUFFIX_SOLUTION_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_MSG_CLE_SUFFIX_get")]
  public static extern string MSG_CLE_SUFFIX_get();

  /// <summary>
  /// wParamFlags crosses as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMDESC_wParamFlags_get")]
  public static extern ushort PARAMDESC_wParamFlags_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMDESC_wParamFlags_set")]
  public static extern void PARAMDESC_wParamFlags_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// The PARAMFLAG_ getters return ints read from native code, not values compiled into C#.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_FHASDEFAULT_get")]
  public static extern int PARAMFLAG_FHASDEFAULT_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_FIN_get")]
  public static extern int PARAMFLAG_FIN_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_FLCID_get")]
  public static extern int PARAMFLAG_FLCID_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_FOPT_get")]
  public static extern int PARAMFLAG_FOPT_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_FOUT_get")]
  public static extern int PARAMFLAG_FOUT_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_FRETVAL_get")]
  public static extern int PARAMFLAG_FRETVAL_get();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_PARAMFLAG_NONE_get")]
  public static extern int PARAMFLAG_NONE_get();

  /// <summary>
  /// The alias is passed as a temporary string, and the result is a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_QueryByAlias")]
  public static extern global::System.IntPtr QueryByAlias(string jarg1);

  /// <summary>
  /// __SWIG_0 takes a handle and __SWIG_1 a string; both return raw addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_QueryMetaObject__SWIG_0")]
  public static extern global::System.IntPtr QueryMetaObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_QueryMetaObject__SWIG_1")]
  public static extern global::System.IntPtr QueryMetaObject__SWIG_1(string jarg1);

  /// <summary>
  /// cElements crosses as uint in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAYBOUND_cElements_get")]
  public static extern uint SAFEARRAYBOUND_cElements_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAYBOUND_cElements_set")]
  public static extern void SAFEARRAYBOUND_cElements_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// lLbound is declared here as uint in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAYBOUND_lLbound_get")]
  public static extern uint SAFEARRAYBOUND_lLbound_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAYBOUND_lLbound_set")]
  public static extern void SAFEARRAYBOUND_lLbound_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// cDims and fFeatures cross as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_cDims_get")]
  public static extern ushort SAFEARRAY_cDims_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_cDims_set")]
  public static extern void SAFEARRAY_cDims_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// cLocks crosses as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_cLocks_get")]
  public static extern uint SAFEARRAY_cLocks_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_cLocks_set")]
  public static extern void SAFEARRAY_cLocks_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// cbElements crosses as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_cbElements_get")]
  public static extern uint SAFEARRAY_cbElements_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_cbElements_set")]
  public static extern void SAFEARRAY_cbElements_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// fFeatures crosses as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_fFeatures_get")]
  public static extern ushort SAFEARRAY_fFeatures_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_fFeatures_set")]
  public static extern void SAFEARRAY_fFeatures_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// The rgsabound getter returns a raw address, and its setter takes a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_rgsabound_get")]
  public static extern global::System.IntPtr SAFEARRAY_rgsabound_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SAFEARRAY_rgsabound_set")]
  public static extern void SAFEARRAY_rgsabound_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Clear takes only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfConstShort_Clear")]
  public static extern void SPAArrayOfConstShort_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int index in and a short out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfConstShort_GetAt")]
  public static extern short SPAArrayOfConstShort_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// short[] is pinned only for the call, with its count passed as an int. The native object has to
  /// copy the data if it keeps it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfConstShort_SetArray")]
  public static extern void SPAArrayOfConstShort_SetArray(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int jarg3);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfConstShort_Size")]
  public static extern int SPAArrayOfConstShort_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// short[] is pinned and written in place. No length is passed, so the array has to be at least
  /// as long as what native code writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfConstShort_ToArray")]
  public static extern void SPAArrayOfConstShort_ToArray(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2);

  /// <summary>
  /// The SPAArrayOf double, float, int and short types share one set: Clear, GetAt, Own get/set,
  /// SetArray, Size and ToArray.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_Clear")]
  public static extern void SPAArrayOfDouble_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_GetAt")]
  public static extern double SPAArrayOfDouble_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Own crosses as a four-byte BOOL in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_Own_get")]
  public static extern bool SPAArrayOfDouble_Own_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_Own_set")]
  public static extern void SPAArrayOfDouble_Own_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The double[] is pinned only while the call runs, with the count as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_SetArray")]
  public static extern void SPAArrayOfDouble_SetArray(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_Size")]
  public static extern int SPAArrayOfDouble_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Written in place, with no length passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfDouble_ToArray")]
  public static extern void SPAArrayOfDouble_ToArray(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// The float version of the same set.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_Clear")]
  public static extern void SPAArrayOfFloat_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_GetAt")]
  public static extern float SPAArrayOfFloat_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_Own_get")]
  public static extern bool SPAArrayOfFloat_Own_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_Own_set")]
  public static extern void SPAArrayOfFloat_Own_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_SetArray")]
  public static extern void SPAArrayOfFloat_SetArray(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_Size")]
  public static extern int SPAArrayOfFloat_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfFloat_ToArray")]
  public static extern void SPAArrayOfFloat_ToArray(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// The int version of the same set.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_Clear")]
  public static extern void SPAArrayOfInt_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_GetAt")]
  public static extern int SPAArrayOfInt_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_Own_get")]
  public static extern bool SPAArrayOfInt_Own_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_Own_set")]
  public static extern void SPAArrayOfInt_Own_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_SetArray")]
  public static extern void SPAArrayOfInt_SetArray(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_Size")]
  public static extern int SPAArrayOfInt_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfInt_ToArray")]
  public static extern void SPAArrayOfInt_ToArray(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2);

  /// <summary>
  /// The short version, which differs from SPAArrayOfConstShort by binding Own.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_Clear")]
  public static extern void SPAArrayOfShort_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_GetAt")]
  public static extern short SPAArrayOfShort_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_Own_get")]
  public static extern bool SPAArrayOfShort_Own_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_Own_set")]
  public static extern void SPAArrayOfShort_Own_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_SetArray")]
  public static extern void SPAArrayOfShort_SetArray(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_Size")]
  public static extern int SPAArrayOfShort_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SPAArrayOfShort_ToArray")]
  public static extern void SPAArrayOfShort_ToArray(global::System.Runtime.InteropServices.HandleRef jarg1, short[] jarg2);

  /// <summary>
  /// ClassName is read as a copied string and written from a temporary native copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedClass_ClassName_get")]
  public static extern string SupportedClass_ClassName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedClass_ClassName_set")]
  public static extern void SupportedClass_ClassName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// suiv is read as a raw address and written through a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedClass_suiv_get")]
  public static extern global::System.IntPtr SupportedClass_suiv_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedClass_suiv_set")]
  public static extern void SupportedClass_suiv_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Interface is a string field, with the same marshalling as ClassName.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedInterface_Interface_get")]
  public static extern string SupportedInterface_Interface_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedInterface_Interface_set")]
  public static extern void SupportedInterface_Interface_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// condition crosses as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedInterface_condition_get")]
  public static extern int SupportedInterface_condition_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedInterface_condition_set")]
  public static extern void SupportedInterface_condition_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The same raw-address getter and handle setter as SupportedClass_suiv.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedInterface_suiv_get")]
  public static extern global::System.IntPtr SupportedInterface_suiv_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_SupportedInterface_suiv_set")]
  public static extern void SupportedInterface_suiv_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The TLIBATTR guid getter returns a raw address, and its setter takes a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_guid_get")]
  public static extern global::System.IntPtr TLIBATTR_guid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_guid_set")]
  public static extern void TLIBATTR_guid_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// lcid crosses as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_lcid_get")]
  public static extern uint TLIBATTR_lcid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_lcid_set")]
  public static extern void TLIBATTR_lcid_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// wLibFlags crosses as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_wLibFlags_get")]
  public static extern ushort TLIBATTR_wLibFlags_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_wLibFlags_set")]
  public static extern void TLIBATTR_wLibFlags_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// wMajorVerNum and wMinorVerNum cross as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_wMajorVerNum_get")]
  public static extern ushort TLIBATTR_wMajorVerNum_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_wMajorVerNum_set")]
  public static extern void TLIBATTR_wMajorVerNum_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_wMinorVerNum_get")]
  public static extern ushort TLIBATTR_wMinorVerNum_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TLIBATTR_wMinorVerNum_set")]
  public static extern void TLIBATTR_wMinorVerNum_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// ForExtension and ForTIE each use a raw-address getter and a handle setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TypeOfData_ForExtension_get")]
  public static extern global::System.IntPtr TypeOfData_ForExtension_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TypeOfData_ForExtension_set")]
  public static extern void TypeOfData_ForExtension_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TypeOfData_ForTIE_get")]
  public static extern global::System.IntPtr TypeOfData_ForTIE_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_TypeOfData_ForTIE_set")]
  public static extern void TypeOfData_ForTIE_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Under SWIG's naming, the delete_ entry points destroy the native object behind the handle. The
  /// handle must not be passed to any entry point afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATBaseDispatch")]
  public static extern void delete_CATBaseDispatch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATBaseUnknown")]
  public static extern void delete_CATBaseUnknown(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the _var object itself; the HandleRef keeps the wrapper alive only until the call
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATBaseUnknown_var")]
  public static extern void delete_CATBaseUnknown_var(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATBusDescriptor")]
  public static extern void delete_CATBusDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATCOMErrors")]
  public static extern void delete_CATCOMErrors(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// delete_CATCollec and delete_CATCollecRoot are distinct exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATCollec")]
  public static extern void delete_CATCollec(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATCollecRoot")]
  public static extern void delete_CATCollecRoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATErrDsc")]
  public static extern void delete_CATErrDsc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATErrMsg")]
  public static extern void delete_CATErrMsg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATErrParams")]
  public static extern void delete_CATErrParams(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATError")]
  public static extern void delete_CATError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATFillDictionary")]
  public static extern void delete_CATFillDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATIABase")]
  public static extern void delete_CATIABase(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATIACollection")]
  public static extern void delete_CATIACollection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATIScriptJournal")]
  public static extern void delete_CATIScriptJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATIScriptMethodCall")]
  public static extern void delete_CATIScriptMethodCall(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATIUnknownList")]
  public static extern void delete_CATIUnknownList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATIWrapperList")]
  public static extern void delete_CATIWrapperList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATInputError")]
  public static extern void delete_CATInputError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATListOfDouble")]
  public static extern void delete_CATListOfDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATListOfFloat")]
  public static extern void delete_CATListOfFloat(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATListOfInt")]
  public static extern void delete_CATListOfInt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATListValCATString")]
  public static extern void delete_CATListValCATString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATListValCATUnicodeString")]
  public static extern void delete_CATListValCATUnicodeString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATMsg")]
  public static extern void delete_CATMsg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATMsgCatalog")]
  public static extern void delete_CATMsgCatalog(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATRawCollPV")]
  public static extern void delete_CATRawCollPV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATResourceError")]
  public static extern void delete_CATResourceError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATString")]
  public static extern void delete_CATString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATTime")]
  public static extern void delete_CATTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATTimeSpan")]
  public static extern void delete_CATTimeSpan(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATToken")]
  public static extern void delete_CATToken(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATUnicodeChar")]
  public static extern void delete_CATUnicodeChar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATUnicodeString")]
  public static extern void delete_CATUnicodeString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATUuid")]
  public static extern void delete_CATUuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_CATnull")]
  public static extern void delete_CATnull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_GUID")]
  public static extern void delete_GUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_IDLDESC")]
  public static extern void delete_IDLDESC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_IDispatch")]
  public static extern void delete_IDispatch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_IDispatch_var")]
  public static extern void delete_IDispatch_var(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a plain IUnknown handle, separate from delete_IUnknown_var.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_IUnknown")]
  public static extern void delete_IUnknown(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_IUnknown_var")]
  public static extern void delete_IUnknown_var(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Paired with new_LibraryHandler near the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_LibraryHandler")]
  public static extern void delete_LibraryHandler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_ListOfDelegated")]
  public static extern void delete_ListOfDelegated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_PARAMDESC")]
  public static extern void delete_PARAMDESC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SAFEARRAY")]
  public static extern void delete_SAFEARRAY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SAFEARRAYBOUND")]
  public static extern void delete_SAFEARRAYBOUND(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SPAArrayOfConstShort")]
  public static extern void delete_SPAArrayOfConstShort(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SPAArrayOfDouble")]
  public static extern void delete_SPAArrayOfDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SPAArrayOfFloat")]
  public static extern void delete_SPAArrayOfFloat(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SPAArrayOfInt")]
  public static extern void delete_SPAArrayOfInt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SPAArrayOfShort")]
  public static extern void delete_SPAArrayOfShort(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SupportedClass")]
  public static extern void delete_SupportedClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_SupportedInterface")]
  public static extern void delete_SupportedInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_TLIBATTR")]
  public static extern void delete_TLIBATTR(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_TypeOfData")]
  public static extern void delete_TypeOfData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Paired with valoct's get and set below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_delete_overoctet")]
  public static extern void delete_overoctet(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes no arguments. __SWIG_1 and __SWIG_2 each take one handle and look identical
  /// from C#, so the EntryPoint picks the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATBaseUnknown_var__SWIG_0")]
  public static extern global::System.IntPtr new_CATBaseUnknown_var__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATBaseUnknown_var__SWIG_1")]
  public static extern global::System.IntPtr new_CATBaseUnknown_var__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATBaseUnknown_var__SWIG_2")]
  public static extern global::System.IntPtr new_CATBaseUnknown_var__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 another descriptor's handle; both return the new object's
  /// raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATBusDescriptor__SWIG_0")]
  public static extern global::System.IntPtr new_CATBusDescriptor__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATBusDescriptor__SWIG_1")]
  public static extern global::System.IntPtr new_CATBusDescriptor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The new_ entry points return a raw address that the caller wraps; this one takes no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATCollecRoot")]
  public static extern global::System.IntPtr new_CATCollecRoot();

  /// <summary>
  /// new_CATErrDsc, new_CATErrMsg and new_CATErrParams take no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATErrDsc")]
  public static extern global::System.IntPtr new_CATErrDsc();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATErrMsg")]
  public static extern global::System.IntPtr new_CATErrMsg();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATErrParams")]
  public static extern global::System.IntPtr new_CATErrParams();

  /// <summary>
  /// __SWIG_0 takes two strings and two raw addresses, and __SWIG_1 drops the last address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_0")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_0(string jarg1, string jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_1")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_1(string jarg1, string jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// __SWIG_2 and __SWIG_5 share the managed signature (handle, handle, IntPtr, IntPtr), as do
  /// __SWIG_3 and __SWIG_6, so each pair differs only by EntryPoint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_2")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_3")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// __SWIG_4 is the only overload with a trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_4")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_5")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_6")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// A single string and one raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_7")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_7(string jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Three strings, each a temporary native copy released after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_8")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_8(string jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Two handles, a string and a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATFillDictionary__SWIG_9")]
  public static extern global::System.IntPtr new_CATFillDictionary__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, global::System.IntPtr jarg4);

  /// <summary>
  /// __SWIG_0 takes an int and __SWIG_1 nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfDouble__SWIG_0")]
  public static extern global::System.IntPtr new_CATListOfDouble__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfDouble__SWIG_1")]
  public static extern global::System.IntPtr new_CATListOfDouble__SWIG_1();

  /// <summary>
  /// Takes another list's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfDouble__SWIG_2")]
  public static extern global::System.IntPtr new_CATListOfDouble__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The double[] and its count are passed while the array is pinned for this call only, so the new
  /// list has to copy the values to keep them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfDouble__SWIG_3")]
  public static extern global::System.IntPtr new_CATListOfDouble__SWIG_3(double[] jarg1, int jarg2);

  /// <summary>
  /// The float list constructors mirror the double ones, overload for overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfFloat__SWIG_0")]
  public static extern global::System.IntPtr new_CATListOfFloat__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfFloat__SWIG_1")]
  public static extern global::System.IntPtr new_CATListOfFloat__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfFloat__SWIG_2")]
  public static extern global::System.IntPtr new_CATListOfFloat__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfFloat__SWIG_3")]
  public static extern global::System.IntPtr new_CATListOfFloat__SWIG_3(float[] jarg1, int jarg2);

  /// <summary>
  /// The int list constructors follow the same four shapes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfInt__SWIG_0")]
  public static extern global::System.IntPtr new_CATListOfInt__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfInt__SWIG_1")]
  public static extern global::System.IntPtr new_CATListOfInt__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfInt__SWIG_2")]
  public static extern global::System.IntPtr new_CATListOfInt__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes int[] rather than the ref int used by CATListOfInt_FillArray, so the whole array is
  /// pinned for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListOfInt__SWIG_3")]
  public static extern global::System.IntPtr new_CATListOfInt__SWIG_3(int[] jarg1, int jarg2);

  /// <summary>
  /// No arguments, one int, or two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATString__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATString__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATString__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATString__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATString__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATString__SWIG_2(int jarg1, int jarg2);

  /// <summary>
  /// The same three shapes as the CATString list, plus two handle-based overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATUnicodeString__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValCATUnicodeString__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATUnicodeString__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValCATUnicodeString__SWIG_1(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATUnicodeString__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValCATUnicodeString__SWIG_2(int jarg1, int jarg2);

  /// <summary>
  /// __SWIG_3 takes a handle and __SWIG_4 adds an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATUnicodeString__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValCATUnicodeString__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATListValCATUnicodeString__SWIG_4")]
  public static extern global::System.IntPtr new_CATListValCATUnicodeString__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// All three overloads start with a handle and a string. __SWIG_0 ends with two handles and an
  /// int, __SWIG_1 drops the int, and __SWIG_2 keeps one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMetaClass__SWIG_0")]
  public static extern global::System.IntPtr new_CATMetaClass__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMetaClass__SWIG_1")]
  public static extern global::System.IntPtr new_CATMetaClass__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMetaClass__SWIG_2")]
  public static extern global::System.IntPtr new_CATMetaClass__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Without arguments or from another catalog's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMsgCatalog__SWIG_0")]
  public static extern global::System.IntPtr new_CATMsgCatalog__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMsgCatalog__SWIG_1")]
  public static extern global::System.IntPtr new_CATMsgCatalog__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_1 and __SWIG_2 both take one handle and look identical from C#.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMsg__SWIG_0")]
  public static extern global::System.IntPtr new_CATMsg__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMsg__SWIG_1")]
  public static extern global::System.IntPtr new_CATMsg__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATMsg__SWIG_2")]
  public static extern global::System.IntPtr new_CATMsg__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int, nothing, or another collection's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATRawCollPV__SWIG_0")]
  public static extern global::System.IntPtr new_CATRawCollPV__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATRawCollPV__SWIG_1")]
  public static extern global::System.IntPtr new_CATRawCollPV__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATRawCollPV__SWIG_2")]
  public static extern global::System.IntPtr new_CATRawCollPV__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATString__SWIG_0")]
  public static extern global::System.IntPtr new_CATString__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATString__SWIG_1")]
  public static extern global::System.IntPtr new_CATString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Builds from a managed string passed as a temporary native copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATString__SWIG_2")]
  public static extern global::System.IntPtr new_CATString__SWIG_2(string jarg1);

  /// <summary>
  /// The char is marshalled as one native byte, and the uint goes by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATString__SWIG_3")]
  public static extern global::System.IntPtr new_CATString__SWIG_3(char jarg1, uint jarg2);

  /// <summary>
  /// A handle plus a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATString__SWIG_4")]
  public static extern global::System.IntPtr new_CATString__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 another span's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTimeSpan__SWIG_0")]
  public static extern global::System.IntPtr new_CATTimeSpan__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTimeSpan__SWIG_1")]
  public static extern global::System.IntPtr new_CATTimeSpan__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a time_t value as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTimeSpan__SWIG_2")]
  public static extern global::System.IntPtr new_CATTimeSpan__SWIG_2(uint jarg1);

  /// <summary>
  /// Four ints, matching CATTimeSpan_SetTimeSpan.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTimeSpan__SWIG_3")]
  public static extern global::System.IntPtr new_CATTimeSpan__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 another time's handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTime__SWIG_0")]
  public static extern global::System.IntPtr new_CATTime__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTime__SWIG_1")]
  public static extern global::System.IntPtr new_CATTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a time_t value as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTime__SWIG_2")]
  public static extern global::System.IntPtr new_CATTime__SWIG_2(uint jarg1);

  /// <summary>
  /// __SWIG_3 takes seven ints and __SWIG_4 six, matching the SetDateTime overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTime__SWIG_3")]
  public static extern global::System.IntPtr new_CATTime__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATTime__SWIG_4")]
  public static extern global::System.IntPtr new_CATTime__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// The bool is marshalled as a four-byte BOOL; __SWIG_1 omits it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATToken__SWIG_0")]
  public static extern global::System.IntPtr new_CATToken__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATToken__SWIG_1")]
  public static extern global::System.IntPtr new_CATToken__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeChar__SWIG_0")]
  public static extern global::System.IntPtr new_CATUnicodeChar__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeChar__SWIG_1")]
  public static extern global::System.IntPtr new_CATUnicodeChar__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The char is marshalled under the default character set as one native byte.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeChar__SWIG_2")]
  public static extern global::System.IntPtr new_CATUnicodeChar__SWIG_2(char jarg1);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_0")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_1")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A managed string passed as a temporary native copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_2")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_2(string jarg1);

  /// <summary>
  /// A string with a uint beside it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_3")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_3(string jarg1, uint jarg2);

  /// <summary>
  /// A handle with a uint; __SWIG_6 has the same managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_4")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// __SWIG_5 matches __SWIG_1's managed signature, and only the EntryPoint separates them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_5")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUnicodeString__SWIG_6")]
  public static extern global::System.IntPtr new_CATUnicodeString__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// __SWIG_0 takes nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUuid__SWIG_0")]
  public static extern global::System.IntPtr new_CATUuid__SWIG_0();

  /// <summary>
  /// Builds from a temporary native copy of the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUuid__SWIG_1")]
  public static extern global::System.IntPtr new_CATUuid__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATUuid__SWIG_2")]
  public static extern global::System.IntPtr new_CATUuid__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No arguments; paired with delete_CATnull.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_CATnull")]
  public static extern global::System.IntPtr new_CATnull();

  /// <summary>
  /// new_GUID and new_IDLDESC take no arguments and return raw addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_GUID")]
  public static extern global::System.IntPtr new_GUID();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IDLDESC")]
  public static extern global::System.IntPtr new_IDLDESC();

  /// <summary>
  /// __SWIG_0 takes nothing. __SWIG_1 to __SWIG_4 each take one handle and share a managed
  /// signature, so the EntryPoint alone chooses among them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IDispatch_var__SWIG_0")]
  public static extern global::System.IntPtr new_IDispatch_var__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IDispatch_var__SWIG_1")]
  public static extern global::System.IntPtr new_IDispatch_var__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IDispatch_var__SWIG_2")]
  public static extern global::System.IntPtr new_IDispatch_var__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IDispatch_var__SWIG_3")]
  public static extern global::System.IntPtr new_IDispatch_var__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IDispatch_var__SWIG_4")]
  public static extern global::System.IntPtr new_IDispatch_var__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The IUnknown_var constructors follow the same pattern: four handle overloads told apart only
  /// by EntryPoint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IUnknown_var__SWIG_0")]
  public static extern global::System.IntPtr new_IUnknown_var__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IUnknown_var__SWIG_1")]
  public static extern global::System.IntPtr new_IUnknown_var__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IUnknown_var__SWIG_2")]
  public static extern global::System.IntPtr new_IUnknown_var__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IUnknown_var__SWIG_3")]
  public static extern global::System.IntPtr new_IUnknown_var__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_IUnknown_var__SWIG_4")]
  public static extern global::System.IntPtr new_IUnknown_var__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No arguments; paired with delete_LibraryHandler.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_LibraryHandler")]
  public static extern global::System.IntPtr new_LibraryHandler();

  /// <summary>
  /// No arguments; paired with delete_ListOfDelegated.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_ListOfDelegated")]
  public static extern global::System.IntPtr new_ListOfDelegated();

  /// <summary>
  /// new_PARAMDESC, new_SAFEARRAY and new_SAFEARRAYBOUND take no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_PARAMDESC")]
  public static extern global::System.IntPtr new_PARAMDESC();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SAFEARRAY")]
  public static extern global::System.IntPtr new_SAFEARRAY();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SAFEARRAYBOUND")]
  public static extern global::System.IntPtr new_SAFEARRAYBOUND();

  /// <summary>
  /// __SWIG_0 takes nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SPAArrayOfConstShort__SWIG_0")]
  public static extern global::System.IntPtr new_SPAArrayOfConstShort__SWIG_0();

  /// <summary>
  /// The short[] is pinned only during the call, with its count as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SPAArrayOfConstShort__SWIG_1")]
  public static extern global::System.IntPtr new_SPAArrayOfConstShort__SWIG_1(short[] jarg1, int jarg2);

  /// <summary>
  /// The double, float, int and short array constructors each take a pinned array and an int count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SPAArrayOfDouble")]
  public static extern global::System.IntPtr new_SPAArrayOfDouble(double[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SPAArrayOfFloat")]
  public static extern global::System.IntPtr new_SPAArrayOfFloat(float[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SPAArrayOfInt")]
  public static extern global::System.IntPtr new_SPAArrayOfInt(int[] jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SPAArrayOfShort")]
  public static extern global::System.IntPtr new_SPAArrayOfShort(short[] jarg1, int jarg2);

  /// <summary>
  /// new_SupportedClass and new_SupportedInterface take no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SupportedClass")]
  public static extern global::System.IntPtr new_SupportedClass();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_SupportedInterface")]
  public static extern global::System.IntPtr new_SupportedInterface();

  /// <summary>
  /// new_TLIBATTR and new_TypeOfData take no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_TLIBATTR")]
  public static extern global::System.IntPtr new_TLIBATTR();

  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_new_TypeOfData")]
  public static extern global::System.IntPtr new_TypeOfData();

  /// <summary>
  /// valoct crosses as a byte.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_overoctet_valoct_get")]
  public static extern byte overoctet_valoct_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Writes one byte into the native object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATSystemAPI", EntryPoint="CSharp_overoctet_valoct_set")]
  public static extern void overoctet_valoct_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);
}

}
