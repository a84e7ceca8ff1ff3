//------------------------------------------------------------------------------
// The native entry points of the CATCGMComponentAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATCGMComponent {

/// <summary>
/// Holds the P/Invoke declarations that the managed wrappers of this module use, plus nested
/// helpers that let native code raise managed exceptions and build managed strings. Every member is
/// static. The two protected static helper fields further down exist to force the helpers' static
/// constructors to run, and those constructors register the callbacks with the native library. Each
/// extern maps a managed name to an exported symbol through EntryPoint, so the EntryPoint string,
/// not the method name, decides which native function runs.
/// </summary>
class CATCGMComponentAPIPINVOKE {

  /// <summary>
  /// Turns native error reports into pending managed exceptions. The native library receives one
  /// function pointer per exception kind. When it reports an error, the matching delegate builds a
  /// managed exception and stores it in SWIGPendingException for the current thread. The delegates
  /// record rather than throw, except where Set finds an earlier exception still pending, so
  /// control goes back to native code after each callback.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for exceptions that carry only a message. The marshaler converts the native
    /// string argument into a managed string before the body runs, and a null native pointer
    /// arrives as null.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for the argument exceptions, which receive the offending parameter's name as
    /// a second string next to the message.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);
    /// <summary>
    /// Callback shape for kernel errors, which pass a message and a separate details string; both
    /// end up in the CATErrorException built by SetPendingKernelError.
    /// </summary>
    public delegate void KernelErrorDelegate(string message, string details);

    /// <summary>
    /// Each delegate lives in a static field for the life of the process. The native side keeps
    /// only the function pointer made from the delegate, so if the delegate were collected, a later
    /// error report would jump into freed code. These fields keep the delegates reachable.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// There is one field per managed exception type. The order of the fields does not matter, but
    /// the order in which they are passed at registration does.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    /// <summary>
    /// This delegate turns a native report into a managed OutOfMemoryException. Building that
    /// exception still allocates managed memory, like building any of the others.
    /// </summary>
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The argument-exception delegates are registered through their own native export, separate
    /// from the message-only group. They go in the fixed order argument, argument-null,
    /// argument-out-of-range.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The kernel-error delegate has its own field and its own registration call, and it is kept
    /// alive for the same reason as the delegates above.
    /// </summary>
    static KernelErrorDelegate kernelErrorDelegate = new KernelErrorDelegate(SetPendingKernelError);

    /// <summary>
    /// The library name has no extension. The runtime maps it to the platform's file name for the
    /// native library and loads it on the first call to any entry point that names it. This
    /// registration takes eleven delegates purely by position, so the native side cannot tell them
    /// apart by type. Swapping two arguments at the call in the static constructor would make a
    /// native error raise the wrong managed exception type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATCGMComponentAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATCGMComponentAPI(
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
    /// The managed method name differs from the exported symbol. The export is
    /// SWIGRegisterExceptionArgumentCallbacks_CATCGMComponentAPI and is found only through
    /// EntryPoint, so the method could be renamed freely, but the string must match the export
    /// exactly. The three delegates are again matched by position.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATCGMComponentAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATCGMComponentAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATCGMComponentAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATCGMComponentAPI(KernelErrorDelegate kernelErrorDelegate);

    /// <summary>
    /// Like the other message-only setters, it first takes any exception already pending on this
    /// thread and nests it as the inner exception. Without that Retrieve, a second native report
    /// during one call would hit the check in SWIGPendingException.Set, which throws a fatal
    /// ApplicationException. Example: if an IOException is pending when this runs, the result is
    /// one ApplicationException whose InnerException is that IOException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve runs while the constructor arguments are evaluated, before Set is entered. The
      // thread's slot is therefore already empty when Set checks it, which is what lets the new
      // exception be stored.
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // The same retrieve-then-set chain applies, so several native reports on one thread collapse
      // into a single nested exception and the latest report sits outermost.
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
    /// <summary>
    /// Builds System.IO.IOException. It is the only message-only setter here whose exception type
    /// lies outside the System namespace itself, hence the longer qualified name.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // The NullReferenceException built here describes a native-side condition reported by
      // message; no managed null dereference has happened.
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Builds the general SystemException. Which native conditions are routed to this callback
    /// rather than a more specific one is decided by the native library.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Passes the message, the parameter name and the retrieved inner exception to
    /// ArgumentException's three-argument constructor, so an earlier pending exception is kept as a
    /// real InnerException.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together. An earlier pending exception is therefore folded into the message text
    /// instead of being chained.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieving here also empties this thread's slot, which the Set call below needs in order
      // to store the new exception.
      global::System.Exception e = SWIGPendingException.Retrieve();
      // Example: the message "value is null" with a pending exception whose Message is "read
      // failed" becomes "value is null Inner Exception: read failed". The earlier exception's type
      // and stack trace are not carried over, only its text.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // callback's own parameter order.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Folds an earlier pending exception into the message the same way as the null case, because
    /// ArgumentOutOfRangeException also lacks a constructor that takes a name, a message and an
    /// inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name goes first again. Passing the message first would make ParamName hold
      // the message text.
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Wraps the kernel's message and details in a CATErrorException. No earlier pending exception
    /// is retrieved here, so the one-per-thread rule inside SWIGPendingException.Set applies to
    /// this callback directly.
    /// </summary>
    static void SetPendingKernelError(string message, string details) {
      SWIGPendingException.Set(new global::Spatial.VALVIVEX.Utils.CATErrorException(message, details));
    }

    /// <summary>
    /// Runs once per process, just before this nested type is first used, which the outer class
    /// triggers through its swigExceptionHelper field. It hands the native library three groups of
    /// function pointers, and none of the callbacks are registered until it has run.
    /// </summary>
    static SWIGExceptionHelper() {
      // The argument order here must match the extern declaration's parameter order exactly, since
      // position is the only thing that identifies each callback to the native side.
      SWIGRegisterExceptionCallbacks_CATCGMComponentAPI(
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

      // Registers the three argument callbacks. This is a separate call from the one above because
      // the native side takes them through a different export.
      SWIGRegisterExceptionCallbacksArgument_CATCGMComponentAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      // Registered last, with a delegate held in a static field like the others.
      SWIGRegisterKernelErrorCallback_CATCGMComponentAPI(kernelErrorDelegate);
    }
  }

  /// <summary>
  /// The instance holds no state. Constructing it during the outer class's static initialization is
  /// what forces SWIGExceptionHelper's static constructor, and with it the callback registration,
  /// to run.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds, per thread, at most one exception raised from native code, plus one process-wide count
  /// of filled slots. The setters above fill the slot from inside native callbacks, and Retrieve
  /// empties it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error reported on one thread is not seen
    /// by another. The null initializer runs only on the thread that initializes the type, but
    /// other threads also start at null because that is the default for the field.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared by all threads. It lets Pending and Retrieve skip reading the thread-static slot when
    /// nothing is pending anywhere. It is changed only under exceptionsLock but read without the
    /// lock.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards increments and decrements of numExceptionsPending. The ++ and -- operations are
    /// read-modify-write sequences that could lose updates if two threads ran them at once.
    /// </summary>
    private static global::System.Object exceptionsLock = new global::System.Object();

