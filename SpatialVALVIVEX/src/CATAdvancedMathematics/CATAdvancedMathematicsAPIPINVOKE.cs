//------------------------------------------------------------------------------
// The native entry points of the CATAdvancedMathematicsAPI module, one per function that the wrappers call,
// with SWIG's standard exception and string helpers.
//------------------------------------------------------------------------------

namespace Spatial.VALVIVEX.CATAdvancedMathematics {

/// <summary>
/// Declares every native entry point of the CATAdvancedMathematicsAPI library as a static extern
/// method, together with the nested helpers that carry native errors and strings back into managed
/// code. Every member is static, and nothing in the class creates an instance of it. The runtime
/// maps the library name in each DllImport to the platform's file name, so all declarations bind to
/// one native module. The EntryPoint string, not the C# method name, is what must match the
/// exported symbol.
/// </summary>
class CATAdvancedMathematicsAPIPINVOKE {

  /// <summary>
  /// Turns native error reports into managed exceptions. It gives the native library one callback
  /// per exception kind. Each callback stores an exception as pending for the current thread
  /// instead of throwing it, so no managed exception unwinds through native frames. The static
  /// constructor does all the registration, so creating any instance, as the outer class does, is
  /// what wires the callbacks up.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback signature for exceptions that carry only a message. The native side calls through a
    /// function pointer made from a delegate of this type.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Callback signature for the argument exceptions, which also carry the name of the offending
    /// parameter as a second string.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);
    /// <summary>
    /// Callback signature for the kernel error report, which passes a message and a separate
    /// details string.
    /// </summary>
    public delegate void KernelErrorDelegate(string message, string details);

    /// <summary>
    /// Each delegate sits in a static field so it stays reachable for the life of the process. The
    /// native library keeps only a function pointer. If the delegate were collected, a later native
    /// error would call into a pointer that is no longer valid.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// The order of these fields does not matter. What matters is the argument order in the
    /// registration call in the static constructor, which must match the native parameter order one
    /// for one.
    /// </summary>
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    /// <summary>
    /// The NullReferenceException this delegate leads to is built from the native message, so it is
    /// not a managed null dereference even though it has that type.
    /// </summary>
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Catch-all for native errors that fit none of the more specific kinds above.
    /// </summary>
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument-exception delegates are registered through their own native call, because
    /// their callbacks take two strings instead of one.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Kept static for the same lifetime reason as the others. It is registered on its own, after
    /// both groups of standard exception callbacks.
    /// </summary>
    static KernelErrorDelegate kernelErrorDelegate = new KernelErrorDelegate(SetPendingKernelError);

    /// <summary>
    /// Native export that receives the eleven message-only callbacks. The parameters are
    /// positional. Swapping two here, or in the call in the static constructor, would make the
    /// native side raise the wrong managed exception type without any error at compile or load
    /// time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="SWIGRegisterExceptionCallbacks_CATAdvancedMathematicsAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_CATAdvancedMathematicsAPI(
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
    /// The EntryPoint string orders its words differently from the C# method name. Only the
    /// EntryPoint has to match the native export, so the method can be renamed freely but that
    /// string cannot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CATAdvancedMathematicsAPI")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CATAdvancedMathematicsAPI(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    // The kernel's own error report: the native side calls it before it returns from the failing call.
    [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="SWIGRegisterKernelErrorCallback_CATAdvancedMathematicsAPI")]
    public static extern void SWIGRegisterKernelErrorCallback_CATAdvancedMathematicsAPI(KernelErrorDelegate kernelErrorDelegate);

    /// <summary>
    /// Each message-only handler wraps the native message in a new exception of the matching type.
    /// It passes whatever was already pending on this thread as the inner exception. Retrieve
    /// empties the slot first, so the following Set finds it free and does not throw. Two native
    /// failures in one call therefore surface as a single exception whose InnerException is the
    /// earlier one.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern with ArithmeticException. DivideByZeroException and OverflowException below
    /// derive from it, so a catch of ArithmeticException also catches those.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// DivideByZeroException built from the native message, with any earlier pending exception
    /// nested inside it.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This IndexOutOfRangeException comes from a native report, not from a managed array access,
    /// so its stack trace starts in managed code after the native call.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// InvalidCastException for a native type-conversion error, chained the same way as the others.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// InvalidOperationException for a native report of an operation that cannot run in the
    /// object's current state, chained like the rest.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This one lives in System.IO, not System; the full global name avoids any clash with a type
    /// called IOException elsewhere.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Builds a NullReferenceException from the native text. The earlier pending exception, if any,
    /// becomes its inner exception.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Creating this exception object still needs managed memory, even when the native side is
    /// reporting that its own memory ran out.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// OverflowException for a native overflow report. It is also an ArithmeticException, so
    /// handlers of that base type see it.
    /// </summary>
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// SystemException is the most general type used here. Its inner exception carries anything
    /// already pending on this thread.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor that takes message, parameter name and inner exception,
    /// so the earlier pending exception can be nested directly.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception. So instead of nesting, the earlier exception's message is appended to the text,
    /// and the earlier exception object is dropped. Example: message "jarg1 is null" with a pending
    /// message "bad input" becomes "jarg1 is null Inner Exception: bad input".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      // Retrieve has already emptied the slot, so the Set below cannot collide with an older
      // exception, whether or not text was appended.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // ArgumentNullException takes the parameter name first and the message second, the reverse
      // of this handler's own parameter order.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same text-appending approach as the null case, because ArgumentOutOfRangeException
    /// has the same constructor limit. Its two-string constructor also takes paramName first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This handler calls no Retrieve and passes no inner exception. It relies on this thread's
    /// slot being empty when it runs, because Set throws if an earlier exception on the thread has
    /// not yet been retrieved.
    /// </summary>
    static void SetPendingKernelError(string message, string details) {
      // CATErrorException comes from the Utils namespace of the same product. It receives the
      // message and the details as two separate strings.
      SWIGPendingException.Set(new global::Spatial.VALVIVEX.Utils.CATErrorException(message, details));
    }

    /// <summary>
    /// Runs once, the first time the helper type is touched, which is the instance creation in the
    /// outer class's field initializer. It registers the message-only callbacks, then the argument
    /// callbacks, then the kernel callback. The first of these calls loads the native library. If
    /// loading fails, the error surfaces here wrapped in a TypeInitializationException.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CATAdvancedMathematicsAPI(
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

      // Second registration: the argument delegates, in the order argument, argument-null,
      // argument-out-of-range, which is the order the native export declares.
      SWIGRegisterExceptionCallbacksArgument_CATAdvancedMathematicsAPI(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);

