/*
 * Wraps a native surface-evaluation command that records which quantities to compute: the point,
 * first derivatives, the normal, and second and third derivatives. The command is built empty,
 * copied from another command, or built from an int, then set with the OrderEval methods and read
 * back through the IsSetToEval queries, which return ints. This class has no wrapper base, so it
 * keeps its own ownership flag and exposes it through SWIGMemOwn and ChangeOwnership. After every
 * native call it rethrows any exception the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;

public class CATSurEvalCommand : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native command. It is protected so derived wrappers can read
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  public static HandleRef getCPtr(CATSurEvalCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Setting this to false before native code takes over the object stops Dispose from deleting
  /// memory the wrapper no longer owns.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Stores the ownership flag and pointer as given; the other constructors pass true here because
  /// they create a new native object.
  /// </summary>
  public CATSurEvalCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CATSurEvalCommand() {
    Dispose();
  }

  /// <summary>
  /// There is no base wrapper, so this method does not chain to base.Dispose. The flag is cleared
  /// before the delete and the handle is zeroed after it, so a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSurEvalCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are sent to native code with an (int) cast, so their order sets the numbers: Point is
  /// 0, Normal is 3, ThirdDerivV3 is 10. Reordering them changes what native code receives.
  /// </summary>
  public enum Evaluations {
    Point,
    FirstDerivU,
    FirstDerivV,
    Normal,
    SecondDerivU2,
    SecondDerivUV,
    SecondDerivV2,
    ThirdDerivU3,
    ThirdDerivU2V,
    ThirdDerivUV2,
    ThirdDerivV3
  }

  /// <summary>
  /// Read once from native code when the type is initialized, not on each access.
  /// </summary>
  public static readonly int CountEval = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_CountEval_get();
  /// <summary>
  /// The native object is created before the body runs, and the pending-exception check comes after
  /// construction.
  /// </summary>
  public CATSurEvalCommand() : this(CATGeometricObjectsAPIPINVOKE.new_CATSurEvalCommand__SWIG_0(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source reaches native code as a zero pointer through getCPtr. The copy is a new native
  /// object owned by this wrapper.
  /// </summary>
  public CATSurEvalCommand(CATSurEvalCommand iCommandToCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATSurEvalCommand__SWIG_1(CATSurEvalCommand.getCPtr(iCommandToCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_Reset(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalPoint() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_OrderEvalPoint(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalFirstDeriv() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_OrderEvalFirstDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalNormal() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_OrderEvalNormal(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalSecondDeriv() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_OrderEvalSecondDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OrderEvalThirdDeriv() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_OrderEvalThirdDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other IsSetTo queries, this returns the native int as it is instead of converting it
  /// to bool.
  /// </summary>
  public int IsSetToEvalPoint() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_IsSetToEvalPoint(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalFirstDeriv() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_IsSetToEvalFirstDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalNormal() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_IsSetToEvalNormal(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalSecondDeriv() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_IsSetToEvalSecondDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalThirdDeriv() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_IsSetToEvalThirdDeriv(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int as in OrderEval, so both methods use the same numbering.
  /// </summary>
  public int IsSetToEval(CATSurEvalCommand.Evaluations iTestEvaluation) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_IsSetToEval(swigCPtr, (int)iTestEvaluation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iCommand to native code unchanged; its meaning is decided there.
  /// </summary>
  public CATSurEvalCommand(int iCommand) : this(CATGeometricObjectsAPIPINVOKE.new_CATSurEvalCommand__SWIG_2(iCommand), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, Evaluations.SecondDerivUV reaches native code as 5.
  /// </summary>
  public void OrderEval(CATSurEvalCommand.Evaluations iAskedEvaluation) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalCommand_OrderEval(swigCPtr, (int)iAskedEvaluation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
