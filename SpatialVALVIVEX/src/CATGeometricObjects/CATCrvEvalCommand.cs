/*
 * Wraps a native evaluation command object. The Order* methods and OrderEval send requests to it,
 * the IsSetTo* methods query it and return the native int unchanged, and Reset is forwarded
 * directly. Ready-made commands are exposed as static properties, and each read builds a fresh
 * non-owning wrapper. The three constructors create native commands owned by the new wrapper.
 * ChangeOwnership can switch this later, and that setting decides whether Dispose deletes the
 * native command.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.Utils;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATGeometricObjects;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATCrvEvalCommand : IDisposable {
  /// <summary>
  /// Pointer to the native command. Dispose replaces it with a zero handle, after which calls pass
  /// a null pointer.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native command.
  /// </summary>
  protected bool swigCMemOwn;

  public CATCrvEvalCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCrvEvalCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw native pointer, which is zero once the wrapper is disposed.
  /// </summary>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }
  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Passing false before handing the pointer to another owner stops Dispose from deleting it.
  /// Passing true makes this wrapper responsible for deleting it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
  	swigCMemOwn = iOwnByWrapper;
  }
  ~CATCrvEvalCommand() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The lock serializes concurrent calls. Clearing the flag before delete_CATCrvEvalCommand,
        // and then zeroing the handle, turn any later call into a no-op.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCrvEvalCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }



  /// <summary>
  /// Each read asks native code for the command and builds a new wrapper with ownership false, so
  /// disposing the result never deletes the native command. A zero pointer gives null.
  /// </summary>
  public static CATCrvEvalCommand EvalPoint { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalPoint_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  /// <summary>
  /// The remaining static properties follow the same pattern. Comparing two reads by reference
  /// gives false, because each read makes a new wrapper.
  /// </summary>
  public static CATCrvEvalCommand EvalFirstDerivative { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalFirstDerivative_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  public static CATCrvEvalCommand EvalSecondDerivative { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalSecondDerivative_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  public static CATCrvEvalCommand EvalThirdDerivative { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalThirdDerivative_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  public static CATCrvEvalCommand EvalUpToFirstDerivative { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalUpToFirstDerivative_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  public static CATCrvEvalCommand EvalUpToSecondDerivative { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalUpToSecondDerivative_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  public static CATCrvEvalCommand EvalUpToThirdDerivative { get {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_EvalUpToThirdDerivative_get();
    CATCrvEvalCommand result = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  } }

  /// <summary>
  /// The new wrapper owns the native command created here (true), so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public CATCrvEvalCommand() : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvEvalCommand__SWIG_0(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCommandToCopy goes through getCPtr as a zero pointer. Whatever the native copy
  /// construction returns is owned by this wrapper.
  /// </summary>
  public CATCrvEvalCommand(CATCrvEvalCommand iCommandToCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvEvalCommand__SWIG_1(CATCrvEvalCommand.getCPtr(iCommandToCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 is passed straight to native construction, with no checks on this side.
  /// </summary>
  public CATCrvEvalCommand(int arg0) : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvEvalCommand__SWIG_2(arg0), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_Reset(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalPoint() {
    CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_OrderEvalPoint(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalFirstDeriv() {
    CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_OrderEvalFirstDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalSecondDeriv() {
    CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_OrderEvalSecondDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalThirdDeriv() {
    CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_OrderEvalThirdDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value, so Evaluations.SecondDeriv becomes 2. Any int cast to
  /// Evaluations is passed on unchanged, because nothing checks its range here.
  /// </summary>
  public void OrderEval(CATCrvEvalCommand.Evaluations iAskedEvaluation) {
    CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_OrderEval(swigCPtr, (int)iAskedEvaluation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int IsSetToEvalPoint() {
    int result = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_IsSetToEvalPoint(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public int IsSetToEvalFirstDeriv() {
    int result = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_IsSetToEvalFirstDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public int IsSetToEvalSecondDeriv() {
    int result = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_IsSetToEvalSecondDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public int IsSetToEvalThirdDeriv() {
    int result = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_IsSetToEvalThirdDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the native int as it is rather than as a bool, and converts the enum to an int the
  /// same way as OrderEval.
  /// </summary>
  public int IsSetToEval(CATCrvEvalCommand.Evaluations iTestEvaluation) {
    int result = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_IsSetToEval(swigCPtr, (int)iTestEvaluation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Read from native code once, when the type is first initialized, and fixed after that.
  /// </summary>
  public readonly static int CountEval = CATGeometricObjectsAPIPINVOKE.CATCrvEvalCommand_CountEval_get();
  /// <summary>
  /// These values must match the native numbering, 0 through 3, because they cross the boundary as
  /// plain ints.
  /// </summary>
  public enum Evaluations {
    Point = 0,
    FirstDeriv = 1,
    SecondDeriv = 2,
    ThirdDeriv = 3
  }

}

}