    /// <summary>
    /// True only when the shared count is positive and this thread's own slot is filled. The count
    /// check is a cheap filter; the thread-static slot decides the answer.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // Example: thread A has an exception pending, so the count is 1. On thread B the count
        // check passes, but B's slot is null, so Pending on B stays false.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Records an exception for the current thread. A thread can hold only one. If its slot is
    /// already filled, the new exception is not stored; instead an ApplicationException is thrown,
    /// with the new exception as its inner exception and the old one's text in its message. That is
    /// why most setters above call Retrieve before calling Set.
    /// </summary>
    public static void Set(global::System.Exception e) {
      // The check reads only this thread's slot. Another thread's pending exception never blocks a
      // Set here.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot needs no lock, because no other thread can read or write this thread's
      // ThreadStatic field.
      pendingException = e;
      // The lock makes the increment atomic when several threads record errors at the same moment.
      // The increment happens after the slot is filled, and Pending needs both conditions.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception and clears the slot, or returns null when there is
    /// none. The setters use it to chain an earlier report, and each successful call undoes exactly
    /// one increment made by Set.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // When the shared count is zero, the thread-static slot is not read at all and null is
      // returned.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before returning is what allows a later Set on this thread to store
          // a new exception without tripping the check in Set.
          pendingException = null;
          lock(exceptionsLock) {
            // The count is decremented only when this thread actually held an exception. A
            // Retrieve on an empty slot therefore leaves the count unchanged, and the count stays
            // equal to the number of filled slots.
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Gives the native library a way to produce managed strings. It registers one callback when the
  /// type is initialized. The marshaler converts the native text into a managed string on the way
  /// in, so CreateString only has to hand it back.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Both the parameter and the return type are strings, so the marshaler converts text in both
    /// directions around each callback invocation.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so that the delegate, and the function pointer the native side holds
    /// for it, stay valid for the process lifetime.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Uses the same library-name lookup as the exception registrations; the EntryPoint string must
    /// match the export exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="SWIGRegisterStringCallback_CATCGMComponentAPI")]
    public static extern void SWIGRegisterStringCallback_CATCGMComponentAPI(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// An identity function: all conversion has already happened in the marshaler by the time the
    /// body runs. A null native pointer arrives as null and is returned as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once, just before this nested type is first used. That first use is the construction of
    /// swigStringHelper below.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATCGMComponentAPI(stringDelegate);
    }
  }

  /// <summary>
  /// Like swigExceptionHelper, this is an empty instance. Constructing it forces SWIGStringHelper's
  /// static constructor, which registers the string callback.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, stops the compiler from marking the class
  /// beforefieldinit. The two helper fields are then initialized when the class is first used, not
  /// at a moment the runtime picks, which ties callback registration to first use.
  /// </summary>
  static CATCGMComponentAPIPINVOKE() {
  }

  /// <summary>
  /// Four HandleRef arguments. Each keeps its managed wrapper reachable until the native call
  /// returns, so that wrapper's finalizer cannot free the underlying object during the call. The
  /// IntPtr result is a bare address that nothing managed tracks until a wrapper is built around
  /// it. The __SWIG_0 and __SWIG_1 suffixes are two separate native exports for overloads of one
  /// function.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateAlignPointCloudToBody__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateAlignPointCloudToBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Has the same managed signature as the __SWIG_0 export above. The compiler cannot catch a call
  /// made to the wrong one; only the entry-point suffix tells them apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateAlignPointCloudToBody__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateAlignPointCloudToBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three handles in and one raw pointer out. The marshaler passes a zero result back unchanged as
  /// IntPtr.Zero, so testing for it is left to the caller, as with every IntPtr result in this
  /// class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateCustomMultiResult")]
  public static extern global::System.IntPtr CATCGMCreateCustomMultiResult(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Another overload pair of four-handle exports. Both halves marshal their arguments identically,
  /// and the suffix alone selects the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateDistancePointCloudBody__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateDistancePointCloudBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Second export of the pair above. A wrapper that swaps the suffixes still compiles and runs,
  /// but calls a different native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateDistancePointCloudBody__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateDistancePointCloudBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Each of the three handles is pinned against collection only for the duration of this call;
  /// what the returned pointer refers to afterwards is governed by native code and by whichever
  /// wrapper takes it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreatePropertyChange")]
  public static extern global::System.IntPtr CATCGMCreatePropertyChange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Takes two handles and returns one raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateTopBacksaveClone")]
  public static extern global::System.IntPtr CATCGMCreateTopBacksaveClone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes three handles and returns one raw pointer. As with the other create functions, a native
  /// failure during the call is reported through the registered callbacks and left pending on this
  /// thread.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateTopReverseSheet")]
  public static extern global::System.IntPtr CATCGMCreateTopReverseSheet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Another overload pair with identical three-handle managed signatures; the suffix picks the
  /// native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateTopSeparateDomains__SWIG_0")]
  public static extern global::System.IntPtr CATCGMCreateTopSeparateDomains__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATCGMCreateTopSeparateDomains__SWIG_1")]
  public static extern global::System.IntPtr CATCGMCreateTopSeparateDomains__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// First of several upcast entry points. It takes a bare IntPtr rather than a HandleRef, so
  /// nothing keeps the source object alive during the call; the caller must hold whatever owns that
  /// pointer until it has wrapped the result. The conversion runs in native code, so the returned
  /// address cannot be assumed equal to the one passed in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMAlignPointCloudToBodyUpcast")]
  public static extern global::System.IntPtr CATICGMAlignPointCloudToBodyUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The receiver is a HandleRef, but the other two arguments are bare IntPtrs. The marshaler does
  /// nothing to keep the owners of those two addresses alive, so the caller must do so until the
  /// call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMAlignPointCloudToBody_AddHintPointPair")]
  public static extern void CATICGMAlignPointCloudToBody_AddHintPointPair(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// Returns a raw address obtained from the receiver. Ownership of that address follows whichever
  /// wrapper is built around it, not this declaration.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMAlignPointCloudToBody_GetPointsToBodyTransform")]
  public static extern global::System.IntPtr CATICGMAlignPointCloudToBody_GetPointsToBodyTransform(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry point with the same raw-pointer contract as the first one: no HandleRef on the
  /// input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMCustomMultiResultUpcast")]
  public static extern global::System.IntPtr CATICGMCustomMultiResultUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Takes one handle and returns one raw pointer; __SWIG_0 is the exported overload used here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMCustomMultiResult_GetCustomModification__SWIG_0")]
  public static extern global::System.IntPtr CATICGMCustomMultiResult_GetCustomModification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw pointer in, raw pointer out, with the same lifetime duty on the caller as the other
  /// upcasts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMDistancePointCloudBodyUpcast")]
  public static extern global::System.IntPtr CATICGMDistancePointCloudBodyUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Without a MarshalAs attribute, the bool result crosses as a 4-byte Win32 BOOL, so any nonzero
  /// native value reads as true and zero reads as false.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMDistancePointCloudBody_GetDoClassification")]
  public static extern bool CATICGMDistancePointCloudBody_GetDoClassification(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer. The receiver handle is held for the call, but the returned address may
  /// outlive or depend on the receiver in ways only the native side decides.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMDistancePointCloudBody_GetResultsIterator")]
  public static extern global::System.IntPtr CATICGMDistancePointCloudBody_GetResultsIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool argument is sent as a 4-byte BOOL, with true as 1 and false as 0, the same convention
  /// as the matching getter above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMDistancePointCloudBody_SetDoClassification")]
  public static extern void CATICGMDistancePointCloudBody_SetDoClassification(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Converts a raw pointer natively, the same way as the other upcasts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChangeUpcast")]
  public static extern global::System.IntPtr CATICGMPropertyChangeUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Returns nothing. An error reported by native code during the call arrives through the
  /// exception callbacks registered above and is left pending on this thread rather than thrown
  /// here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_AddLayer")]
  public static extern void CATICGMPropertyChange_AddLayer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Four handles plus a trailing int passed by value as a 32-bit signed integer. No range is
  /// enforced on the managed side of this declaration.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_AttachNamedInteger")]
  public static extern void CATICGMPropertyChange_AttachNamedInteger(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

  /// <summary>
  /// Three handles and no result, so any effect stays in native state reachable through those
  /// handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_DetachAllNamedIntegers")]
  public static extern void CATICGMPropertyChange_DetachAllNamedIntegers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Three handles and an int by value; the int crosses unchanged with no managed validation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_DetachByValueNamedInteger")]
  public static extern void CATICGMPropertyChange_DetachByValueNamedInteger(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  /// <summary>
  /// Two handles and no result. Hide has a counterpart UnHide entry point further down with the
  /// same two-handle shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_Hide")]
  public static extern void CATICGMPropertyChange_Hide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles, void; the receiver and its single argument are both kept alive only for this
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_RemoveAllLayers")]
  public static extern void CATICGMPropertyChange_RemoveAllLayers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The trailing bool crosses as a 4-byte BOOL, so the native side sees 1 or 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_RemoveAllProperties")]
  public static extern void CATICGMPropertyChange_RemoveAllProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Three handles, void, with the same argument shape as AddLayer above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_RemoveLayer")]
  public static extern void CATICGMPropertyChange_RemoveLayer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// One int by value after the two handles; the declaration places no bounds on it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_SetAlpha")]
  public static extern void CATICGMPropertyChange_SetAlpha(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  /// <summary>
  /// The name is passed as a handle to a native object, not as a managed string, so the marshaler
  /// does no text conversion here, unlike the string callback in SWIGStringHelper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_SetName")]
  public static extern void CATICGMPropertyChange_SetName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Three 32-bit ints by value after the two handles. Nothing on the managed side of this
  /// declaration checks their range.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_SetRGB")]
  public static extern void CATICGMPropertyChange_SetRGB(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Four ints by value. This is a separate export from SetRGB, not an overload, so each has its
  /// own entry-point string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_SetRGBA")]
  public static extern void CATICGMPropertyChange_SetRGBA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Counterpart of Hide, with the same two-handle shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_UnHide")]
  public static extern void CATICGMPropertyChange_UnHide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The UnSet entry points in this group take only the two handles and carry no value, since they
  /// undo a setting rather than supply one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_UnSetAlpha")]
  public static extern void CATICGMPropertyChange_UnSetAlpha(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Undoes SetName with only the two handles; no name object is passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_UnSetName")]
  public static extern void CATICGMPropertyChange_UnSetName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two-handle counterpart of SetRGB.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_UnSetRGB")]
  public static extern void CATICGMPropertyChange_UnSetRGB(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two-handle counterpart of SetRGBA; it is separate from UnSetRGB, so a wrapper must call the
  /// one matching the setter it is undoing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyChange_UnSetRGBA")]
  public static extern void CATICGMPropertyChange_UnSetRGBA(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Converts a raw pointer natively like the other upcasts; the caller keeps the source alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMPropertyOperatorUpcast")]
  public static extern global::System.IntPtr CATICGMPropertyOperatorUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Raw-pointer upcast with no HandleRef on its input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopBacksaveCloneUpcast")]
  public static extern global::System.IntPtr CATICGMTopBacksaveCloneUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Returns void while taking a second handle, so whatever it yields is left in native memory
  /// reachable through the handles rather than returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopBacksaveClone_GetAllResults")]
  public static extern void CATICGMTopBacksaveClone_GetAllResults(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The answer comes back as a 4-byte BOOL, with zero meaning false.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopBacksaveClone_PartUnchanged")]
  public static extern bool CATICGMTopBacksaveClone_PartUnchanged(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles and no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopBacksaveClone_SetInputObjects")]
  public static extern void CATICGMTopBacksaveClone_SetInputObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The version is passed as a handle to a native object rather than as numbers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopBacksaveClone_SetTargetVersion")]
  public static extern void CATICGMTopBacksaveClone_SetTargetVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Raw pointer in and out; the caller must keep the source alive until the result is wrapped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopReverseSheetUpcast")]
  public static extern global::System.IntPtr CATICGMTopReverseSheetUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Same raw-pointer upcast contract as the others.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATICGMTopSeparateDomainsUpcast")]
  public static extern global::System.IntPtr CATICGMTopSeparateDomainsUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for a list type; the caller keeps the source pointer's owner alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalListUpcast")]
  public static extern global::System.IntPtr CATListPtrCATCGMJournalListUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The count crosses as a 32-bit signed int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalList_Size")]
  public static extern int CATListPtrCATCGMJournalList_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Comparison results for this list type come back as int rather than bool, so the caller sees
  /// the raw native integer. The same operators on most other types below return bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalList_operator_equals_equals")]
  public static extern int CATListPtrCATCGMJournalList_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns int like the equality entry point above; a caller that needs a bool has to compare the
  /// result with zero itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListPtrCATCGMJournalList_operator_not_equals")]
  public static extern int CATListPtrCATCGMJournalList_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Upcast for the layer-id list, with the same lifetime duty on the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerIdUpcast")]
  public static extern global::System.IntPtr CATListValVALVIVEXLayerIdUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Both the list and the element are held by HandleRef only until the append returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerId_Append")]
  public static extern void CATListValVALVIVEXLayerId_Append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two RemoveAll exports: this one takes an extra int by value, and __SWIG_1 takes only the list
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerId_RemoveAll__SWIG_0")]
  public static extern void CATListValVALVIVEXLayerId_RemoveAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single-handle overload of RemoveAll.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerId_RemoveAll__SWIG_1")]
  public static extern void CATListValVALVIVEXLayerId_RemoveAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The size comes back as a 32-bit signed int, the same as for the journal list.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerId_Size")]
  public static extern int CATListValVALVIVEXLayerId_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns int, matching the journal list's comparison entry points rather than the
  /// bool-returning ones further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerId_operator_equals_equals")]
  public static extern int CATListValVALVIVEXLayerId_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The raw int result is handed back unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CATListValVALVIVEXLayerId_operator_not_equals")]
  public static extern int CATListValVALVIVEXLayerId_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to a native object distinct from the receiver. The caller owns nothing
  /// until a wrapper is built around that address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_Copy")]
  public static extern global::System.IntPtr CGMIPointBlockIteratorImpl_Copy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The current block size comes back as a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetCurrentBlockSize")]
  public static extern int CGMIPointBlockIteratorImpl_GetCurrentBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int is passed by value and the result is a raw pointer; no managed bounds check applies to
  /// the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetId")]
  public static extern global::System.IntPtr CGMIPointBlockIteratorImpl_GetId(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// A long[] is a blittable array, so the marshaler pins it and passes its address. Values written
  /// by native code land directly in the caller's array. Nothing passes the array's length, so the
  /// caller must size it for everything the native side writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetIndices")]
  public static extern int CGMIPointBlockIteratorImpl_GetIndices(global::System.Runtime.InteropServices.HandleRef jarg1, long[] jarg2);

  /// <summary>
  /// Returns a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetMaxBlockSize")]
  public static extern int CGMIPointBlockIteratorImpl_GetMaxBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Follows the same pinning rule as GetIndices, with doubles: the native code writes straight
  /// into the caller's array, and the caller must size that array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_0")]
  public static extern int CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// A separate export for a float array. The values delivered into it are single precision, and
  /// the length duty is the same as for the double overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_1")]
  public static extern int CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Returns an int and takes a second handle; anything produced beyond that int stays in the
  /// native object behind the second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GetPoints")]
  public static extern int CGMIPointBlockIteratorImpl_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The bool result crosses as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_GoToNext")]
  public static extern bool CGMIPointBlockIteratorImpl_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the iterator handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CGMIPointBlockIteratorImpl_Reset")]
  public static extern void CGMIPointBlockIteratorImpl_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three ints by value. The one-int __SWIG_1 export below is a separate native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CreateVALVIVEXComponentVersion__SWIG_0")]
  public static extern global::System.IntPtr CreateVALVIVEXComponentVersion__SWIG_0(int jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Single-int overload, with its own entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CreateVALVIVEXComponentVersion__SWIG_1")]
  public static extern global::System.IntPtr CreateVALVIVEXComponentVersion__SWIG_1(int jarg1);

  /// <summary>
  /// Takes no arguments and returns a raw pointer to a native object. That object is managed only
  /// after a wrapper takes the address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_CreateVALVIVEXContainer__SWIG_1")]
  public static extern global::System.IntPtr CreateVALVIVEXContainer__SWIG_1();

  /// <summary>
  /// The first of several get/set pairs for identifiers. The get half takes no arguments and
  /// returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMAlignPointCloudToBody_get")]
  public static extern global::System.IntPtr IID_CATICGMAlignPointCloudToBody_get();

  /// <summary>
  /// The set half passes its value by handle, so the source object stays alive while the native
  /// side reads from it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMAlignPointCloudToBody_set")]
  public static extern void IID_CATICGMAlignPointCloudToBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Getter with no arguments, following the pattern of the other IID getters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMCustomMultiResult_get")]
  public static extern global::System.IntPtr IID_CATICGMCustomMultiResult_get();

  /// <summary>
  /// Setter taking a handle, like the other IID setters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMCustomMultiResult_set")]
  public static extern void IID_CATICGMCustomMultiResult_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Get half of another identifier pair; the result is a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMDistancePointCloudBody_get")]
  public static extern global::System.IntPtr IID_CATICGMDistancePointCloudBody_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMDistancePointCloudBody_set")]
  public static extern void IID_CATICGMDistancePointCloudBody_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Get half of the property-change identifier pair, returning a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMPropertyChange_get")]
  public static extern global::System.IntPtr IID_CATICGMPropertyChange_get();

  /// <summary>
  /// Set half; the handle keeps the source value alive only for the duration of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMPropertyChange_set")]
  public static extern void IID_CATICGMPropertyChange_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMPropertyOperator_get")]
  public static extern global::System.IntPtr IID_CATICGMPropertyOperator_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMPropertyOperator_set")]
  public static extern void IID_CATICGMPropertyOperator_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw-address getter with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMTopBacksaveClone_get")]
  public static extern global::System.IntPtr IID_CATICGMTopBacksaveClone_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMTopBacksaveClone_set")]
  public static extern void IID_CATICGMTopBacksaveClone_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMTopReverseSheet_get")]
  public static extern global::System.IntPtr IID_CATICGMTopReverseSheet_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMTopReverseSheet_set")]
  public static extern void IID_CATICGMTopReverseSheet_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Get half of the last identifier pair in this group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMTopSeparateDomains_get")]
  public static extern global::System.IntPtr IID_CATICGMTopSeparateDomains_get();

  /// <summary>
  /// Set half, taking one handle and returning nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_IID_CATICGMTopSeparateDomains_set")]
  public static extern void IID_CATICGMTopSeparateDomains_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a function pointer as a bare IntPtr, not as a delegate. Calling it from managed code
  /// would require converting it with Marshal.GetDelegateForFunctionPointer, and a zero result
  /// comes back as IntPtr.Zero.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAGetInterruptCallBackFunction")]
  public static extern global::System.IntPtr SPAGetInterruptCallBackFunction();

  /// <summary>
  /// Same bare-function-pointer result as the interrupt getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAGetOperationBeginCallBackFunction")]
  public static extern global::System.IntPtr SPAGetOperationBeginCallBackFunction();

  /// <summary>
  /// Returns a function pointer as IntPtr; no delegate is created on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAGetOperationEndCallBackFunction")]
  public static extern global::System.IntPtr SPAGetOperationEndCallBackFunction();

  /// <summary>
  /// Bare function pointer result, consistent with the other three getters in this group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAGetProgressCallBackFunction")]
  public static extern global::System.IntPtr SPAGetProgressCallBackFunction();

  /// <summary>
  /// Takes one handle and returns a 4-byte BOOL, where nonzero reads as true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAIsInterruptError")]
  public static extern bool SPAIsInterruptError(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The ulong is marshaled as a 64-bit unsigned integer on every platform, independent of the
  /// native word size. The handle is held alive for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_Define")]
  public static extern global::System.IntPtr SPALengthUnit_Define(ulong jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both units pass by handle, and the factor comes back as a double without any rounding by the
  /// marshaler.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_ScaleFactor")]
  public static extern double SPALengthUnit_ScaleFactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Has the same managed signature as ScaleFactor and ScaleFactorTo; only the entry point tells
  /// the three apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_ScaleFactorFrom")]
  public static extern double SPALengthUnit_ScaleFactorFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A separate export from ScaleFactorFrom with an identical signature, so swapping the two entry
  /// points would not be caught at compile time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_ScaleFactorTo")]
  public static extern double SPALengthUnit_ScaleFactorTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The entry point has a double underscore before "in"; the export must be spelled exactly that
  /// way for the lookup to succeed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit__in_get")]
  public static extern global::System.IntPtr SPALengthUnit__in_get();

  /// <summary>
  /// Each unit getter in this run takes no argument and returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_cm_get")]
  public static extern global::System.IntPtr SPALengthUnit_cm_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_dm_get")]
  public static extern global::System.IntPtr SPALengthUnit_dm_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_ft_get")]
  public static extern global::System.IntPtr SPALengthUnit_ft_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_km_get")]
  public static extern global::System.IntPtr SPALengthUnit_km_get();

  /// <summary>
  /// Takes no argument and returns a raw address, like its neighbours.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_m_get")]
  public static extern global::System.IntPtr SPALengthUnit_m_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_microinch_get")]
  public static extern global::System.IntPtr SPALengthUnit_microinch_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_micron_get")]
  public static extern global::System.IntPtr SPALengthUnit_micron_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_mile_get")]
  public static extern global::System.IntPtr SPALengthUnit_mile_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_milliinch_get")]
  public static extern global::System.IntPtr SPALengthUnit_milliinch_get();

  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_mm_get")]
  public static extern global::System.IntPtr SPALengthUnit_mm_get();

  /// <summary>
  /// Last of the unit getters; same no-argument, raw-address shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_nm_get")]
  public static extern global::System.IntPtr SPALengthUnit_nm_get();

  /// <summary>
  /// Unlike the list comparisons above, this one returns bool, so it crosses as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_operator_equals_equals")]
  public static extern bool SPALengthUnit_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL like the equality entry point above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPALengthUnit_operator_not_equals")]
  public static extern bool SPALengthUnit_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in and a BOOL out. Anything found is left in the native object behind the second
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLog_GetFirstVALVIVEXModelingLogEntry")]
  public static extern bool SPAPlayBackLog_GetFirstVALVIVEXModelingLogEntry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same shape as the modeling-entry lookup, through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLog_GetFirstVALVIVEXTessellationLogEntry")]
  public static extern bool SPAPlayBackLog_GetFirstVALVIVEXTessellationLogEntry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Void with two handles; the names end up in the native object behind the second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLog_GetRelevantLogEntryNames")]
  public static extern void SPAPlayBackLog_GetRelevantLogEntryNames(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The int is passed by value, and the result is a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLog_GetVALVIVEXPlayBackEntry")]
  public static extern global::System.IntPtr SPAPlayBackLog_GetVALVIVEXPlayBackEntry(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// There is no receiver handle, so the value read is not tied to any logger instance. It crosses
  /// as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLogger_Enabled_get")]
  public static extern bool SPAPlayBackLogger_Enabled_get();

  /// <summary>
  /// Setter of the same receiver-less flag; the bool is sent as 1 or 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLogger_Enabled_set")]
  public static extern void SPAPlayBackLogger_Enabled_set(bool jarg1);

  /// <summary>
  /// Two handles, void; its effect is visible only through the native objects involved.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPAPlayBackLogger_NormalizeExtension")]
  public static extern void SPAPlayBackLogger_NormalizeExtension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The marshaler turns the delegate into a native function pointer that is valid only while the
  /// delegate object is reachable. This declaration does not keep it alive, so the caller must hold
  /// a reference, as the static fields in SWIGExceptionHelper do for the error callbacks.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPASetInterruptCallBackFunction")]
  public static extern void SPASetInterruptCallBackFunction(global::Spatial.VALVIVEX.CATCGMComponent.pfSPAIsInterruptRequestedFunction jarg1);

  /// <summary>
  /// Same delegate-lifetime rule as the interrupt setter: if the delegate passed here is collected
  /// while native code still holds the pointer, the next notification calls freed code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPASetOperationBeginCallBackFunction")]
  public static extern void SPASetOperationBeginCallBackFunction(global::Spatial.VALVIVEX.CATCGMComponent.pfSPAOperationBeginNotifyFunction jarg1);

  /// <summary>
  /// The caller must keep the delegate reachable for as long as the native side may call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPASetOperationEndCallBackFunction")]
  public static extern void SPASetOperationEndCallBackFunction(global::Spatial.VALVIVEX.CATCGMComponent.pfSPAOperationEndNotifyFunction jarg1);

  /// <summary>
  /// Progress callbacks may be invoked many times during an operation, so the delegate must stay
  /// reachable for all of them, not just until this call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_SPASetProgressCallBackFunction")]
  public static extern void SPASetProgressCallBackFunction(global::Spatial.VALVIVEX.CATCGMComponent.pfSPAAnnounceProgressFunction jarg1);

  /// <summary>
  /// No arguments and no result; whatever it changes lives in native state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXAllowDeprecatedFunctionality")]
  public static extern void VALVIVEXAllowDeprecatedFunctionality();

  /// <summary>
  /// The bool is sent as a 4-byte BOOL; the setting has no receiver handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXAlwaysStreamNamedProperties")]
  public static extern void VALVIVEXAlwaysStreamNamedProperties(bool jarg1);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerLoadResult_GetChangeData")]
  public static extern global::System.IntPtr VALVIVEXContainerLoadResult_GetChangeData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address obtained through the load-result handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerLoadResult_GetFileVersion")]
  public static extern global::System.IntPtr VALVIVEXContainerLoadResult_GetFileVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address; its lifetime is governed by whichever wrapper adopts it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerLoadResult_GetMessages")]
  public static extern global::System.IntPtr VALVIVEXContainerLoadResult_GetMessages(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles and no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerStream_SetFileVersion")]
  public static extern void VALVIVEXContainerStream_SetFileVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles, void; the streaming happens entirely in native code while both handles are held
  /// alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerStream_Stream")]
  public static extern void VALVIVEXContainerStream_Stream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerUnstream_GetVersion")]
  public static extern global::System.IntPtr VALVIVEXContainerUnstream_GetVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// With ref IntPtr, the caller's current pointer value goes in and whatever native code leaves in
  /// that slot comes back out. The caller's variable may hold a different address afterwards, and
  /// the function's own IntPtr result is separate from it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXContainerUnstream_Unstream")]
  public static extern global::System.IntPtr VALVIVEXContainerUnstream_Unstream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

  /// <summary>
  /// Upcast with a bare IntPtr input; the caller keeps the source alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXCustomModificationBaseUpcast")]
  public static extern global::System.IntPtr VALVIVEXCustomModificationBaseUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Takes the receiver handle and returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXCustomModificationBase_GetMetaClass")]
  public static extern global::System.IntPtr VALVIVEXCustomModificationBase_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No receiver: returns a raw address with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXCustomModificationBase_StaticMetaClass")]
  public static extern global::System.IntPtr VALVIVEXCustomModificationBase_StaticMetaClass();

  /// <summary>
  /// Also takes no arguments; it is a distinct export from StaticMetaClass even though the
  /// signatures match.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXCustomModificationBase_VALVIVEXCustomModificationBase_MetaClass")]
  public static extern global::System.IntPtr VALVIVEXCustomModificationBase_VALVIVEXCustomModificationBase_MetaClass();

  /// <summary>
  /// The iterator handle is held for the call, and a raw pointer comes back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetAClosestCell")]
  public static extern global::System.IntPtr VALVIVEXDistancePointCloudBodyIterator_GetAClosestCell(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw pointer result with a single handle argument, the same shape as the other closest-result
  /// getters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetAClosestCellsOwningBody")]
  public static extern global::System.IntPtr VALVIVEXDistancePointCloudBodyIterator_GetAClosestCellsOwningBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same single-handle, raw-pointer shape through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetAClosestMathPoint")]
  public static extern global::System.IntPtr VALVIVEXDistancePointCloudBodyIterator_GetAClosestMathPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A separate export from GetAClosestMathPoint with an identical managed signature; only the
  /// entry point differs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetAClosestPoint")]
  public static extern global::System.IntPtr VALVIVEXDistancePointCloudBodyIterator_GetAClosestPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetCloud")]
  public static extern global::System.IntPtr VALVIVEXDistancePointCloudBodyIterator_GetCloud(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL, zero meaning false.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetDoClassification")]
  public static extern bool VALVIVEXDistancePointCloudBodyIterator_GetDoClassification(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetId")]
  public static extern global::System.IntPtr VALVIVEXDistancePointCloudBodyIterator_GetId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The classification crosses as a plain 32-bit int with no managed mapping in this declaration.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetPointClassification")]
  public static extern int VALVIVEXDistancePointCloudBodyIterator_GetPointClassification(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The distance comes back as a double, passed through unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GetResultDistance")]
  public static extern double VALVIVEXDistancePointCloudBodyIterator_GetResultDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL; nonzero reads as true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_GoToNext")]
  public static extern bool VALVIVEXDistancePointCloudBodyIterator_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_IsWithinBoundary")]
  public static extern bool VALVIVEXDistancePointCloudBodyIterator_IsWithinBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the iterator handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_Reset")]
  public static extern void VALVIVEXDistancePointCloudBodyIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count, wider than the int sizes used by the list entry points above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXDistancePointCloudBodyIterator_Size")]
  public static extern long VALVIVEXDistancePointCloudBodyIterator_Size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// With out IntPtr, the marshaler does not send the caller's initial value. Native code supplies
  /// the pointer, and the caller sees it after the call together with the bool result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXJournalIterator_GetNextJournal")]
  public static extern bool VALVIVEXJournalIterator_GetNextJournal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::System.IntPtr jarg3);

  /// <summary>
  /// Takes the iterator handle only and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXJournalIterator_Reset")]
  public static extern void VALVIVEXJournalIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three handles and no result; all three are held alive only for this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXKeptObjectsManager_AddKeptBodies")]
  public static extern void VALVIVEXKeptObjectsManager_AddKeptBodies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXKeptObjectsManager_KeepObjects")]
  public static extern global::System.IntPtr VALVIVEXKeptObjectsManager_KeepObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes the token's handle and returns nothing; the native call decides what releasing means.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXKeptObjectsToken_ReleaseToken")]
  public static extern void VALVIVEXKeptObjectsToken_ReleaseToken(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXLayerId_GetId")]
  public static extern int VALVIVEXLayerId_GetId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL, unlike the int-returning list comparisons.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXLayerId_operator_equals_equals")]
  public static extern bool VALVIVEXLayerId_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Also returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXLayerId_operator_not_equals")]
  public static extern bool VALVIVEXLayerId_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXMessageListIterator_GetAssociatedCATError")]
  public static extern global::System.IntPtr VALVIVEXMessageListIterator_GetAssociatedCATError(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXMessageListIterator_GoToNext")]
  public static extern bool VALVIVEXMessageListIterator_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXMessageListIterator_Reset")]
  public static extern void VALVIVEXMessageListIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address for a native object distinct from the message list passed in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXMessageList_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXMessageList_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles and no result; any effect stays in the native objects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_Concatenate")]
  public static extern void VALVIVEXModificationResult_Concatenate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetChangeData")]
  public static extern global::System.IntPtr VALVIVEXModificationResult_GetChangeData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Void with a second handle; the output is left in the native object behind that handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetJournal")]
  public static extern void VALVIVEXModificationResult_GetJournal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer through the result handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetJournalIterator")]
  public static extern global::System.IntPtr VALVIVEXModificationResult_GetJournalIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle in, raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetMessages")]
  public static extern global::System.IntPtr VALVIVEXModificationResult_GetMessages(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw address result from one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetObjectTracker")]
  public static extern global::System.IntPtr VALVIVEXModificationResult_GetObjectTracker(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Void with two handles; the bodies are left in the native object behind the second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetResultBodies")]
  public static extern void VALVIVEXModificationResult_GetResultBodies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 takes only the handle. __SWIG_1 adds a bool, and each has its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetResultBody__SWIG_0")]
  public static extern global::System.IntPtr VALVIVEXModificationResult_GetResultBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool crosses as a 4-byte BOOL; this overload is otherwise identical in shape to __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXModificationResult_GetResultBody__SWIG_1")]
  public static extern global::System.IntPtr VALVIVEXModificationResult_GetResultBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Three handles, void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXObjectTracker_GetInputs")]
  public static extern void VALVIVEXObjectTracker_GetInputs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Three handles and a 4-byte BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXObjectTracker_GetJournal")]
  public static extern bool VALVIVEXObjectTracker_GetJournal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// With ref int, the caller's int goes in and the value native code leaves comes back out. The
  /// bool result is separate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXObjectTracker_GetOptionalInfo")]
  public static extern bool VALVIVEXObjectTracker_GetOptionalInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref int jarg4);

  /// <summary>
  /// Three handles and no result, the same shape as GetInputs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXObjectTracker_GetOutputs")]
  public static extern void VALVIVEXObjectTracker_GetOutputs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Two handles, void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXObjectTracker_GetTrackedInputs")]
  public static extern void VALVIVEXObjectTracker_GetTrackedInputs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles, void, through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXObjectTracker_GetTrackedOutputs")]
  public static extern void VALVIVEXObjectTracker_GetTrackedOutputs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The two Add overloads have identical managed signatures with two handles each, so only the
  /// suffix chooses the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Add__SWIG_0")]
  public static extern global::System.IntPtr VALVIVEXPart_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Second Add export; a swapped suffix would not be caught at compile time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Add__SWIG_1")]
  public static extern global::System.IntPtr VALVIVEXPart_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_ChangeState")]
  public static extern global::System.IntPtr VALVIVEXPart_ChangeState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Contains")]
  public static extern bool VALVIVEXPart_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Void with two handles; the bodies are delivered through the native object behind the second
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetBodies")]
  public static extern void VALVIVEXPart_GetBodies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetChangeData")]
  public static extern global::System.IntPtr VALVIVEXPart_GetChangeData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Takes one handle and returns a raw address; __SWIG_0 is the exported overload used here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetContainer__SWIG_0")]
  public static extern global::System.IntPtr VALVIVEXPart_GetContainer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address through the part handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetFactory")]
  public static extern global::System.IntPtr VALVIVEXPart_GetFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetModelUnits")]
  public static extern void VALVIVEXPart_GetModelUnits(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles, void, the same shape as GetBodies.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetObjects")]
  public static extern void VALVIVEXPart_GetObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a double unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetResolution")]
  public static extern double VALVIVEXPart_GetResolution(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a plain 32-bit int with no managed mapping in this declaration.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetScaleCategory")]
  public static extern int VALVIVEXPart_GetScaleCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetSoftwareConfiguration")]
  public static extern global::System.IntPtr VALVIVEXPart_GetSoftwareConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address through the part handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_GetTopData")]
  public static extern global::System.IntPtr VALVIVEXPart_GetTopData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_IsValid")]
  public static extern bool VALVIVEXPart_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_KeepObjects")]
  public static extern global::System.IntPtr VALVIVEXPart_KeepObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_ModifyUsingDeltaStream")]
  public static extern global::System.IntPtr VALVIVEXPart_ModifyUsingDeltaStream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Four handles, each held alive only until the call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_ModifyUsingFallback")]
  public static extern global::System.IntPtr VALVIVEXPart_ModifyUsingFallback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// ModifyUsing has two exports, one with two handles and one with three.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_ModifyUsing__SWIG_0")]
  public static extern global::System.IntPtr VALVIVEXPart_ModifyUsing__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three-handle overload of ModifyUsing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_ModifyUsing__SWIG_1")]
  public static extern global::System.IntPtr VALVIVEXPart_ModifyUsing__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Modify has three exports that take three, six and five handles. Each suffix fixes one argument
  /// count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Modify__SWIG_0")]
  public static extern global::System.IntPtr VALVIVEXPart_Modify__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Six handles, the widest signature in this class. All six are kept reachable for the duration
  /// of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Modify__SWIG_1")]
  public static extern global::System.IntPtr VALVIVEXPart_Modify__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Five-handle overload of Modify.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Modify__SWIG_2")]
  public static extern global::System.IntPtr VALVIVEXPart_Modify__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Takes only the part handle and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_NoteState")]
  public static extern global::System.IntPtr VALVIVEXPart_NoteState(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_QueryUsing")]
  public static extern void VALVIVEXPart_QueryUsing(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The two Remove overloads share a managed signature, so only the suffix distinguishes them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Remove__SWIG_0")]
  public static extern global::System.IntPtr VALVIVEXPart_Remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Second Remove export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_Remove__SWIG_1")]
  public static extern global::System.IntPtr VALVIVEXPart_Remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Four handles and no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPart_StreamDeltaBetweenStates")]
  public static extern void VALVIVEXPart_StreamDeltaBetweenStates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Returns a plain 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPlayBackEntry_GetEventType")]
  public static extern int VALVIVEXPlayBackEntry_GetEventType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// With ref IntPtr, the caller's pointer value goes in and native code may replace it before the
  /// call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPlayBackEntry_LoadContainer")]
  public static extern void VALVIVEXPlayBackEntry_LoadContainer(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  /// <summary>
  /// Same ref IntPtr contract as LoadContainer, through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPlayBackEntry_RunPlayBackEntry")]
  public static extern void VALVIVEXPlayBackEntry_RunPlayBackEntry(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

  /// <summary>
  /// Returns a 32-bit int. This block repeats the CGMIPointBlockIteratorImpl entry points under a
  /// different type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetCurrentBlockSize")]
  public static extern int VALVIVEXPointBlockIterator_GetCurrentBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int is passed by value and the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetId")]
  public static extern global::System.IntPtr VALVIVEXPointBlockIterator_GetId(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Follows the same pinned long[] contract as the other GetIndices: native code writes into the
  /// caller's array, and the caller must size it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetIndices")]
  public static extern int VALVIVEXPointBlockIterator_GetIndices(global::System.Runtime.InteropServices.HandleRef jarg1, long[] jarg2);

  /// <summary>
  /// Returns a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetMaxBlockSize")]
  public static extern int VALVIVEXPointBlockIterator_GetMaxBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pinned double[]; native code writes directly into the caller's array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetPointCoordinates__SWIG_0")]
  public static extern int VALVIVEXPointBlockIterator_GetPointCoordinates__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned float[] overload with its own export; the values arrive in single precision.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetPointCoordinates__SWIG_1")]
  public static extern int VALVIVEXPointBlockIterator_GetPointCoordinates__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Two handles and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GetPoints")]
  public static extern int VALVIVEXPointBlockIterator_GetPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_GoToNext")]
  public static extern bool VALVIVEXPointBlockIterator_GoToNext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointBlockIterator_Reset")]
  public static extern void VALVIVEXPointBlockIterator_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudBuilderImplBaseUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudBuilderImplBaseUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Two handles and no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudBuilderImplBase_AddPoint")]
  public static extern void VALVIVEXPointCloudBuilderImplBase_AddPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudBuilderImplBase_Create")]
  public static extern global::System.IntPtr VALVIVEXPointCloudBuilderImplBase_Create(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same shape as the ImplBase AddPoint, through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudBuilder_AddPoint")]
  public static extern void VALVIVEXPointCloudBuilder_AddPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudBuilder_Create")]
  public static extern global::System.IntPtr VALVIVEXPointCloudBuilder_Create(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The second argument is a bare IntPtr, so its owner must be kept alive by the caller. The
  /// result is a 64-bit signed integer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_0")]
  public static extern long VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Three doubles by value, each passed exactly as given, and a 64-bit signed result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_1")]
  public static extern long VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudDataBuilder_Create")]
  public static extern global::System.IntPtr VALVIVEXPointCloudDataBuilder_Create(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudDataBuilder_GetRemoveDuplicates")]
  public static extern bool VALVIVEXPointCloudDataBuilder_GetRemoveDuplicates(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool is sent as 1 or 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudDataBuilder_SetRemoveDuplicates")]
  public static extern void VALVIVEXPointCloudDataBuilder_SetRemoveDuplicates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudDataUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudDataUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The int is passed by value; the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetBlockIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_GetBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetBox")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetCloudBuilder")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_GetCloudBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two GetFullCloud exports share a two-handle managed signature; only the suffix chooses
  /// between them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetFullCloud__SWIG_0")]
  public static extern void VALVIVEXPointCloudData_GetFullCloud__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Second GetFullCloud export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetFullCloud__SWIG_1")]
  public static extern void VALVIVEXPointCloudData_GetFullCloud__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_GetNbPoints")]
  public static extern long VALVIVEXPointCloudData_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The const_sptr and sptr entry points repeat the data-object methods with a smart-pointer
  /// handle as the receiver. Each is a distinct export, and the managed signatures cannot tell the
  /// handle kinds apart, so a wrapper must pass the handle kind its entry point expects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_Get")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Has the same arguments as the plain GetBlockIterator, but the receiver handle is a const_sptr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetBlockIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr_GetBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same shape as GetBox, on the const_sptr receiver.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetBox")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetCloudBuilder")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr_GetCloudBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit unsigned value, so the managed side can see at most 4,294,967,295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetEstimatedMemoryBytes")]
  public static extern uint VALVIVEXPointCloudData_const_sptr_GetEstimatedMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, void; GetFullCloud again has two exports here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetFullCloud__SWIG_0")]
  public static extern void VALVIVEXPointCloudData_const_sptr_GetFullCloud__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Second GetFullCloud overload on the const_sptr receiver.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetFullCloud__SWIG_1")]
  public static extern void VALVIVEXPointCloudData_const_sptr_GetFullCloud__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw address result from the receiver handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetMetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_GetNbPoints")]
  public static extern long VALVIVEXPointCloudData_const_sptr_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reset comes as two exports, one taking only the receiver handle and one taking a second
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_Reset__SWIG_0")]
  public static extern void VALVIVEXPointCloudData_const_sptr_Reset__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two-handle Reset overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_Reset__SWIG_1")]
  public static extern void VALVIVEXPointCloudData_const_sptr_Reset__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address from the smart-pointer handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr___deref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A separate export from __deref__, with an identical signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr___ref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_const_sptr___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_operator_equals_equals")]
  public static extern bool VALVIVEXPointCloudData_const_sptr_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_operator_less_than")]
  public static extern bool VALVIVEXPointCloudData_const_sptr_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_const_sptr_operator_not_equals")]
  public static extern bool VALVIVEXPointCloudData_const_sptr_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_CATCGMVirtual_MetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_CATCGMVirtual_MetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// From here on the sptr entry points mirror the const_sptr ones above, with a non-const
  /// smart-pointer handle as the receiver.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_Get")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int is passed by value; the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetBlockIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_GetBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetBox")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetCloudBuilder")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_GetCloudBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same 32-bit unsigned limit applies as for the const_sptr version.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetEstimatedMemoryBytes")]
  public static extern uint VALVIVEXPointCloudData_sptr_GetEstimatedMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two handles, void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_0")]
  public static extern void VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Second GetFullCloud overload on the sptr receiver.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_1")]
  public static extern void VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetMetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_GetNbPoints")]
  public static extern long VALVIVEXPointCloudData_sptr_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reset with only the receiver handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_Reset__SWIG_0")]
  public static extern void VALVIVEXPointCloudData_sptr_Reset__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two-handle Reset overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_Reset__SWIG_1")]
  public static extern void VALVIVEXPointCloudData_sptr_Reset__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Unlike the no-argument StaticMetaClass entry points elsewhere, this one takes a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_StaticMetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr_StaticMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address from the smart-pointer handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr___deref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Distinct export from __deref__ with the same signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr___ref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloudData_sptr___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_operator_equals_equals")]
  public static extern bool VALVIVEXPointCloudData_sptr_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_operator_less_than")]
  public static extern bool VALVIVEXPointCloudData_sptr_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudData_sptr_operator_not_equals")]
  public static extern bool VALVIVEXPointCloudData_sptr_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The second argument is a bare IntPtr, so the caller keeps its owner alive. The int result is
  /// passed through unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterBase_ClassifyBox")]
  public static extern int VALVIVEXPointCloudFilterBase_ClassifyBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Same bare-pointer second argument; the result is a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterBase_PointInFilter")]
  public static extern bool VALVIVEXPointCloudFilterBase_PointInFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterBoxUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudFilterBoxUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The ClassifyBox and PointInFilter pair repeats for each filter type, each pair with its own
  /// exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterBox_ClassifyBox")]
  public static extern int VALVIVEXPointCloudFilterBox_ClassifyBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Bare IntPtr second argument and a 4-byte BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterBox_PointInFilter")]
  public static extern bool VALVIVEXPointCloudFilterBox_PointInFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterCircleInViewUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudFilterCircleInViewUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Bare IntPtr second argument and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterCircleInView_ClassifyBox")]
  public static extern int VALVIVEXPointCloudFilterCircleInView_ClassifyBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Bare IntPtr second argument and a 4-byte BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterCircleInView_PointInFilter")]
  public static extern bool VALVIVEXPointCloudFilterCircleInView_PointInFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterRectangleInViewUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudFilterRectangleInViewUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Bare IntPtr second argument and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterRectangleInView_ClassifyBox")]
  public static extern int VALVIVEXPointCloudFilterRectangleInView_ClassifyBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Bare IntPtr second argument and a 4-byte BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterRectangleInView_PointInFilter")]
  public static extern bool VALVIVEXPointCloudFilterRectangleInView_PointInFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterSliceUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudFilterSliceUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Bare IntPtr second argument and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterSlice_ClassifyBox")]
  public static extern int VALVIVEXPointCloudFilterSlice_ClassifyBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Bare IntPtr second argument and a 4-byte BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterSlice_PointInFilter")]
  public static extern bool VALVIVEXPointCloudFilterSlice_PointInFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterSphereUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudFilterSphereUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Bare IntPtr second argument and an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterSphere_ClassifyBox")]
  public static extern int VALVIVEXPointCloudFilterSphere_ClassifyBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Bare IntPtr second argument and a 4-byte BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudFilterSphere_PointInFilter")]
  public static extern bool VALVIVEXPointCloudFilterSphere_PointInFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudNearestNeighbors_GetAllEquidistantPoints")]
  public static extern bool VALVIVEXPointCloudNearestNeighbors_GetAllEquidistantPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudNearestNeighbors_GetNbNeighborsDesired")]
  public static extern int VALVIVEXPointCloudNearestNeighbors_GetNbNeighborsDesired(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudNearestNeighbors_GetResultCloud")]
  public static extern global::System.IntPtr VALVIVEXPointCloudNearestNeighbors_GetResultCloud(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, no result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudNearestNeighbors_Run")]
  public static extern void VALVIVEXPointCloudNearestNeighbors_Run(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool is sent as 1 or 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudNearestNeighbors_SetGetAllEquidistantPoints")]
  public static extern void VALVIVEXPointCloudNearestNeighbors_SetGetAllEquidistantPoints(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The int is passed by value with no managed range check.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudNearestNeighbors_SetNbNeighborsDesired")]
  public static extern void VALVIVEXPointCloudNearestNeighbors_SetNbNeighborsDesired(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast with a bare IntPtr input.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloudUpcast")]
  public static extern global::System.IntPtr VALVIVEXPointCloudUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_Contains")]
  public static extern bool VALVIVEXPointCloud_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out; the same shape applies to the other set-style operations that
  /// follow.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_CreateDifference")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_CreateDifference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_CreateIntersection")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_CreateIntersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_CreateSubCloud")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_CreateSubCloud(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_CreateUnion")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_CreateUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The int is passed by value; the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_GetBlockIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_GetBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_GetBox")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_GetNbPoints")]
  public static extern long VALVIVEXPointCloud_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_GetPointCloudData")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_GetPointCloudData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The point-cloud const_sptr group repeats the cloud methods with a const smart-pointer
  /// receiver; the receiver kind is not checked by the signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_Contains")]
  public static extern bool VALVIVEXPointCloud_const_sptr_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_CreateDifference")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_CreateDifference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_CreateIntersection")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_CreateIntersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_CreateSubCloud")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_CreateSubCloud(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_CreateUnion")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_CreateUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address from the smart-pointer handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_Get")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int is passed by value; the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetBlockIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_GetBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetBox")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A 32-bit unsigned result, with the same upper limit as the data-object versions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetEstimatedMemoryBytes")]
  public static extern uint VALVIVEXPointCloud_const_sptr_GetEstimatedMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetMetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetNbPoints")]
  public static extern long VALVIVEXPointCloud_const_sptr_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_GetPointCloudData")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr_GetPointCloudData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reset with only the receiver handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_Reset__SWIG_0")]
  public static extern void VALVIVEXPointCloud_const_sptr_Reset__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two-handle Reset overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_Reset__SWIG_1")]
  public static extern void VALVIVEXPointCloud_const_sptr_Reset__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr___deref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Distinct export from __deref__ with the same signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr___ref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_const_sptr___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_operator_equals_equals")]
  public static extern bool VALVIVEXPointCloud_const_sptr_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_operator_less_than")]
  public static extern bool VALVIVEXPointCloud_const_sptr_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_const_sptr_operator_not_equals")]
  public static extern bool VALVIVEXPointCloud_const_sptr_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw address out; this starts the non-const sptr group for point clouds.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_CATCGMVirtual_MetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_CATCGMVirtual_MetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_Contains")]
  public static extern bool VALVIVEXPointCloud_sptr_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_CreateDifference")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_CreateDifference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_CreateIntersection")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_CreateIntersection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_CreateSubCloud")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_CreateSubCloud(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_CreateUnion")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_CreateUnion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw address from the smart-pointer handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_Get")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int is passed by value; the result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetBlockIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_GetBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetBox")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_GetBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A 32-bit unsigned result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetEstimatedMemoryBytes")]
  public static extern uint VALVIVEXPointCloud_sptr_GetEstimatedMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetIterator")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_GetIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetMetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_GetMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit signed count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetNbPoints")]
  public static extern long VALVIVEXPointCloud_sptr_GetNbPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_GetPointCloudData")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_GetPointCloudData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reset with only the receiver handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_Reset__SWIG_0")]
  public static extern void VALVIVEXPointCloud_sptr_Reset__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two-handle Reset overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_Reset__SWIG_1")]
  public static extern void VALVIVEXPointCloud_sptr_Reset__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a handle, like the data-object sptr StaticMetaClass.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_StaticMetaClass")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr_StaticMetaClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr___deref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Distinct export from __deref__ with the same signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr___ref__")]
  public static extern global::System.IntPtr VALVIVEXPointCloud_sptr___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_operator_equals_equals")]
  public static extern bool VALVIVEXPointCloud_sptr_operator_equals_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_operator_less_than")]
  public static extern bool VALVIVEXPointCloud_sptr_operator_less_than(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointCloud_sptr_operator_not_equals")]
  public static extern bool VALVIVEXPointCloud_sptr_operator_not_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointId_Create")]
  public static extern global::System.IntPtr VALVIVEXPointId_Create(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Single handle, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXPointId_GetOwningPointCloudData")]
  public static extern global::System.IntPtr VALVIVEXPointId_GetOwningPointCloudData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool is sent as 1 or 0, with no receiver handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_VALVIVEXSetCrossDimensionalTracking")]
  public static extern void VALVIVEXSetCrossDimensionalTracking(bool jarg1);

  /// <summary>
  /// Destroys the native object behind the handle. Afterwards the handle points at freed memory and
  /// must not be passed to any entry point again, including this one. The same rule holds for every
  /// delete_ entry point below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_CATListPtrCATCGMJournalList")]
  public static extern void delete_CATListPtrCATCGMJournalList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the layer-id list behind the handle; calling it twice on one address would free it
  /// twice.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_CATListValVALVIVEXLayerId")]
  public static extern void delete_CATListValVALVIVEXLayerId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the iterator behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_CGMIPointBlockIteratorImpl")]
  public static extern void delete_CGMIPointBlockIteratorImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the unit object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_SPALengthUnit")]
  public static extern void delete_SPALengthUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the playback log behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_SPAPlayBackLog")]
  public static extern void delete_SPAPlayBackLog(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the logger behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_SPAPlayBackLogger")]
  public static extern void delete_SPAPlayBackLogger(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the change-data object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXChangeData")]
  public static extern void delete_VALVIVEXChangeData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the native object behind the handle; the handle is dangling afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXChangeStateResult")]
  public static extern void delete_VALVIVEXChangeStateResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the version object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXComponentVersion")]
  public static extern void delete_VALVIVEXComponentVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the container behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXContainer")]
  public static extern void delete_VALVIVEXContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A separate delete from delete_VALVIVEXContainer; each applies only to the object kind named in
  /// its entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXContainerImplHolder")]
  public static extern void delete_VALVIVEXContainerImplHolder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the load result behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXContainerLoadResult")]
  public static extern void delete_VALVIVEXContainerLoadResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the stream object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXContainerStream")]
  public static extern void delete_VALVIVEXContainerStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the unstream object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXContainerUnstream")]
  public static extern void delete_VALVIVEXContainerUnstream(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the base-class object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXCustomModificationBase")]
  public static extern void delete_VALVIVEXCustomModificationBase(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the iterator behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXDistancePointCloudBodyIterator")]
  public static extern void delete_VALVIVEXDistancePointCloudBodyIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the journal iterator behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXJournalIterator")]
  public static extern void delete_VALVIVEXJournalIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the manager behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXKeptObjectsManager")]
  public static extern void delete_VALVIVEXKeptObjectsManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A separate export from ReleaseToken above, which does not destroy the token object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXKeptObjectsToken")]
  public static extern void delete_VALVIVEXKeptObjectsToken(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the layer id behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXLayerId")]
  public static extern void delete_VALVIVEXLayerId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the message list behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXMessageList")]
  public static extern void delete_VALVIVEXMessageList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the message-list iterator behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXMessageListIterator")]
  public static extern void delete_VALVIVEXMessageListIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the modification result behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXModificationResult")]
  public static extern void delete_VALVIVEXModificationResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the tracker behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXObjectTracker")]
  public static extern void delete_VALVIVEXObjectTracker(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the playback entry behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPlayBackEntry")]
  public static extern void delete_VALVIVEXPlayBackEntry(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the block iterator behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointBlockIterator")]
  public static extern void delete_VALVIVEXPointBlockIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the builder behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudBuilder")]
  public static extern void delete_VALVIVEXPointCloudBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the ImplBase builder behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudBuilderImplBase")]
  public static extern void delete_VALVIVEXPointCloudBuilderImplBase(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the data builder behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudDataBuilder")]
  public static extern void delete_VALVIVEXPointCloudDataBuilder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the const smart-pointer object behind the handle, not a raw data object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudData_const_sptr")]
  public static extern void delete_VALVIVEXPointCloudData_const_sptr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the non-const smart-pointer object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudData_sptr")]
  public static extern void delete_VALVIVEXPointCloudData_sptr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the base filter behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudFilterBase")]
  public static extern void delete_VALVIVEXPointCloudFilterBase(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the box filter behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudFilterBox")]
  public static extern void delete_VALVIVEXPointCloudFilterBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the filter behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudFilterCircleInView")]
  public static extern void delete_VALVIVEXPointCloudFilterCircleInView(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the filter behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudFilterRectangleInView")]
  public static extern void delete_VALVIVEXPointCloudFilterRectangleInView(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the slice filter behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudFilterSlice")]
  public static extern void delete_VALVIVEXPointCloudFilterSlice(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the sphere filter behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudFilterSphere")]
  public static extern void delete_VALVIVEXPointCloudFilterSphere(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the nearest-neighbors object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloudNearestNeighbors")]
  public static extern void delete_VALVIVEXPointCloudNearestNeighbors(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the point-cloud const smart pointer behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloud_const_sptr")]
  public static extern void delete_VALVIVEXPointCloud_const_sptr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the point-cloud smart pointer behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointCloud_sptr")]
  public static extern void delete_VALVIVEXPointCloud_sptr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the point id behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointId")]
  public static extern void delete_VALVIVEXPointId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the point iterator behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPointIterator")]
  public static extern void delete_VALVIVEXPointIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the native object behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXPropertyBehaviorType")]
  public static extern void delete_VALVIVEXPropertyBehaviorType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the state id behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_delete_VALVIVEXStateId")]
  public static extern void delete_VALVIVEXStateId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each new_ entry point returns the address of a newly constructed native object. Whoever wraps
  /// that address must pass it to the matching delete_ entry point exactly once. This overload
  /// takes an int by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournalList__SWIG_0")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournalList__SWIG_0(int jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournalList__SWIG_1")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournalList__SWIG_1();

  /// <summary>
  /// Constructor overload that takes a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListPtrCATCGMJournalList__SWIG_2")]
  public static extern global::System.IntPtr new_CATListPtrCATCGMJournalList__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload for the layer-id list.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListValVALVIVEXLayerId__SWIG_0")]
  public static extern global::System.IntPtr new_CATListValVALVIVEXLayerId__SWIG_0();

  /// <summary>
  /// One-int constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListValVALVIVEXLayerId__SWIG_1")]
  public static extern global::System.IntPtr new_CATListValVALVIVEXLayerId__SWIG_1(int jarg1);

  /// <summary>
  /// Two-int constructor overload; both ints pass by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListValVALVIVEXLayerId__SWIG_2")]
  public static extern global::System.IntPtr new_CATListValVALVIVEXLayerId__SWIG_2(int jarg1, int jarg2);

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_CATListValVALVIVEXLayerId__SWIG_3")]
  public static extern global::System.IntPtr new_CATListValVALVIVEXLayerId__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns a new native unit object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_SPALengthUnit")]
  public static extern global::System.IntPtr new_SPALengthUnit();

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_SPAPlayBackLog__SWIG_0")]
  public static extern global::System.IntPtr new_SPAPlayBackLog__SWIG_0();

  /// <summary>
  /// Handle-taking overload; __SWIG_3 below has the identical managed signature, so only the suffix
  /// distinguishes them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_SPAPlayBackLog__SWIG_1")]
  public static extern global::System.IntPtr new_SPAPlayBackLog__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A handle plus a bool sent as a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_SPAPlayBackLog__SWIG_2")]
  public static extern global::System.IntPtr new_SPAPlayBackLog__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Shares a managed signature with __SWIG_1; a swapped suffix would compile and call the other
  /// native constructor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_SPAPlayBackLog__SWIG_3")]
  public static extern global::System.IntPtr new_SPAPlayBackLog__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Handle-taking constructor; the handle is held only until construction returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_SPAPlayBackLogger")]
  public static extern global::System.IntPtr new_SPAPlayBackLogger(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXContainerImplHolder__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXContainerImplHolder__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXContainerImplHolder__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXContainerImplHolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXContainerLoadResult__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXContainerLoadResult__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXContainerLoadResult__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXContainerLoadResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns a new stream object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXContainerStream")]
  public static extern global::System.IntPtr new_VALVIVEXContainerStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXContainerUnstream")]
  public static extern global::System.IntPtr new_VALVIVEXContainerUnstream();

  /// <summary>
  /// Takes no arguments and returns a new iterator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXDistancePointCloudBodyIterator")]
  public static extern global::System.IntPtr new_VALVIVEXDistancePointCloudBodyIterator();

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXJournalIterator__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXJournalIterator__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXJournalIterator__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXJournalIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXKeptObjectsManager__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXKeptObjectsManager__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXKeptObjectsManager__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXKeptObjectsManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXKeptObjectsToken__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXKeptObjectsToken__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXKeptObjectsToken__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXKeptObjectsToken__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes an int by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXLayerId__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXLayerId__SWIG_0(int jarg1);

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXLayerId__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXLayerId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXMessageListIterator")]
  public static extern global::System.IntPtr new_VALVIVEXMessageListIterator();

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXMessageList__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXMessageList__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXMessageList__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXMessageList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXModificationResult__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXModificationResult__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXModificationResult__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXModificationResult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXObjectTracker__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXObjectTracker__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXObjectTracker__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXObjectTracker__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPlayBackEntry__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPlayBackEntry__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPlayBackEntry__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPlayBackEntry__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int by value followed by a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPlayBackEntry__SWIG_2")]
  public static extern global::System.IntPtr new_VALVIVEXPlayBackEntry__SWIG_2(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointBlockIterator__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointBlockIterator__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointBlockIterator__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointBlockIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudBuilder__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudBuilder__SWIG_0();

  /// <summary>
  /// Handle-taking constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudBuilder__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudBuilder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The double is passed by value, exactly as given, with no managed validation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudDataBuilder")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudDataBuilder(double jarg1);

  /// <summary>
  /// No-argument constructor for an empty const smart pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudData_const_sptr__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudData_const_sptr__SWIG_0();

  /// <summary>
  /// __SWIG_1 and __SWIG_2 both take one handle, so only the suffix tells them apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudData_const_sptr__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudData_const_sptr__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Second single-handle constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudData_const_sptr__SWIG_2")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudData_const_sptr__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor for a non-const smart pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudData_sptr__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudData_sptr__SWIG_0();

  /// <summary>
  /// Single-handle overload, sharing its signature with __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudData_sptr__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudData_sptr__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Second single-handle overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudData_sptr__SWIG_2")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudData_sptr__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The only argument is a bare IntPtr, so the caller must keep its owner alive until construction
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudFilterBox")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudFilterBox(global::System.IntPtr jarg1);

  /// <summary>
  /// A bare IntPtr plus a double by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudFilterCircleInView")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudFilterCircleInView(global::System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Three bare IntPtrs. The marshaler keeps none of their owners alive, so the caller must.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudFilterRectangleInView")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudFilterRectangleInView(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

  /// <summary>
  /// Two bare IntPtrs and a double by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudFilterSlice")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudFilterSlice(global::System.IntPtr jarg1, global::System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// A bare IntPtr and a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudFilterSphere")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudFilterSphere(global::System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Mixes a bare IntPtr with a HandleRef. Only the second argument's owner is kept alive by the
  /// marshaler.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloudNearestNeighbors")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloudNearestNeighbors(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// No-argument constructor for an empty const smart pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloud_const_sptr__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloud_const_sptr__SWIG_0();

  /// <summary>
  /// Single-handle overload, sharing its signature with __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloud_const_sptr__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloud_const_sptr__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Second single-handle overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloud_const_sptr__SWIG_2")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloud_const_sptr__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor for a non-const smart pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloud_sptr__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloud_sptr__SWIG_0();

  /// <summary>
  /// Single-handle overload, sharing its signature with __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloud_sptr__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloud_sptr__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Second single-handle overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointCloud_sptr__SWIG_2")]
  public static extern global::System.IntPtr new_VALVIVEXPointCloud_sptr__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No-argument constructor overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointId__SWIG_0")]
  public static extern global::System.IntPtr new_VALVIVEXPointId__SWIG_0();

  /// <summary>
  /// A handle plus a 64-bit signed integer by value; __SWIG_2 below has the identical managed
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointId__SWIG_1")]
  public static extern global::System.IntPtr new_VALVIVEXPointId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  /// <summary>
  /// Same handle-plus-long signature as __SWIG_1; only the suffix chooses the native constructor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATCGMComponentAPI", EntryPoint="CSharp_new_VALVIVEXPointId__SWIG_2")]
  public static extern global::System.IntPtr new_VALVIVEXPointId__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
}

}