      // Last registration: the kernel error callback, registered on its own because it has its own
      // delegate type.
      SWIGRegisterKernelErrorCallback_CATAdvancedMathematicsAPI(kernelErrorDelegate);
    }
  }

  /// <summary>
  /// The instance holds no state. Creating it forces the helper's static constructor to run during
  /// the outer class's own static initialization, so the callbacks are in place before any entry
  /// point below is called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread store for at most one exception raised by native code on that thread, plus a
  /// process-wide count of how many slots are filled. Native callbacks Set it, and managed code
  /// takes the exception out with Retrieve. The slot and the count move together: Set increments
  /// only after storing, and Retrieve decrements only when it actually removes something.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so a failure reported on one thread is never
    /// picked up by a call on another. The null initializer runs only for the first thread, which
    /// does no harm because null is the default on every other thread.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared by all threads. It lets Pending and Retrieve skip the thread-local lookup in the
    /// common case where no thread holds an exception. Changes go through the lock below; reads do
    /// not.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of the shared counter. The per-thread slot needs
    /// no lock because no other thread can see it.
    /// </summary>
    private static global::System.Object exceptionsLock = new global::System.Object();

    /// <summary>
    /// True only when the shared counter is positive and this thread's own slot holds an exception.
    /// Example: if thread A has a pending exception, the counter is 1, but Pending on thread B
    /// still returns false because B's slot is null.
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
    /// Stores e as this thread's pending exception. If the slot is already filled, it does not
    /// overwrite it. Instead it throws an ApplicationException that describes the earlier exception
    /// and carries e as its inner exception, leaving the slot and the counter unchanged. Each Set
    /// on a thread must therefore be followed by a Retrieve on that thread before the next Set.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot is written before the counter goes up, and only the counter is touched under the
      // lock.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Removes and returns this thread's pending exception, or returns null when there is none, so
    /// calling it with nothing pending is harmless. Each exception is handed out once: the slot is
    /// cleared and the counter decremented in the same step.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // A zero counter means no thread holds anything, so this thread's slot need not be read at
      // all.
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
  /// Gives the native library a callback that turns a native string into a managed one. The
  /// marshaler does the conversion around each call of the delegate, so CreateString only hands
  /// back the argument it already received as a managed string.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Both the parameter and the return value are strings. The marshaler converts the argument on
    /// the way in and the result on the way out, using the default character set.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate, and the function pointer the native side holds to
    /// it, stay valid for the whole process.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Native export that stores the string callback for later use by the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="SWIGRegisterStringCallback_CATAdvancedMathematicsAPI")]
    public static extern void SWIGRegisterStringCallback_CATAdvancedMathematicsAPI(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The identity function on the managed side; all the work happens in the marshaling around the
    /// call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback the first time the helper type is used, which is the field
    /// initializer just below.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CATAdvancedMathematicsAPI(stringDelegate);
    }
  }

  /// <summary>
  /// As with the exception helper, creating this instance is what triggers registration of the
  /// string callback during the outer class's static initialization.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Empty, but it matters. A class with an explicit static constructor is not marked
  /// beforefieldinit, so its static field initializers, and with them both callback registrations,
  /// run exactly when the class is first used. Without it, the runtime may defer those
  /// initializers. Calling an extern method reads no static field, so the first native call could
  /// then run before any callback was registered.
  /// </summary>
  static CATAdvancedMathematicsAPIPINVOKE() {
  }

  /// <summary>
  /// The AttrFunctionX getters take no argument and return a string produced by the native side.
  /// The marshaler builds a new managed string on every call, and nothing here caches it, so each
  /// use crosses the native boundary again.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXAbsoluteExtremum_get")]
  public static extern string AttrFunctionXAbsoluteExtremum_get();

  /// <summary>
  /// String getter with the same shape and marshaling as the one above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXAbsoluteTolerance_get")]
  public static extern string AttrFunctionXAbsoluteTolerance_get();

  /// <summary>
  /// Another argument-free string getter. Its value is whatever the native export returns at the
  /// time of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXConstraint_get")]
  public static extern string AttrFunctionXConstraint_get();

  /// <summary>
  /// String getter. Two calls return two separate managed string objects, which may still compare
  /// equal by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXDiscretizationMethod_get")]
  public static extern string AttrFunctionXDiscretizationMethod_get();

  /// <summary>
  /// String getter of the same shape; its name is the only thing distinguishing it from its
  /// neighbours.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXInteriorExtremum_get")]
  public static extern string AttrFunctionXInteriorExtremum_get();

  /// <summary>
  /// String getter, marshaled exactly like the others in this group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXLimitValue_get")]
  public static extern string AttrFunctionXLimitValue_get();

  /// <summary>
  /// Last of the seven AttrFunctionX string getters. All share one signature, so adding another
  /// means adding both a native export and a declaration of this exact shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_AttrFunctionXSamplingPoints_get")]
  public static extern string AttrFunctionXSamplingPoints_get();

  /// <summary>
  /// The Type_get entries take no argument and return an int from a native getter. The value is
  /// only known at run time, so code that compares against it has to call the getter, or cache the
  /// result itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathAngleFromUVXType_get")]
  public static extern int CATMathAngleFromUVXType_get();

  /// <summary>
  /// Int getter of the same kind. Every call crosses into native code; nothing is stored on the
  /// managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathArctanCosXType_get")]
  public static extern int CATMathArctanCosXType_get();

  /// <summary>
  /// Int getter for the single-variable basis function.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathBasisFunctionXType_get")]
  public static extern int CATMathBasisFunctionXType_get();

  /// <summary>
  /// Two-variable counterpart of the getter above. It is a separate export, so its value is fetched
  /// independently.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathBasisFunctionXYType_get")]
  public static extern int CATMathBasisFunctionXYType_get();

  /// <summary>
  /// Int getter, same pattern as the rest of the Type_get group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCombinationXType_get")]
  public static extern int CATMathCombinationXType_get();

  /// <summary>
  /// Two-variable counterpart of the combination getter above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCombinationXYType_get")]
  public static extern int CATMathCombinationXYType_get();

  /// <summary>
  /// The three CompositionX getters differ only in their export names. Each returns its own int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCompositionXByRNType_get")]
  public static extern int CATMathCompositionXByRNType_get();

  /// <summary>
  /// Int getter of the composition group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCompositionXByXType_get")]
  public static extern int CATMathCompositionXByXType_get();

  /// <summary>
  /// Int getter of the composition group, for the form whose name ends in ByXY.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCompositionXByXYType_get")]
  public static extern int CATMathCompositionXByXYType_get();

  /// <summary>
  /// Two-variable composition getter, separate from the single-variable ones above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCompositionXYByRNType_get")]
  public static extern int CATMathCompositionXYByRNType_get();

  /// <summary>
  /// Argument-free int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathCubicXType_get")]
  public static extern int CATMathCubicXType_get();

  /// <summary>
  /// Int getter. Its value need not differ from, or match, the two-variable getter that follows.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathDefinitionMemoryXType_get")]
  public static extern int CATMathDefinitionMemoryXType_get();

  /// <summary>
  /// Two-variable counterpart of the getter above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathDefinitionMemoryXYType_get")]
  public static extern int CATMathDefinitionMemoryXYType_get();

  /// <summary>
  /// Int getter for the single-variable derivative function.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathDerivFunctionXType_get")]
  public static extern int CATMathDerivFunctionXType_get();

  /// <summary>
  /// Two-variable counterpart of the derivative getter above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathDerivFunctionXYType_get")]
  public static extern int CATMathDerivFunctionXYType_get();

  /// <summary>
  /// Pointer in, pointer out. Both sides are raw IntPtr, not HandleRef, so nothing keeps a managed
  /// wrapper of the input alive during the call. The caller must hold its own reference until the
  /// returned pointer has been used.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXUpcast")]
  public static extern global::System.IntPtr CATMathFoundationXUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Two-variable counterpart of the upcast above, with the same raw-pointer contract on both
  /// sides.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXYUpcast")]
  public static extern global::System.IntPtr CATMathFoundationXYUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to a native object. The declaration says nothing about who frees it, so
  /// the calling wrapper alone decides whether a new managed object owns it and later deletes it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_DeepDuplicate")]
  public static extern global::System.IntPtr CATMathFoundationXY_DeepDuplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same signature as the deep variant above and differs only in the export it binds to. A caller
  /// that swaps the two still compiles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_Duplicate")]
  public static extern global::System.IntPtr CATMathFoundationXY_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The target goes in as a HandleRef, which keeps its wrapper reachable until the call returns.
  /// The two doubles are passed by value in the order shown, and the result comes back by value, so
  /// no pinning is involved.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_Eval")]
  public static extern double CATMathFoundationXY_Eval(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Same argument layout as Eval above, with the target followed by the two coordinates. It
  /// returns one double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_EvalFirstDerivX")]
  public static extern double CATMathFoundationXY_EvalFirstDerivX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Same layout as the X derivative above. Only the export differs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_EvalFirstDerivY")]
  public static extern double CATMathFoundationXY_EvalFirstDerivY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Second-derivative counterpart of the first-derivative entries, with the same
  /// HandleRef-plus-two-doubles layout.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_EvalSecondDerivX2")]
  public static extern double CATMathFoundationXY_EvalSecondDerivX2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Mixed second derivative, same layout. Each call evaluates independently in native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_EvalSecondDerivXY")]
  public static extern double CATMathFoundationXY_EvalSecondDerivXY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Last of the FoundationXY second-derivative entries, same layout.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_EvalSecondDerivY2")]
  public static extern double CATMathFoundationXY_EvalSecondDerivY2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The int before the IntPtr array is passed separately. The marshaler pins the array and sends
  /// only its address, so the native side learns its size from that int alone, and the array must
  /// be at least that long. Because the array is pinned rather than copied, any pointers the native
  /// side stores in it are visible afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationXY_GetDirectComponents")]
  public static extern int CATMathFoundationXY_GetDirectComponents(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// Single-variable counterpart of the deep duplicate above. It returns a raw pointer with no
  /// ownership information.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationX_DeepDuplicate")]
  public static extern global::System.IntPtr CATMathFoundationX_DeepDuplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same signature as the deep variant above, bound to a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationX_Duplicate")]
  public static extern global::System.IntPtr CATMathFoundationX_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Single-variable evaluation: the HandleRef target and one double in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationX_Eval")]
  public static extern double CATMathFoundationX_Eval(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same layout as Eval above, for the first derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationX_EvalFirstDeriv")]
  public static extern double CATMathFoundationX_EvalFirstDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same layout, for the second derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationX_EvalSecondDeriv")]
  public static extern double CATMathFoundationX_EvalSecondDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same array contract as the two-variable GetDirectComponents: the int must not exceed the array
  /// length, because only the address crosses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFoundationX_GetDirectComponents")]
  public static extern int CATMathFoundationX_GetDirectComponents(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// Int getter for the single-variable fraction type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFractionXType_get")]
  public static extern int CATMathFractionXType_get();

  /// <summary>
  /// Two-variable counterpart of the fraction getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFractionXYType_get")]
  public static extern int CATMathFractionXYType_get();

  /// <summary>
  /// Raw pointer in and out, with no HandleRef to keep a wrapper alive; the caller holds the source
  /// object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneralUpcast")]
  public static extern global::System.IntPtr CATMathFunctionGeneralUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Same array contract as the other GetDirectComponents entries: the int and the IntPtr array
  /// length must agree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_GetDirectComponents")]
  public static extern int CATMathFunctionGeneral_GetDirectComponents(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// Returns an int taken straight from the native object; no managed state is involved.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_GetNumberOfVariables")]
  public static extern int CATMathFunctionGeneral_GetNumberOfVariables(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 16-bit value, so comparing it with int values widens it implicitly. The string
  /// argument is marshaled in only; native changes to it are not copied back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_GetStreamDomainType")]
  public static extern short CATMathFunctionGeneral_GetStreamDomainType(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a string the marshaler copies into a new managed string on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_IsA")]
  public static extern string CATMathFunctionGeneral_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool return uses default marshaling, which reads four bytes and treats any nonzero value
  /// as true. The string argument is passed in only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_IsAKindOf")]
  public static extern bool CATMathFunctionGeneral_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes an int option and returns a bool, marshaled as four bytes by default.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_IsOption")]
  public static extern bool CATMathFunctionGeneral_IsOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The ref bool goes in with its current value and is read back after the call. Both directions
  /// use the default four-byte boolean.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_IsStreamable")]
  public static extern bool CATMathFunctionGeneral_IsStreamable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref bool jarg3);

  /// <summary>
  /// The four Stream overloads form two pairs: SWIG_0 and SWIG_2 take a trailing string, and SWIG_1
  /// and SWIG_3 are the same calls without it. Both HandleRefs keep their wrappers alive for the
  /// duration of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_Stream__SWIG_0")]
  public static extern void CATMathFunctionGeneral_Stream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same as SWIG_0 without the trailing string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_Stream__SWIG_1")]
  public static extern void CATMathFunctionGeneral_Stream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same managed signature as SWIG_0 but a different export, so the overload number alone decides
  /// which native function runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_Stream__SWIG_2")]
  public static extern void CATMathFunctionGeneral_Stream__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same managed signature as SWIG_1, bound to its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_Stream__SWIG_3")]
  public static extern void CATMathFunctionGeneral_Stream__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The out IntPtr is written by the native side. Its value on entry is not passed in, and
  /// whatever pointer comes back is left to the caller to wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_UnStream__SWIG_0")]
  public static extern void CATMathFunctionGeneral_UnStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  /// <summary>
  /// Same as SWIG_0 without the trailing string. The out pointer is still written by the native
  /// side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_UnStream__SWIG_1")]
  public static extern void CATMathFunctionGeneral_UnStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// In this pair the second argument is a HandleRef instead of an out pointer, so an existing
  /// object is passed in and nothing is returned through that slot.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_UnStream__SWIG_2")]
  public static extern void CATMathFunctionGeneral_UnStream__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  /// <summary>
  /// Same as SWIG_2 without the trailing string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionGeneral_UnStream__SWIG_3")]
  public static extern void CATMathFunctionGeneral_UnStream__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Int getter for the base single-variable function type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXType_get")]
  public static extern int CATMathFunctionXType_get();

  /// <summary>
  /// Raw pointer in and out; the caller must keep the source wrapper alive across the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXUpcast")]
  public static extern global::System.IntPtr CATMathFunctionXUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Int getter for the function that maps two variables to one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXYToXType_get")]
  public static extern int CATMathFunctionXYToXType_get();

  /// <summary>
  /// Int getter for the base two-variable function type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXYType_get")]
  public static extern int CATMathFunctionXYType_get();

  /// <summary>
  /// Two-variable upcast, with the same raw-pointer contract as the single-variable one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXYUpcast")]
  public static extern global::System.IntPtr CATMathFunctionXYUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Three HandleRefs, two ints and a double in; a raw native pointer out. Each HandleRef keeps its
  /// own wrapper alive until the call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_ChebyshevApproximation")]
  public static extern global::System.IntPtr CATMathFunctionXY_ChebyshevApproximation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5, double jarg6);

  /// <summary>
  /// The double array is pinned, so values the native side writes into it show up in the managed
  /// array. Its length must cover what the two int arguments call for, since only its address
  /// crosses the boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_ComputeChebyshevCoefficients")]
  public static extern void CATMathFunctionXY_ComputeChebyshevCoefficients(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5, double[] jarg6);

  /// <summary>
  /// Returns a bool (four bytes by default). The five HandleRefs are the target plus four further
  /// objects, all held reachable for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_ComputeImageByChebyshev__SWIG_0")]
  public static extern bool CATMathFunctionXY_ComputeImageByChebyshev__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Same as SWIG_0 with the last HandleRef dropped, bound to its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1")]
  public static extern bool CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Same managed signature as SWIG_1 but a separate export; the name suffix alone selects it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_ComputeImageByChebyshev_old")]
  public static extern bool CATMathFunctionXY_ComputeImageByChebyshev_old(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Target plus two further objects in, raw pointer out. Whoever wraps the result decides its
  /// ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_CreateCompositionX")]
  public static extern global::System.IntPtr CATMathFunctionXY_CreateCompositionX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Takes only the target and returns a raw pointer to a new native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_CreateDerivX")]
  public static extern global::System.IntPtr CATMathFunctionXY_CreateDerivX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Y counterpart of the entry above, with the same single-HandleRef signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_CreateDerivY")]
  public static extern global::System.IntPtr CATMathFunctionXY_CreateDerivY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target and one double in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_CreateIsoparX")]
  public static extern global::System.IntPtr CATMathFunctionXY_CreateIsoparX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Y counterpart of the entry above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_CreateIsoparY")]
  public static extern global::System.IntPtr CATMathFunctionXY_CreateIsoparY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a raw pointer; the declaration carries no ownership information.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_DeepDuplicate")]
  public static extern global::System.IntPtr CATMathFunctionXY_DeepDuplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Like DeepDuplicate but with a second HandleRef, which is kept alive for the call along with
  /// the target.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_DeepDuplicateWithTol")]
  public static extern global::System.IntPtr CATMathFunctionXY_DeepDuplicateWithTol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same signature as DeepDuplicate, bound to a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Duplicate")]
  public static extern global::System.IntPtr CATMathFunctionXY_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The four ref doubles are passed by address, and their values after the call are read back.
  /// Their values on entry are also passed in, so initialising them is up to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalAllThirdDerivs")]
  public static extern void CATMathFunctionXY_EvalAllThirdDerivs(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  /// <summary>
  /// Value form: target and two doubles in, one double out. SWIG_1 below is the object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalFirstDerivX__SWIG_0")]
  public static extern double CATMathFunctionXY_EvalFirstDerivX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form: three HandleRefs in and a raw pointer out, in place of the double-valued SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalFirstDerivX__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionXY_EvalFirstDerivX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value form of the Y derivative, same layout as the X one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalFirstDerivY__SWIG_0")]
  public static extern double CATMathFunctionXY_EvalFirstDerivY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form of the Y derivative, returning a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalFirstDerivY__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionXY_EvalFirstDerivY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The three grid overloads keep the same three int-and-array pairs and drop one trailing array
  /// each time: SWIG_0 has two extra arrays, SWIG_1 one, SWIG_2 none. Every array is pinned and
  /// sent as a bare address, so each must be at least as long as its paired count calls for.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalGrid__SWIG_0")]
  public static extern void CATMathFunctionXY_EvalGrid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, double[] jarg5, int jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// Same as SWIG_0 with the last output array dropped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalGrid__SWIG_1")]
  public static extern void CATMathFunctionXY_EvalGrid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, double[] jarg5, int jarg6, double[] jarg7, double[] jarg8);

  /// <summary>
  /// Only the three int-and-array pairs remain in this overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalGrid__SWIG_2")]
  public static extern void CATMathFunctionXY_EvalGrid__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, double[] jarg5, int jarg6, double[] jarg7);

  /// <summary>
  /// Value form of this second derivative: target and two doubles in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalSecondDerivX2__SWIG_0")]
  public static extern double CATMathFunctionXY_EvalSecondDerivX2__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form, returning a raw pointer built from the three HandleRefs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalSecondDerivX2__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionXY_EvalSecondDerivX2__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value form of the mixed second derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalSecondDerivXY__SWIG_0")]
  public static extern double CATMathFunctionXY_EvalSecondDerivXY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form of the mixed second derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalSecondDerivXY__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionXY_EvalSecondDerivXY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value form of the second derivative in Y.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalSecondDerivY2__SWIG_0")]
  public static extern double CATMathFunctionXY_EvalSecondDerivY2__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form of the second derivative in Y.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalSecondDerivY2__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionXY_EvalSecondDerivY2__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Third derivatives come only in value form: target and two doubles in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalThirdDerivX2Y")]
  public static extern double CATMathFunctionXY_EvalThirdDerivX2Y(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Value-form third derivative, same layout as its neighbours.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalThirdDerivX3")]
  public static extern double CATMathFunctionXY_EvalThirdDerivX3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Value-form third derivative, same layout.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalThirdDerivXY2")]
  public static extern double CATMathFunctionXY_EvalThirdDerivXY2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Last of the value-form third derivatives.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalThirdDerivY3")]
  public static extern double CATMathFunctionXY_EvalThirdDerivY3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Ten ref doubles follow the two coordinates, jarg4 through jarg13. Each is a separate in/out
  /// slot, so the order of the ten arguments at the call site is the only thing that ties each slot
  /// to its meaning.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_EvalUpToThirdDeriv")]
  public static extern void CATMathFunctionXY_EvalUpToThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11, ref double jarg12, ref double jarg13);

  /// <summary>
  /// Scalar evaluation: target and two doubles in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_0")]
  public static extern double CATMathFunctionXY_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Declarations are sorted by name as text, which is why SWIG_10 to SWIG_19 sit between SWIG_1
  /// and SWIG_2. In this point-based family (SWIG_1 to SWIG_6), SWIG_1 takes six output arrays
  /// after the int and each later overload drops one, down to one array in SWIG_6. Every array is
  /// pinned and must be long enough for what the int asks.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_1")]
  public static extern void CATMathFunctionXY_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9, double[] jarg10);

  /// <summary>
  /// Belongs to the family SWIG_7 to SWIG_12, which takes a HandleRef, an int array and an int
  /// before its double arrays. This one has three trailing arrays. The int array is pinned like the
  /// double ones.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_10")]
  public static extern void CATMathFunctionXY_Eval__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Same family as SWIG_10, with two trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_11")]
  public static extern void CATMathFunctionXY_Eval__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Same family, down to a single trailing double array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_12")]
  public static extern void CATMathFunctionXY_Eval__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5);

  /// <summary>
  /// Four HandleRefs in, raw pointer out; no arrays cross the boundary in this form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_13")]
  public static extern global::System.IntPtr CATMathFunctionXY_Eval__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Like SWIG_13 with one HandleRef fewer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_14")]
  public static extern global::System.IntPtr CATMathFunctionXY_Eval__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The family SWIG_15 to SWIG_21 passes only HandleRefs around an int. SWIG_15 has seven trailing
  /// HandleRefs (jarg5 to jarg11), and each later overload drops one, down to a single one in
  /// SWIG_21. Every HandleRef keeps its wrapper reachable while native code runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_15")]
  public static extern void CATMathFunctionXY_Eval__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  /// <summary>
  /// Six trailing HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_16")]
  public static extern void CATMathFunctionXY_Eval__SWIG_16(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

  /// <summary>
  /// Five trailing HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_17")]
  public static extern void CATMathFunctionXY_Eval__SWIG_17(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  /// <summary>
  /// Four trailing HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_18")]
  public static extern void CATMathFunctionXY_Eval__SWIG_18(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  /// <summary>
  /// Three trailing HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_19")]
  public static extern void CATMathFunctionXY_Eval__SWIG_19(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// Point-based family member with five output arrays, one fewer than SWIG_1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_2")]
  public static extern void CATMathFunctionXY_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// Two trailing HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_20")]
  public static extern void CATMathFunctionXY_Eval__SWIG_20(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// One trailing HandleRef after the int, the shortest of its family.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_21")]
  public static extern void CATMathFunctionXY_Eval__SWIG_21(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Mixed form: target, a HandleRef, a pinned int array and a final HandleRef, with no count
  /// argument. The array's length must come from whatever the native side expects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_22")]
  public static extern void CATMathFunctionXY_Eval__SWIG_22(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Point-based family member with four output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_3")]
  public static extern void CATMathFunctionXY_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  /// <summary>
  /// Point-based family member with three output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_4")]
  public static extern void CATMathFunctionXY_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Point-based family member with two output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_5")]
  public static extern void CATMathFunctionXY_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Shortest point-based form, with one output array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_6")]
  public static extern void CATMathFunctionXY_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5);

  /// <summary>
  /// The longest form of the SWIG_7 to SWIG_12 family, with six trailing double arrays after the
  /// int array and int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_7")]
  public static extern void CATMathFunctionXY_Eval__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9, double[] jarg10);

  /// <summary>
  /// Same family, with five trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_8")]
  public static extern void CATMathFunctionXY_Eval__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// Same family, with four trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Eval__SWIG_9")]
  public static extern void CATMathFunctionXY_Eval__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  /// <summary>
  /// Int straight from the native object; nothing is computed on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_GetNumberOfVariables")]
  public static extern int CATMathFunctionXY_GetNumberOfVariables(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target and two HandleRefs then a double in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_IntegrateRelative__SWIG_0")]
  public static extern double CATMathFunctionXY_IntegrateRelative__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  /// <summary>
  /// Differs from SWIG_0 by a double in the third position and an extra trailing double, so the two
  /// forms cannot be mixed up at compile time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_IntegrateRelative__SWIG_1")]
  public static extern double CATMathFunctionXY_IntegrateRelative__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  /// <summary>
  /// Same layout as IntegrateRelative SWIG_0, bound to its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Integrate__SWIG_0")]
  public static extern double CATMathFunctionXY_Integrate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  /// <summary>
  /// Same layout as IntegrateRelative SWIG_1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Integrate__SWIG_1")]
  public static extern double CATMathFunctionXY_Integrate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  /// <summary>
  /// String in only; four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_IsAKindOf")]
  public static extern bool CATMathFunctionXY_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes an int and returns a four-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_IsATypeOf")]
  public static extern bool CATMathFunctionXY_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Four HandleRefs in and an int result out. Any outputs have to travel through the HandleRef
  /// objects, since nothing else is passed by reference.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Maximize")]
  public static extern int CATMathFunctionXY_Maximize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Same layout as Maximize, bound to its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_Minimize")]
  public static extern int CATMathFunctionXY_Minimize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// The two ref doubles go in with the caller's values and are read back afterwards. Four doubles
  /// and two HandleRefs follow. The result is a four-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionXY_MinimizeNewton")]
  public static extern bool CATMathFunctionXY_MinimizeNewton(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  /// <summary>
  /// Target, a HandleRef, an int and a double in; raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ChebyshevApproximation")]
  public static extern global::System.IntPtr CATMathFunctionX_ChebyshevApproximation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double jarg4);

  /// <summary>
  /// Pinned double array: values written natively show up in the managed array, and its length must
  /// cover what the int calls for.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeChebyshevCoefficients2")]
  public static extern void CATMathFunctionX_ComputeChebyshevCoefficients2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, double[] jarg4);

  /// <summary>
  /// Four HandleRefs in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeImageByChebyshev__SWIG_0")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Same as SWIG_0 with the last HandleRef dropped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeImageByChebyshev__SWIG_1")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same managed signature as SWIG_1 but its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeImageByChebyshev_old")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev_old(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// SWIG_0 and SWIG_3 have identical managed signatures and differ only in the native export they
  /// bind to, so swapping the two names at a call site still compiles. All four overloads return a
  /// raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeOptimalImage__SWIG_0")]
  public static extern global::System.IntPtr CATMathFunctionX_ComputeOptimalImage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Like SWIG_0 with one HandleRef fewer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeOptimalImage__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionX_ComputeOptimalImage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Two HandleRefs only, the shortest form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeOptimalImage__SWIG_2")]
  public static extern global::System.IntPtr CATMathFunctionX_ComputeOptimalImage__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same managed signature as SWIG_0, separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_ComputeOptimalImage__SWIG_3")]
  public static extern global::System.IntPtr CATMathFunctionX_ComputeOptimalImage__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Two HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_CreateCompositionX")]
  public static extern global::System.IntPtr CATMathFunctionX_CreateCompositionX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same signature as CreateCompositionX, but a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_CreateCompositionXDel")]
  public static extern global::System.IntPtr CATMathFunctionX_CreateCompositionXDel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Has no target object. An int, two pinned double arrays and a HandleRef go in, and a raw
  /// pointer comes out. Both arrays must be at least as long as the int requires, because only
  /// their addresses cross.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_CreateCubicInterpolation__SWIG_0")]
  public static extern global::System.IntPtr CATMathFunctionX_CreateCubicInterpolation__SWIG_0(int jarg1, double[] jarg2, double[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Same as SWIG_0 without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_CreateCubicInterpolation__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionX_CreateCubicInterpolation__SWIG_1(int jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Takes only the target and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_CreateDeriv")]
  public static extern global::System.IntPtr CATMathFunctionX_CreateDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer whose ownership the wrapper decides.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_DeepDuplicate")]
  public static extern global::System.IntPtr CATMathFunctionX_DeepDuplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Adds a second HandleRef to the deep duplicate; both wrappers stay alive for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_DeepDuplicateWithTol")]
  public static extern global::System.IntPtr CATMathFunctionX_DeepDuplicateWithTol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same signature as DeepDuplicate, different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Duplicate")]
  public static extern global::System.IntPtr CATMathFunctionX_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Value form: target and one double in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_EvalFirstDeriv__SWIG_0")]
  public static extern double CATMathFunctionX_EvalFirstDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Object form: two HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_EvalFirstDeriv__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionX_EvalFirstDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Value form of the second derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_EvalSecondDeriv__SWIG_0")]
  public static extern double CATMathFunctionX_EvalSecondDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Object form of the second derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_EvalSecondDeriv__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionX_EvalSecondDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Value form of the third derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_EvalThirdDeriv__SWIG_0")]
  public static extern double CATMathFunctionX_EvalThirdDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Object form of the third derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_EvalThirdDeriv__SWIG_1")]
  public static extern global::System.IntPtr CATMathFunctionX_EvalThirdDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Scalar single-variable evaluation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_0")]
  public static extern double CATMathFunctionX_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target, one double and an int, then three pinned output arrays. SWIG_2 and SWIG_3 drop one
  /// array each.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_1")]
  public static extern void CATMathFunctionX_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double[] jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Target, a HandleRef, an int and a final HandleRef; no arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_10")]
  public static extern void CATMathFunctionX_Eval__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Two output arrays after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_2")]
  public static extern void CATMathFunctionX_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double[] jarg4, double[] jarg5);

  /// <summary>
  /// One output array after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_3")]
  public static extern void CATMathFunctionX_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double[] jarg4);

  /// <summary>
  /// Target, a HandleRef and two ints, then three pinned arrays. SWIG_5 and SWIG_6 drop one array
  /// each.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_4")]
  public static extern void CATMathFunctionX_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Two trailing arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_5")]
  public static extern void CATMathFunctionX_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// One trailing array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_6")]
  public static extern void CATMathFunctionX_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5);

  /// <summary>
  /// Two HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_7")]
  public static extern global::System.IntPtr CATMathFunctionX_Eval__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Target, a HandleRef, an int, then three more HandleRefs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_8")]
  public static extern void CATMathFunctionX_Eval__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Like SWIG_8 with one trailing HandleRef fewer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Eval__SWIG_9")]
  public static extern void CATMathFunctionX_Eval__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Two HandleRefs and two ints in, a double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_GaussLegendre")]
  public static extern double CATMathFunctionX_GaussLegendre(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Int straight from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_GetNumberOfVariables")]
  public static extern int CATMathFunctionX_GetNumberOfVariables(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target, a HandleRef and a double in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Integrate")]
  public static extern double CATMathFunctionX_Integrate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same layout as Integrate, its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_IntegrateRelative")]
  public static extern double CATMathFunctionX_IntegrateRelative(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// String in only; four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_IsAKindOf")]
  public static extern bool CATMathFunctionX_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Int in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_IsATypeOf")]
  public static extern bool CATMathFunctionX_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// SWIG_0 and SWIG_2 share one managed signature and differ only in export, so the suffix alone
  /// decides which native function runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Maximize__SWIG_0")]
  public static extern int CATMathFunctionX_Maximize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Like SWIG_0 with the last HandleRef dropped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Maximize__SWIG_1")]
  public static extern int CATMathFunctionX_Maximize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same managed signature as SWIG_0, separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Maximize__SWIG_2")]
  public static extern int CATMathFunctionX_Maximize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Minimize follows the same pattern, with SWIG_0 and SWIG_2 sharing a managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Minimize__SWIG_0")]
  public static extern int CATMathFunctionX_Minimize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three-HandleRef form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Minimize__SWIG_1")]
  public static extern int CATMathFunctionX_Minimize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same managed signature as SWIG_0, separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Minimize__SWIG_2")]
  public static extern int CATMathFunctionX_Minimize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// The ref double goes in with the caller's value and is read back afterwards. SWIG_0 and SWIG_3
  /// share this exact managed signature. SWIG_1 and SWIG_2 drop trailing HandleRefs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_SolveNewton__SWIG_0")]
  public static extern int CATMathFunctionX_SolveNewton__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, ref double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// One trailing HandleRef after the ref double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_SolveNewton__SWIG_1")]
  public static extern int CATMathFunctionX_SolveNewton__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, ref double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Nothing after the ref double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_SolveNewton__SWIG_2")]
  public static extern int CATMathFunctionX_SolveNewton__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, ref double jarg5);

  /// <summary>
  /// Same managed signature as SWIG_0, its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_SolveNewton__SWIG_3")]
  public static extern int CATMathFunctionX_SolveNewton__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, ref double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// SWIG_0 and SWIG_2 share a managed signature and differ only in the export they bind to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Solve__SWIG_0")]
  public static extern int CATMathFunctionX_Solve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three-HandleRef form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Solve__SWIG_1")]
  public static extern int CATMathFunctionX_Solve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same managed signature as SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathFunctionX_Solve__SWIG_2")]
  public static extern int CATMathFunctionX_Solve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Int getter for the hyperbolic function type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathHyperbolicXType_get")]
  public static extern int CATMathHyperbolicXType_get();

  /// <summary>
  /// Raw pointer in and out; the caller keeps the source wrapper alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2DUpcast")]
  public static extern global::System.IntPtr CATMathInterval2DUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer. Nothing in the declaration says whether it refers to a new object or to
  /// one held inside the interval.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_Center")]
  public static extern global::System.IntPtr CATMathInterval2D_Center(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The second argument is a raw IntPtr, not a HandleRef, so nothing here keeps its owner alive
  /// during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_DistanceTo")]
  public static extern double CATMathInterval2D_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Returns a raw pointer, like the other accessors of this type that return objects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_GetMax")]
  public static extern global::System.IntPtr CATMathInterval2D_GetMax(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_GetMin")]
  public static extern global::System.IntPtr CATMathInterval2D_GetMin(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_GetX")]
  public static extern global::System.IntPtr CATMathInterval2D_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_GetY")]
  public static extern global::System.IntPtr CATMathInterval2D_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns an int rather than a bool, unlike the IntervalND version further down, so callers
  /// compare it with zero themselves.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_IsEmpty")]
  public static extern int CATMathInterval2D_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target and one HandleRef in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_SetX")]
  public static extern void CATMathInterval2D_SetX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Y counterpart of SetX.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval2D_SetY")]
  public static extern void CATMathInterval2D_SetY(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Raw pointer in and out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalNDUpcast")]
  public static extern global::System.IntPtr CATMathIntervalNDUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Pinned output array. It must be at least as long as the interval's dimension, since only its
  /// address crosses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_Center")]
  public static extern void CATMathIntervalND_Center(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned array in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_ContainsPoint__SWIG_0")]
  public static extern bool CATMathIntervalND_ContainsPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Same as SWIG_0 plus a trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_ContainsPoint__SWIG_1")]
  public static extern bool CATMathIntervalND_ContainsPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3);

  /// <summary>
  /// Pinned array that the native side may fill. Its length must be whatever the native code
  /// expects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_GetCoords2")]
  public static extern void CATMathIntervalND_GetCoords2(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_GetDimension")]
  public static extern int CATMathIntervalND_GetDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_GetInterval")]
  public static extern global::System.IntPtr CATMathIntervalND_GetInterval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int index in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_GetMax")]
  public static extern double CATMathIntervalND_GetMax(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int index in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_GetMin")]
  public static extern double CATMathIntervalND_GetMin(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two pinned arrays, then a ref double and a ref int that are read back after the call, then a
  /// four-byte bool result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_Intersection")]
  public static extern bool CATMathIntervalND_Intersection(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, ref double jarg4, ref int jarg5);

  /// <summary>
  /// Returns a bool here, unlike the int returned by the two-dimensional interval's IsEmpty.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_IsEmpty")]
  public static extern bool CATMathIntervalND_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two pinned arrays in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_MinSquareDistance")]
  public static extern double CATMathIntervalND_MinSquareDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Pinned array in; its length must match what the native side reads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_SetCoords")]
  public static extern void CATMathIntervalND_SetCoords(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int index and one HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_SetInterval")]
  public static extern void CATMathIntervalND_SetInterval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Int index and double in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_SetMax")]
  public static extern void CATMathIntervalND_SetMax(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Int index and double in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_SetMin")]
  public static extern void CATMathIntervalND_SetMin(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathIntervalND_Width")]
  public static extern double CATMathIntervalND_Width(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_Center")]
  public static extern double CATMathInterval_Center(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The ref double is both passed in and read back afterwards. A double and the function's own
  /// double result complete the signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_ClosestPeriodicEndpoint")]
  public static extern double CATMathInterval_ClosestPeriodicEndpoint(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, double jarg3);

  /// <summary>
  /// One double in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_DistanceTo")]
  public static extern double CATMathInterval_DistanceTo(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_GetMax")]
  public static extern double CATMathInterval_GetMax(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_GetMin")]
  public static extern double CATMathInterval_GetMin(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three doubles in, four-byte bool out. SWIG_1 drops the last double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_InPeriodicTrim__SWIG_0")]
  public static extern bool CATMathInterval_InPeriodicTrim__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Two doubles in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_InPeriodicTrim__SWIG_1")]
  public static extern bool CATMathInterval_InPeriodicTrim__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Int, not bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_IsEmpty")]
  public static extern int CATMathInterval_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One HandleRef in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_IsIncludedIn__SWIG_0")]
  public static extern int CATMathInterval_IsIncludedIn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same as SWIG_0 plus a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_IsIncludedIn__SWIG_1")]
  public static extern int CATMathInterval_IsIncludedIn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_Norm")]
  public static extern double CATMathInterval_Norm(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so any result travels through the ref double, which is read back after the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_PeriodicResidue")]
  public static extern void CATMathInterval_PeriodicResidue(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2);

  /// <summary>
  /// One double in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_SetMax")]
  public static extern void CATMathInterval_SetMax(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// One double in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_SetMin")]
  public static extern void CATMathInterval_SetMin(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_Sign")]
  public static extern int CATMathInterval_Sign(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathInterval_Width")]
  public static extern double CATMathInterval_Width(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int getter for the single-variable linear type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathLinearXType_get")]
  public static extern int CATMathLinearXType_get();

  /// <summary>
  /// Two-variable counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathLinearXYType_get")]
  public static extern int CATMathLinearXYType_get();

  /// <summary>
  /// Int getter for the single-variable opposite type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathOppositeXType_get")]
  public static extern int CATMathOppositeXType_get();

  /// <summary>
  /// Two-variable counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathOppositeXYType_get")]
  public static extern int CATMathOppositeXYType_get();

  /// <summary>
  /// Int getter for the periodic type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPeriodicXType_get")]
  public static extern int CATMathPeriodicXType_get();

  /// <summary>
  /// Int getter for the single-variable piecewise type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPiecewiseXType_get")]
  public static extern int CATMathPiecewiseXType_get();

  /// <summary>
  /// Two-variable counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPiecewiseXYType_get")]
  public static extern int CATMathPiecewiseXYType_get();

  /// <summary>
  /// Int getter for the single-variable polynomial type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXType_get")]
  public static extern int CATMathPolynomXType_get();

  /// <summary>
  /// Raw pointer in and out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXUpcast")]
  public static extern global::System.IntPtr CATMathPolynomXUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Int getter for the two-variable polynomial type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXYType_get")]
  public static extern int CATMathPolynomXYType_get();

  /// <summary>
  /// Raw pointer in and out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXYUpcast")]
  public static extern global::System.IntPtr CATMathPolynomXYUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Two doubles in, nothing out, so its only visible effect can be on the target object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_ApplyFormalShiftOnVariable")]
  public static extern void CATMathPolynomXY_ApplyFormalShiftOnVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Two doubles in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_ApplyScalingOnVariables")]
  public static extern void CATMathPolynomXY_ApplyScalingOnVariables(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Takes only the target and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_CancelShifts")]
  public static extern void CATMathPolynomXY_CancelShifts(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The export spells this word Chebychev, unlike the Chebyshev of the function entries. Each
  /// EntryPoint must keep its own spelling to bind. Four HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_ComputeImageByChebychev__SWIG_0")]
  public static extern global::System.IntPtr CATMathPolynomXY_ComputeImageByChebychev__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Like SWIG_0 with one HandleRef fewer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_ComputeImageByChebychev__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomXY_ComputeImageByChebychev__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Target in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_CreateDerivX")]
  public static extern global::System.IntPtr CATMathPolynomXY_CreateDerivX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_CreateDerivY")]
  public static extern global::System.IntPtr CATMathPolynomXY_CreateDerivY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target and a double in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_CreateIsoparX")]
  public static extern global::System.IntPtr CATMathPolynomXY_CreateIsoparX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target and a double in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_CreateIsoparY")]
  public static extern global::System.IntPtr CATMathPolynomXY_CreateIsoparY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Raw pointer out, ownership left to the wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_DeepDuplicate")]
  public static extern global::System.IntPtr CATMathPolynomXY_DeepDuplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Adds a second HandleRef to the deep duplicate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_DeepDuplicateWithTol")]
  public static extern global::System.IntPtr CATMathPolynomXY_DeepDuplicateWithTol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same signature as DeepDuplicate, its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Duplicate")]
  public static extern global::System.IntPtr CATMathPolynomXY_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four ref doubles read back after the call, with the same layout as the function version.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalAllThirdDerivs")]
  public static extern void CATMathPolynomXY_EvalAllThirdDerivs(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

  /// <summary>
  /// Value form: two doubles in, one double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalFirstDerivX__SWIG_0")]
  public static extern double CATMathPolynomXY_EvalFirstDerivX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form: raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalFirstDerivX__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomXY_EvalFirstDerivX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value form of the Y derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalFirstDerivY__SWIG_0")]
  public static extern double CATMathPolynomXY_EvalFirstDerivY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form of the Y derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalFirstDerivY__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomXY_EvalFirstDerivY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same three int-and-array pairs and trailing arrays as the function grid overloads; the arrays
  /// must be long enough for their counts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalGrid__SWIG_0")]
  public static extern void CATMathPolynomXY_EvalGrid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, double[] jarg5, int jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// One trailing array fewer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalGrid__SWIG_1")]
  public static extern void CATMathPolynomXY_EvalGrid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, double[] jarg5, int jarg6, double[] jarg7, double[] jarg8);

  /// <summary>
  /// Only the three int-and-array pairs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalGrid__SWIG_2")]
  public static extern void CATMathPolynomXY_EvalGrid__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, int jarg4, double[] jarg5, int jarg6, double[] jarg7);

  /// <summary>
  /// Value form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalSecondDerivX2__SWIG_0")]
  public static extern double CATMathPolynomXY_EvalSecondDerivX2__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalSecondDerivX2__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomXY_EvalSecondDerivX2__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalSecondDerivXY__SWIG_0")]
  public static extern double CATMathPolynomXY_EvalSecondDerivXY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalSecondDerivXY__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomXY_EvalSecondDerivXY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalSecondDerivY2__SWIG_0")]
  public static extern double CATMathPolynomXY_EvalSecondDerivY2__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalSecondDerivY2__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomXY_EvalSecondDerivY2__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Value-only third derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalThirdDerivX2Y")]
  public static extern double CATMathPolynomXY_EvalThirdDerivX2Y(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Value-only third derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalThirdDerivX3")]
  public static extern double CATMathPolynomXY_EvalThirdDerivX3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Value-only third derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalThirdDerivXY2")]
  public static extern double CATMathPolynomXY_EvalThirdDerivXY2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Value-only third derivative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalThirdDerivY3")]
  public static extern double CATMathPolynomXY_EvalThirdDerivY3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Ten ref doubles after the two coordinates. Argument order at the call site is the only thing
  /// that ties each slot to its meaning.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_EvalUpToThirdDeriv")]
  public static extern void CATMathPolynomXY_EvalUpToThirdDeriv(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11, ref double jarg12, ref double jarg13);

  /// <summary>
  /// Scalar evaluation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_0")]
  public static extern double CATMathPolynomXY_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Point-based form with six output arrays after the int. SWIG_2 to SWIG_6 drop one array each.
  /// This type's Eval overloads stop at SWIG_16.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_1")]
  public static extern void CATMathPolynomXY_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9, double[] jarg10);

  /// <summary>
  /// Int-array family with three trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_10")]
  public static extern void CATMathPolynomXY_Eval__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Int-array family with two trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_11")]
  public static extern void CATMathPolynomXY_Eval__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Int-array family with one trailing double array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_12")]
  public static extern void CATMathPolynomXY_Eval__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5);

  /// <summary>
  /// Four HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_13")]
  public static extern global::System.IntPtr CATMathPolynomXY_Eval__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_14")]
  public static extern global::System.IntPtr CATMathPolynomXY_Eval__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Seven HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_15")]
  public static extern void CATMathPolynomXY_Eval__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  /// <summary>
  /// Six HandleRefs after the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_16")]
  public static extern void CATMathPolynomXY_Eval__SWIG_16(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

  /// <summary>
  /// Five output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_2")]
  public static extern void CATMathPolynomXY_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// Four output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_3")]
  public static extern void CATMathPolynomXY_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  /// <summary>
  /// Three output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_4")]
  public static extern void CATMathPolynomXY_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Two output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_5")]
  public static extern void CATMathPolynomXY_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// One output array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_6")]
  public static extern void CATMathPolynomXY_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, int jarg4, double[] jarg5);

  /// <summary>
  /// Int-array family with six trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_7")]
  public static extern void CATMathPolynomXY_Eval__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9, double[] jarg10);

  /// <summary>
  /// Int-array family with five trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_8")]
  public static extern void CATMathPolynomXY_Eval__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// Int-array family with four trailing double arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Eval__SWIG_9")]
  public static extern void CATMathPolynomXY_Eval__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int[] jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8);

  /// <summary>
  /// An int, a pinned IntPtr array and a pinned double array, then a double. Only addresses cross,
  /// so both arrays must be at least as long as the int asks. The result is a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_FormalCombination")]
  public static extern global::System.IntPtr CATMathPolynomXY_FormalCombination(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3, double[] jarg4, double jarg5);

  /// <summary>
  /// Pinned output array whose length must cover the coefficient count the native side writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetCoefficients")]
  public static extern void CATMathPolynomXY_GetCoefficients(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetDegreeX")]
  public static extern int CATMathPolynomXY_GetDegreeX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetDegreeY")]
  public static extern int CATMathPolynomXY_GetDegreeY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same array contract as the other GetDirectComponents entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetDirectComponents")]
  public static extern int CATMathPolynomXY_GetDirectComponents(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// Unsigned 32-bit count, returned as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetDynamicMemoryBytes")]
  public static extern uint CATMathPolynomXY_GetDynamicMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetShiftX")]
  public static extern double CATMathPolynomXY_GetShiftX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetShiftY")]
  public static extern double CATMathPolynomXY_GetShiftY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unsigned 32-bit count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetStaticMemoryBytes")]
  public static extern uint CATMathPolynomXY_GetStaticMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a 16-bit value; the string is passed in only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_GetStreamDomainType")]
  public static extern short CATMathPolynomXY_GetStreamDomainType(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// String copied into a new managed string on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_IsA")]
  public static extern string CATMathPolynomXY_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_IsAKindOf")]
  public static extern bool CATMathPolynomXY_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Int in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_IsATypeOf")]
  public static extern bool CATMathPolynomXY_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_IsOption")]
  public static extern bool CATMathPolynomXY_IsOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Three HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_ProductXXtoXY")]
  public static extern global::System.IntPtr CATMathPolynomXY_ProductXXtoXY(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Two ints then a pinned array, which must be at least as long as the two ints call for. SWIG_1
  /// to SWIG_3 drop trailing arguments one at a time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetCoefficients__SWIG_0")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double[] jarg4);

  /// <summary>
  /// Two ints only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetCoefficients__SWIG_1")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// One int only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetCoefficients__SWIG_2")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetCoefficients__SWIG_3")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two doubles in. SWIG_1 keeps one and SWIG_2 none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftXY__SWIG_0")]
  public static extern void CATMathPolynomXY_SetShiftXY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// One double in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftXY__SWIG_1")]
  public static extern void CATMathPolynomXY_SetShiftXY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftXY__SWIG_2")]
  public static extern void CATMathPolynomXY_SetShiftXY__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One double in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftX__SWIG_0")]
  public static extern void CATMathPolynomXY_SetShiftX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftX__SWIG_1")]
  public static extern void CATMathPolynomXY_SetShiftX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One double in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftY__SWIG_0")]
  public static extern void CATMathPolynomXY_SetShiftY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_SetShiftY__SWIG_1")]
  public static extern void CATMathPolynomXY_SetShiftY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Stream with a trailing string passed in only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Stream__SWIG_0")]
  public static extern void CATMathPolynomXY_Stream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same without the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY_Stream__SWIG_1")]
  public static extern void CATMathPolynomXY_Stream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The export name has a double underscore before IsStreamable, and the EntryPoint must keep it.
  /// The ref bool is passed in and read back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomXY__IsStreamable")]
  public static extern bool CATMathPolynomXY__IsStreamable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref bool jarg3);

  /// <summary>
  /// Two doubles in, nothing out. The Apply forms return nothing, so their only visible effect can
  /// be on the target, while the ChangeVariable and ShiftVariable forms further down return a raw
  /// pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ApplyFormalLinearChangeOnVariable")]
  public static extern void CATMathPolynomX_ApplyFormalLinearChangeOnVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// One double in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ApplyFormalShiftOnVariable")]
  public static extern void CATMathPolynomX_ApplyFormalShiftOnVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Two doubles in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ApplyLinearChangeOnVariable")]
  public static extern void CATMathPolynomX_ApplyLinearChangeOnVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// One double in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ApplyScalingOnVariable")]
  public static extern void CATMathPolynomX_ApplyScalingOnVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// One double in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ApplyShiftOnVariable")]
  public static extern void CATMathPolynomX_ApplyShiftOnVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_CancelShift")]
  public static extern void CATMathPolynomX_CancelShift(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No target object. Two pinned double arrays and an int; both arrays must be at least as long as
  /// the int calls for.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ChebyshevToCanonical")]
  public static extern void CATMathPolynomX_ChebyshevToCanonical(double[] jarg1, double[] jarg2, int jarg3);

  /// <summary>
  /// Export spelled Chebychev, as for the two-variable polynomial. Three HandleRefs in, raw pointer
  /// out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ComputeImageByChebychev__SWIG_0")]
  public static extern global::System.IntPtr CATMathPolynomX_ComputeImageByChebychev__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Two HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ComputeImageByChebychev__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomX_ComputeImageByChebychev__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Four HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ComputeOptimalImage")]
  public static extern global::System.IntPtr CATMathPolynomX_ComputeOptimalImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Target in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_CreateDeriv")]
  public static extern global::System.IntPtr CATMathPolynomX_CreateDeriv(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_DeepDuplicate")]
  public static extern global::System.IntPtr CATMathPolynomX_DeepDuplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Adds a second HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_DeepDuplicateWithTol")]
  public static extern global::System.IntPtr CATMathPolynomX_DeepDuplicateWithTol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same signature as DeepDuplicate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Duplicate")]
  public static extern global::System.IntPtr CATMathPolynomX_Duplicate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Value form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_EvalFirstDeriv__SWIG_0")]
  public static extern double CATMathPolynomX_EvalFirstDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_EvalFirstDeriv__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomX_EvalFirstDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Value form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_EvalSecondDeriv__SWIG_0")]
  public static extern double CATMathPolynomX_EvalSecondDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_EvalSecondDeriv__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomX_EvalSecondDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Value form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_EvalThirdDeriv__SWIG_0")]
  public static extern double CATMathPolynomX_EvalThirdDeriv__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Object form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_EvalThirdDeriv__SWIG_1")]
  public static extern global::System.IntPtr CATMathPolynomX_EvalThirdDeriv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Scalar evaluation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_0")]
  public static extern double CATMathPolynomX_Eval__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// One double and an int, then three pinned output arrays. SWIG_2 and SWIG_3 drop one each.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_1")]
  public static extern void CATMathPolynomX_Eval__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double[] jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Two output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_2")]
  public static extern void CATMathPolynomX_Eval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double[] jarg4, double[] jarg5);

  /// <summary>
  /// One output array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_3")]
  public static extern void CATMathPolynomX_Eval__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double[] jarg4);

  /// <summary>
  /// A HandleRef and two ints, then three pinned arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_4")]
  public static extern void CATMathPolynomX_Eval__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Two trailing arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_5")]
  public static extern void CATMathPolynomX_Eval__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// One trailing array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_6")]
  public static extern void CATMathPolynomX_Eval__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, double[] jarg5);

  /// <summary>
  /// Two HandleRefs in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Eval__SWIG_7")]
  public static extern global::System.IntPtr CATMathPolynomX_Eval__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two doubles in, raw pointer out, unlike the void Apply form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_FormalLinearChangeVariable")]
  public static extern global::System.IntPtr CATMathPolynomX_FormalLinearChangeVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// One double in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_FormalShiftVariable")]
  public static extern global::System.IntPtr CATMathPolynomX_FormalShiftVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetDegree")]
  public static extern int CATMathPolynomX_GetDegree(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same array contract as the other GetDirectComponents entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetDirectComponents")]
  public static extern int CATMathPolynomX_GetDirectComponents(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr[] jarg3);

  /// <summary>
  /// Unsigned 32-bit count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetDynamicMemoryBytes")]
  public static extern uint CATMathPolynomX_GetDynamicMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pinned output array whose length must cover what the native side writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetFormalCoefficients")]
  public static extern void CATMathPolynomX_GetFormalCoefficients(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetShift")]
  public static extern double CATMathPolynomX_GetShift(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unsigned 32-bit count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetStaticMemoryBytes")]
  public static extern uint CATMathPolynomX_GetStaticMemoryBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// 16-bit result; the string is passed in only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_GetStreamDomainType")]
  public static extern short CATMathPolynomX_GetStreamDomainType(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two HandleRefs and a double in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Integrate")]
  public static extern double CATMathPolynomX_Integrate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// String copied on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_IsA")]
  public static extern string CATMathPolynomX_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_IsAKindOf")]
  public static extern bool CATMathPolynomX_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Int in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_IsATypeOf")]
  public static extern bool CATMathPolynomX_IsATypeOf(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The ref int sits between HandleRefs and is read back after the call. The result is a four-byte
  /// bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_IsMonotone")]
  public static extern bool CATMathPolynomX_IsMonotone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Int in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_IsOption")]
  public static extern bool CATMathPolynomX_IsOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two doubles in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_LinearChangeVariable")]
  public static extern global::System.IntPtr CATMathPolynomX_LinearChangeVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// One double in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ScaleVariable")]
  public static extern global::System.IntPtr CATMathPolynomX_ScaleVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Int then pinned array. SWIG_1 and SWIG_2 drop trailing arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_SetCoefficients__SWIG_0")]
  public static extern void CATMathPolynomX_SetCoefficients__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Int only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_SetCoefficients__SWIG_1")]
  public static extern void CATMathPolynomX_SetCoefficients__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_SetCoefficients__SWIG_2")]
  public static extern void CATMathPolynomX_SetCoefficients__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One double in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_SetShift__SWIG_0")]
  public static extern void CATMathPolynomX_SetShift__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_SetShift__SWIG_1")]
  public static extern void CATMathPolynomX_SetShift__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One double in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_ShiftVariable")]
  public static extern global::System.IntPtr CATMathPolynomX_ShiftVariable(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Four HandleRefs in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Solve")]
  public static extern int CATMathPolynomX_Solve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Stream with a trailing string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Stream__SWIG_0")]
  public static extern void CATMathPolynomX_Stream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same without the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_Stream__SWIG_1")]
  public static extern void CATMathPolynomX_Stream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Another export with a double underscore before IsStreamable. The ref bool is read back after
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX__IsStreamable")]
  public static extern bool CATMathPolynomX__IsStreamable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref bool jarg3);

  /// <summary>
  /// Target in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathPolynomX_operator_minus")]
  public static extern global::System.IntPtr CATMathPolynomX_operator_minus(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int getter for the quintic type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathQuinticXType_get")]
  public static extern int CATMathQuinticXType_get();

  /// <summary>
  /// Int getter for the single-variable scale function type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathScaleFunctionXType_get")]
  public static extern int CATMathScaleFunctionXType_get();

  /// <summary>
  /// Two-variable counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathScaleFunctionXYType_get")]
  public static extern int CATMathScaleFunctionXYType_get();

  /// <summary>
  /// Raw pointer in and out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangentsUpcast")]
  public static extern global::System.IntPtr CATMathSetOfPointsNDTwoTangentsUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Target, another set and a bool in, nothing out. The bool uses default four-byte marshaling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_AddSet")]
  public static extern void CATMathSetOfPointsNDTwoTangents_AddSet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_AutoInvert")]
  public static extern void CATMathSetOfPointsNDTwoTangents_AutoInvert(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two pinned arrays, whose length must match what the native side writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_ComputeTangents")]
  public static extern void CATMathSetOfPointsNDTwoTangents_ComputeTangents(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// The four FindCircle overloads share the leading int array, ref double and three pinned arrays.
  /// They then drop the trailing HandleRef and the two doubles one at a time. The ref double is
  /// read back after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_0")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7, double jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_1")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7, double jarg8);

  /// <summary>
  /// With only one trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_2")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7);

  /// <summary>
  /// With no trailing scalars.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_3")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Pinned output array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_GetFirstTangent")]
  public static extern void CATMathSetOfPointsNDTwoTangents_GetFirstTangent(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned output array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_GetLastTangent")]
  public static extern void CATMathSetOfPointsNDTwoTangents_GetLastTangent(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Target and one HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_Invert")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Invert(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// String copied on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_IsA")]
  public static extern string CATMathSetOfPointsNDTwoTangents_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_IsAKindOf")]
  public static extern bool CATMathSetOfPointsNDTwoTangents_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Int, pinned int array and HandleRef in, int out. SWIG_1 drops the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_0")]
  public static extern int CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_1")]
  public static extern int CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// Ref bool passed in and read back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_IsStreamable")]
  public static extern bool CATMathSetOfPointsNDTwoTangents_IsStreamable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref bool jarg3);

  /// <summary>
  /// Int index in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_RemovePoint")]
  public static extern void CATMathSetOfPointsNDTwoTangents_RemovePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_RemovePoints")]
  public static extern void CATMathSetOfPointsNDTwoTangents_RemovePoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_Reset")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pinned array in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_SetFirstTangent")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetFirstTangent(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned array in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_SetLastTangent")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetLastTangent(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Bool in; SWIG_1 omits it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_0")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_1")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int, HandleRef, bool and a trailing HandleRef. SWIG_1 drops the last.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_Split__SWIG_0")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Split__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_Split__SWIG_1")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Split__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Stream with a trailing string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_Stream__SWIG_0")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Stream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same without the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_Stream__SWIG_1")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Stream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Here the second argument is a HandleRef, not the out pointer used by the base point set's
  /// UnStream, so an existing object is passed in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_UnStream__SWIG_0")]
  public static extern void CATMathSetOfPointsNDTwoTangents_UnStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same without the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDTwoTangents_UnStream__SWIG_1")]
  public static extern void CATMathSetOfPointsNDTwoTangents_UnStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Raw pointer in and out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDUpcast")]
  public static extern global::System.IntPtr CATMathSetOfPointsNDUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Raw pointer in and out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectorsUpcast")]
  public static extern global::System.IntPtr CATMathSetOfPointsNDWithVectorsUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Two pinned arrays and a double in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_AddNewPointWithVector")]
  public static extern int CATMathSetOfPointsNDWithVectors_AddNewPointWithVector(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, double jarg4);

  /// <summary>
  /// Pinned array in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_AddPoint")]
  public static extern void CATMathSetOfPointsNDWithVectors_AddPoint(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Two pinned arrays in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_AddPointWithVector")]
  public static extern void CATMathSetOfPointsNDWithVectors_AddPointWithVector(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Target, another set and a bool in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_AddSet")]
  public static extern void CATMathSetOfPointsNDWithVectors_AddSet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_AutoInvert")]
  public static extern void CATMathSetOfPointsNDWithVectors_AutoInvert(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same four-step FindCircle pattern as the two-tangent set.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_0")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7, double jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_1")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7, double jarg8);

  /// <summary>
  /// One trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_2")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7);

  /// <summary>
  /// No trailing scalars.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_3")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// Int index and two pinned output arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_GetPointWithVector")]
  public static extern void CATMathSetOfPointsNDWithVectors_GetPointWithVector(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3, double[] jarg4);

  /// <summary>
  /// Pinned output array. SWIG_1 adds an int index first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_GetVector__SWIG_0")]
  public static extern void CATMathSetOfPointsNDWithVectors_GetVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int index then pinned array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_GetVector__SWIG_1")]
  public static extern void CATMathSetOfPointsNDWithVectors_GetVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Pinned array whose length must be what the native side expects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_InitializeParameters")]
  public static extern void CATMathSetOfPointsNDWithVectors_InitializeParameters(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned array then int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_InsertPoint")]
  public static extern void CATMathSetOfPointsNDWithVectors_InsertPoint(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  /// <summary>
  /// Two pinned arrays then int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_InsertPointWithVector")]
  public static extern void CATMathSetOfPointsNDWithVectors_InsertPointWithVector(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4);

  /// <summary>
  /// Target and one HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_Invert")]
  public static extern void CATMathSetOfPointsNDWithVectors_Invert(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// String copied on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_IsA")]
  public static extern string CATMathSetOfPointsNDWithVectors_IsA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_IsAKindOf")]
  public static extern bool CATMathSetOfPointsNDWithVectors_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Int, pinned int array and HandleRef in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_0")]
  public static extern int CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_1")]
  public static extern int CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_Pack")]
  public static extern void CATMathSetOfPointsNDWithVectors_Pack(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int index in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_RemovePoint")]
  public static extern void CATMathSetOfPointsNDWithVectors_RemovePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_RemovePoints")]
  public static extern void CATMathSetOfPointsNDWithVectors_RemovePoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Pinned array in. SWIG_1 adds an int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_0")]
  public static extern void CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int index then pinned array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_1")]
  public static extern void CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_Reset")]
  public static extern void CATMathSetOfPointsNDWithVectors_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pinned array in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_SetLastTangent")]
  public static extern void CATMathSetOfPointsNDWithVectors_SetLastTangent(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Bool in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_0")]
  public static extern void CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_1")]
  public static extern void CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int, HandleRef, bool, HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_Split__SWIG_0")]
  public static extern void CATMathSetOfPointsNDWithVectors_Split__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_Split__SWIG_1")]
  public static extern void CATMathSetOfPointsNDWithVectors_Split__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Two int indices in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsNDWithVectors_SwapPoints")]
  public static extern void CATMathSetOfPointsNDWithVectors_SwapPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Pinned array and double in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_AddNewPoint")]
  public static extern int CATMathSetOfPointsND_AddNewPoint(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3);

  /// <summary>
  /// Pinned array in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_AddPoint")]
  public static extern void CATMathSetOfPointsND_AddPoint(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Target, another set and a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_AddSet")]
  public static extern void CATMathSetOfPointsND_AddSet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_AutoInvert")]
  public static extern void CATMathSetOfPointsND_AutoInvert(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the target and returns nothing, so any position it sets is held inside the native
  /// object. GetCurrentIndex and Next below likewise take only the target.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Beginning")]
  public static extern void CATMathSetOfPointsND_Beginning(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pinned output array whose length must cover what the native side writes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_BoundingBox")]
  public static extern void CATMathSetOfPointsND_BoundingBox(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Two pinned arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_ComputeTangents")]
  public static extern void CATMathSetOfPointsND_ComputeTangents(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Int, double and a HandleRef in, nothing out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_ConvexContour")]
  public static extern void CATMathSetOfPointsND_ConvexContour(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// The ref int is read back after the call. SWIG_1 drops the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_DistanceMin__SWIG_0")]
  public static extern double CATMathSetOfPointsND_DistanceMin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, ref int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_DistanceMin__SWIG_1")]
  public static extern double CATMathSetOfPointsND_DistanceMin__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, ref int jarg3);

  /// <summary>
  /// Same four-step FindCircle pattern as the derived sets.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindCircle__SWIG_0")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7, double jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindCircle__SWIG_1")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7, double jarg8);

  /// <summary>
  /// One trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindCircle__SWIG_2")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7);

  /// <summary>
  /// No trailing scalars.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindCircle__SWIG_3")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, ref double jarg3, double[] jarg4, double[] jarg5, double[] jarg6);

  /// <summary>
  /// No target object. The ConicType enum is passed by reference as its underlying integer, so its
  /// value after the call is read back. Five pinned arrays and a double follow. SWIG_1 and SWIG_2
  /// drop the trailing arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConicParameters__SWIG_0")]
  public static extern int CATMathSetOfPointsND_FindConicParameters__SWIG_0(double[] jarg1, ref global::Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.ConicType jarg2, double[] jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConicParameters__SWIG_1")]
  public static extern int CATMathSetOfPointsND_FindConicParameters__SWIG_1(double[] jarg1, ref global::Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.ConicType jarg2, double[] jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double jarg8);

  /// <summary>
  /// Without the trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConicParameters__SWIG_2")]
  public static extern int CATMathSetOfPointsND_FindConicParameters__SWIG_2(double[] jarg1, ref global::Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.ConicType jarg2, double[] jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double[] jarg7);

  /// <summary>
  /// Two ints, a pinned array, a double and a HandleRef. SWIG_1 and SWIG_2 drop from the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConic__SWIG_0")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double[] jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConic__SWIG_1")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double[] jarg4, double jarg5);

  /// <summary>
  /// Without the double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConic__SWIG_2")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, double[] jarg4);

  /// <summary>
  /// The ConicType enum goes by reference after the two ints, followed by five pinned arrays.
  /// SWIG_4 and SWIG_5 drop the trailing double and HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConic__SWIG_3")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.ConicType jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9, double jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConic__SWIG_4")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.ConicType jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9, double jarg10);

  /// <summary>
  /// Without the trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_FindConic__SWIG_5")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, ref global::Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.ConicType jarg4, double[] jarg5, double[] jarg6, double[] jarg7, double[] jarg8, double[] jarg9);

  /// <summary>
  /// Three pinned arrays and a HandleRef. SWIG_1 drops the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetClosestPoints__SWIG_0")]
  public static extern void CATMathSetOfPointsND_GetClosestPoints__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, double[] jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetClosestPoints__SWIG_1")]
  public static extern void CATMathSetOfPointsND_GetClosestPoints__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, double[] jarg4);

  /// <summary>
  /// Int from the native object's current state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetCurrentIndex")]
  public static extern int CATMathSetOfPointsND_GetCurrentIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetDimension")]
  public static extern int CATMathSetOfPointsND_GetDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The ref int is read back after the call. Two pinned arrays, a double and a HandleRef follow.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_0")]
  public static extern int CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, double[] jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_1")]
  public static extern int CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, double[] jarg3, double[] jarg4, double jarg5);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetMaxNumberOfPoints")]
  public static extern int CATMathSetOfPointsND_GetMaxNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetNumberOfPoints")]
  public static extern int CATMathSetOfPointsND_GetNumberOfPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pinned output array. SWIG_1 adds an int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetPoint__SWIG_0")]
  public static extern void CATMathSetOfPointsND_GetPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int index then pinned output array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetPoint__SWIG_1")]
  public static extern void CATMathSetOfPointsND_GetPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Pinned output array that must hold every coordinate the native side copies.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_GetPointsCopy")]
  public static extern void CATMathSetOfPointsND_GetPointsCopy(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned array whose length must be what the native side expects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_InitializeParameters")]
  public static extern void CATMathSetOfPointsND_InitializeParameters(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Pinned array then int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_InsertPoint")]
  public static extern void CATMathSetOfPointsND_InsertPoint(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, int jarg3);

  /// <summary>
  /// Target and one HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Invert")]
  public static extern void CATMathSetOfPointsND_Invert(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// String in, four-byte bool out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsAKindOf")]
  public static extern bool CATMathSetOfPointsND_IsAKindOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Pinned array, double and pinned int array in, int out. SWIG_1 drops the int array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsContaining__SWIG_0")]
  public static extern int CATMathSetOfPointsND_IsContaining__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3, int[] jarg4);

  /// <summary>
  /// Without the int array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsContaining__SWIG_1")]
  public static extern int CATMathSetOfPointsND_IsContaining__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3);

  /// <summary>
  /// The ref int is read back. SWIG_1 drops the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsIncludedIn__SWIG_0")]
  public static extern int CATMathSetOfPointsND_IsIncludedIn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3, ref int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsIncludedIn__SWIG_1")]
  public static extern int CATMathSetOfPointsND_IsIncludedIn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double jarg3, ref int jarg4);

  /// <summary>
  /// Int, pinned int array, double and HandleRef. SWIG_1 and SWIG_2 drop from the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsLinear__SWIG_0")]
  public static extern int CATMathSetOfPointsND_IsLinear__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsLinear__SWIG_1")]
  public static extern int CATMathSetOfPointsND_IsLinear__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3, double jarg4);

  /// <summary>
  /// Without the double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsLinear__SWIG_2")]
  public static extern int CATMathSetOfPointsND_IsLinear__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// Int in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsMonotonousAlong")]
  public static extern int CATMathSetOfPointsND_IsMonotonousAlong(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns an int, not a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsPeriodic")]
  public static extern int CATMathSetOfPointsND_IsPeriodic(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Five ref arguments, four ints and one double, are all passed in and read back afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsPointVertex")]
  public static extern int CATMathSetOfPointsND_IsPointVertex(global::System.Runtime.InteropServices.HandleRef jarg1, ref int jarg2, ref int jarg3, ref double jarg4, ref int jarg5, ref int jarg6);

  /// <summary>
  /// The ref bool is read back after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_IsStreamable")]
  public static extern bool CATMathSetOfPointsND_IsStreamable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref bool jarg3);

  /// <summary>
  /// Double from the native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Length")]
  public static extern double CATMathSetOfPointsND_Length(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the target and returns an int, so any cursor it moves is native-side state shared
  /// by every user of this object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Next")]
  public static extern int CATMathSetOfPointsND_Next(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Pack")]
  public static extern void CATMathSetOfPointsND_Pack(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two pinned arrays then four ints. Each later overload drops one int, down to none in SWIG_4.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_PointPosition__SWIG_0")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Three trailing ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_PointPosition__SWIG_1")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Two trailing ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_PointPosition__SWIG_2")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4, int jarg5);

  /// <summary>
  /// One trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_PointPosition__SWIG_3")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4);

  /// <summary>
  /// No trailing ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_PointPosition__SWIG_4")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Double and bool in. SWIG_1 omits the bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_0")]
  public static extern void CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// Double only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_1")]
  public static extern void CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Int index in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_RemovePoint")]
  public static extern void CATMathSetOfPointsND_RemovePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_RemovePoints")]
  public static extern void CATMathSetOfPointsND_RemovePoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Pinned array in. SWIG_1 adds an int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_ReplacePoint__SWIG_0")]
  public static extern void CATMathSetOfPointsND_ReplacePoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Int index then pinned array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_ReplacePoint__SWIG_1")]
  public static extern void CATMathSetOfPointsND_ReplacePoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Int then pinned array, which must be at least as long as the int calls for.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_ReplacePoints")]
  public static extern void CATMathSetOfPointsND_ReplacePoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Reset")]
  public static extern void CATMathSetOfPointsND_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Int in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Resize")]
  public static extern void CATMathSetOfPointsND_Resize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// A double followed by two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_SetCoordAtPoint")]
  public static extern void CATMathSetOfPointsND_SetCoordAtPoint(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Bool in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_SetPeriodic__SWIG_0")]
  public static extern void CATMathSetOfPointsND_SetPeriodic__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Target only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_SetPeriodic__SWIG_1")]
  public static extern void CATMathSetOfPointsND_SetPeriodic__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Double and HandleRef. SWIG_1 drops the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Simplify__SWIG_0")]
  public static extern void CATMathSetOfPointsND_Simplify__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Double only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Simplify__SWIG_1")]
  public static extern void CATMathSetOfPointsND_Simplify__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Int in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Sort")]
  public static extern void CATMathSetOfPointsND_Sort(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int, HandleRef, bool, HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Split__SWIG_0")]
  public static extern void CATMathSetOfPointsND_Split__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Split__SWIG_1")]
  public static extern void CATMathSetOfPointsND_Split__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Stream with a trailing string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Stream__SWIG_0")]
  public static extern void CATMathSetOfPointsND_Stream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same without the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_Stream__SWIG_1")]
  public static extern void CATMathSetOfPointsND_Stream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two int indices.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_SwapPoints")]
  public static extern void CATMathSetOfPointsND_SwapPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The out IntPtr is written by the native side and not passed in, and the returned pointer is
  /// left to the caller to wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_UnStream__SWIG_0")]
  public static extern void CATMathSetOfPointsND_UnStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Same without the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSetOfPointsND_UnStream__SWIG_1")]
  public static extern void CATMathSetOfPointsND_UnStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSingleMemoryXType_get")]
  public static extern int CATMathSingleMemoryXType_get();

  /// <summary>
  /// Two-variable counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSingleMemoryXYType_get")]
  public static extern int CATMathSingleMemoryXYType_get();

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSquareDistXYsType_get")]
  public static extern int CATMathSquareDistXYsType_get();

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathSumXYsType_get")]
  public static extern int CATMathSumXYsType_get();

  /// <summary>
  /// Int getter for the trigonometric type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATMathTrigonometricXType_get")]
  public static extern int CATMathTrigonometricXType_get();

  /// <summary>
  /// Argument-free int getter, fetched anew on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATPolynomXR19NbStaticCoeff_get")]
  public static extern int CATPolynomXR19NbStaticCoeff_get();

  /// <summary>
  /// No target object. An int, four pinned arrays and a HandleRef go in, and a four-byte bool comes
  /// out. The int is the only size the native side receives, so every array must be at least that
  /// long.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATProjectPointOnSegmentND__SWIG_0")]
  public static extern bool CATProjectPointOnSegmentND__SWIG_0(int jarg1, double[] jarg2, double[] jarg3, double[] jarg4, double[] jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// Without the HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATProjectPointOnSegmentND__SWIG_1")]
  public static extern bool CATProjectPointOnSegmentND__SWIG_1(int jarg1, double[] jarg2, double[] jarg3, double[] jarg4, double[] jarg5);

  /// <summary>
  /// An int and four pinned arrays in, double out. Each array must hold at least as many values as
  /// the int says.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATScalarProductND")]
  public static extern double CATScalarProductND(int jarg1, double[] jarg2, double[] jarg3, double[] jarg4, double[] jarg5);

  /// <summary>
  /// An int and two pinned arrays in, double out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CATSquareDistanceND")]
  public static extern double CATSquareDistanceND(int jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Three HandleRefs and an int in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_ComputeOptimalImage")]
  public static extern global::System.IntPtr ComputeOptimalImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  /// <summary>
  /// Five HandleRefs, an int and a HandleRef. SWIG_1 and SWIG_2 drop trailing arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_ComputeOptimalImageFunctionXY__SWIG_0")]
  public static extern global::System.IntPtr ComputeOptimalImageFunctionXY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_ComputeOptimalImageFunctionXY__SWIG_1")]
  public static extern global::System.IntPtr ComputeOptimalImageFunctionXY__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);

  /// <summary>
  /// Without the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_ComputeOptimalImageFunctionXY__SWIG_2")]
  public static extern global::System.IntPtr ComputeOptimalImageFunctionXY__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Three HandleRefs, an int and a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_ComputeOptimalImageFunctionX__SWIG_0")]
  public static extern global::System.IntPtr ComputeOptimalImageFunctionX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_ComputeOptimalImageFunctionX__SWIG_1")]
  public static extern global::System.IntPtr ComputeOptimalImageFunctionX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  /// <summary>
  /// An int, a HandleRef and a pinned double array in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CreateCombination__SWIG_1")]
  public static extern global::System.IntPtr CreateCombination__SWIG_1(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3);

  /// <summary>
  /// An int, a pinned IntPtr array and a pinned double array. Both arrays must be at least as long
  /// as the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_CreateCombination__SWIG_3")]
  public static extern global::System.IntPtr CreateCombination__SWIG_3(int jarg1, global::System.IntPtr[] jarg2, double[] jarg3);

  /// <summary>
  /// Argument-free int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_DERIVATE_get")]
  public static extern int DERIVATE_get();

  /// <summary>
  /// Argument-free int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_FUNCTION_get")]
  public static extern int FUNCTION_get();

  /// <summary>
  /// One HandleRef in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_GetSoftwareConfigurationUnderComputeOptimalImage")]
  public static extern global::System.IntPtr GetSoftwareConfigurationUnderComputeOptimalImage(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One HandleRef in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_GetSoftwareConfigurationUnderSolve")]
  public static extern global::System.IntPtr GetSoftwareConfigurationUnderSolve(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four HandleRefs in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_MaximizeFunctionXY")]
  public static extern int MaximizeFunctionXY(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Four HandleRefs in, int out. SWIG_1 drops one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_MaximizeFunctionX__SWIG_0")]
  public static extern int MaximizeFunctionX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three HandleRefs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_MaximizeFunctionX__SWIG_1")]
  public static extern int MaximizeFunctionX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Four HandleRefs in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_MinimizeFunctionXY")]
  public static extern int MinimizeFunctionXY(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Four HandleRefs in, int out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_MinimizeFunctionX__SWIG_0")]
  public static extern int MinimizeFunctionX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Three HandleRefs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_MinimizeFunctionX__SWIG_1")]
  public static extern int MinimizeFunctionX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// One HandleRef in, raw pointer out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_Primitiv__SWIG_1")]
  public static extern global::System.IntPtr Primitiv__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three HandleRefs, an int and a HandleRef. SWIG_1 and SWIG_2 drop from the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_SolveFunctionX__SWIG_0")]
  public static extern int SolveFunctionX__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// Without the trailing HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_SolveFunctionX__SWIG_1")]
  public static extern int SolveFunctionX__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  /// <summary>
  /// Without the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_SolveFunctionX__SWIG_2")]
  public static extern int SolveFunctionX__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The ref double is read back after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_SolveNewtonFunctionX")]
  public static extern int SolveNewtonFunctionX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, ref double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  /// <summary>
  /// The delete entries take the wrapper's HandleRef and return nothing. Nothing here clears the
  /// managed pointer afterwards, so that is left to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathFoundationX")]
  public static extern void delete_CATMathFoundationX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same contract as the other delete entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathFoundationXY")]
  public static extern void delete_CATMathFoundationXY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathFunctionGeneral")]
  public static extern void delete_CATMathFunctionGeneral(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathFunctionX")]
  public static extern void delete_CATMathFunctionX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathFunctionXY")]
  public static extern void delete_CATMathFunctionXY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathInterval")]
  public static extern void delete_CATMathInterval(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathInterval2D")]
  public static extern void delete_CATMathInterval2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathIntervalND")]
  public static extern void delete_CATMathIntervalND(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathPolynomX")]
  public static extern void delete_CATMathPolynomX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathPolynomXY")]
  public static extern void delete_CATMathPolynomXY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOfPointsND")]
  public static extern void delete_CATMathSetOfPointsND(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOfPointsNDTwoTangents")]
  public static extern void delete_CATMathSetOfPointsNDTwoTangents(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same delete contract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_delete_CATMathSetOfPointsNDWithVectors")]
  public static extern void delete_CATMathSetOfPointsNDWithVectors(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No arguments; returns a raw pointer for a wrapper to hold.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval2D__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathInterval2D__SWIG_0();

  /// <summary>
  /// Two raw IntPtr arguments, not HandleRefs, so the caller must keep their owners alive during
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval2D__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathInterval2D__SWIG_1(global::System.IntPtr jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Two HandleRefs in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval2D__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathInterval2D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval2D__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathInterval2D__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathIntervalND__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathIntervalND__SWIG_0();

  /// <summary>
  /// One int in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathIntervalND__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathIntervalND__SWIG_1(int jarg1);

  /// <summary>
  /// An int then a pinned array at least as long as the int requires.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathIntervalND__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathIntervalND__SWIG_2(int jarg1, double[] jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathIntervalND__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathIntervalND__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathInterval__SWIG_0();

  /// <summary>
  /// Two doubles in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathInterval__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathInterval__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathInterval__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two ints, a pinned array and two doubles. Each later overload drops the last argument, down to
  /// none in SWIG_6.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_1(int jarg1, int jarg2, double[] jarg3, double jarg4, double jarg5);

  /// <summary>
  /// One trailing double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_2(int jarg1, int jarg2, double[] jarg3, double jarg4);

  /// <summary>
  /// No trailing doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_3(int jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_4(int jarg1, int jarg2);

  /// <summary>
  /// One int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_5(int jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomXY__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathPolynomXY__SWIG_6();

  /// <summary>
  /// An int, a pinned array and a double. SWIG_1 to SWIG_3 drop from the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_0(int jarg1, double[] jarg2, double jarg3);

  /// <summary>
  /// Int and array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_1(int jarg1, double[] jarg2);

  /// <summary>
  /// Int only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_2(int jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_3();

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// An int, a HandleRef, two pinned arrays and a bool. SWIG_6 drops the bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_5")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_5(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, double[] jarg4, bool jarg5);

  /// <summary>
  /// Without the bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathPolynomX__SWIG_6")]
  public static extern global::System.IntPtr new_CATMathPolynomX__SWIG_6(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, double[] jarg4);

  /// <summary>
  /// Two ints and two pinned arrays. SWIG_1 and SWIG_2 drop arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDTwoTangents__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_0(int jarg1, int jarg2, double[] jarg3, double[] jarg4);

  /// <summary>
  /// One pinned array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDTwoTangents__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_1(int jarg1, int jarg2, double[] jarg3);

  /// <summary>
  /// Two ints only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDTwoTangents__SWIG_2")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_2(int jarg1, int jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDTwoTangents__SWIG_3")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDTwoTangents__SWIG_4")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_4(int jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDWithVectors__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDWithVectors__SWIG_0(int jarg1, int jarg2);

  /// <summary>
  /// One HandleRef in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsNDWithVectors__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsNDWithVectors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsND__SWIG_0")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsND__SWIG_0(int jarg1, int jarg2);

  /// <summary>
  /// One HandleRef in, raw pointer out, like every constructor entry above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("CATAdvancedMathematicsAPI", EntryPoint="CSharp_new_CATMathSetOfPointsND__SWIG_1")]
  public static extern global::System.IntPtr new_CATMathSetOfPointsND__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
