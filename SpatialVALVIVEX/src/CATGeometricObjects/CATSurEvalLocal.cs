/*
 * Wraps a native local evaluation object through a pointer handle, so managed code can read and
 * write a point, a normal and first-, second- and third-order U/V partial vectors at one location,
 * and can attach an evaluation command. After each native call except the delete in Dispose, the
 * wrapper checks the native pending-exception slot and rethrows what it finds. Getters exchange
 * object handles by reference and may replace the caller's wrapper, while setters pass handles by
 * value. The ownership flag decides whether Dispose deletes the native object or only forgets it.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using Spatial.VALVIVEX.CATMathematics;
using System;
using System.Runtime.InteropServices;

public class CATSurEvalLocal : IDisposable {
  /// <summary>
  /// Native pointer paired with this instance, so the wrapper stays reachable until a platform call
  /// that receives it returns. It is reset to a zero handle once disposed, which is what makes
  /// later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose; false for borrowed pointers
  /// or after ownership has been handed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn false when something else deletes it, or
  /// the object would be deleted twice.
  /// </summary>
  public CATSurEvalLocal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to any native call hands it a null
  /// pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATSurEvalLocal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
        return swigCPtr;
  }

  /// <summary>
  /// Raw address, which reads as zero after Dispose.
  /// </summary>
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
  /// Setting false before native code takes over the object keeps Dispose from deleting it; setting
  /// true makes this wrapper responsible for the delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Reached only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CATSurEvalLocal() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks the instance so two concurrent Dispose calls, or Dispose racing the finalizer, cannot
    // both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a re-entered Dispose finds nothing left
          // to free.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSurEvalLocal(swigCPtr);
        }
        // A non-owned pointer is dropped without deletion, and the zero handle means later native
        // calls receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-disposed instance, so the finalizer never calls
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native default object is created and stored as owned by the chained constructor before the
  /// pending check below runs, so a reported failure leaves the new native object already held by
  /// this owning wrapper.
  /// </summary>
  public CATSurEvalLocal() : this(CATGeometricObjectsAPIPINVOKE.new_CATSurEvalLocal__SWIG_0(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the command's handle; a null command reaches native code as a
  /// null pointer.
  /// </summary>
  public CATSurEvalLocal(CATSurEvalCommand iCommand) : this(CATGeometricObjectsAPIPINVOKE.new_CATSurEvalLocal__SWIG_1(CATSurEvalCommand.getCPtr(iCommand)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's current handle goes in by reference. If native code writes into the existing
  /// point, the address comes back unchanged and ioPoint keeps its wrapper; if a different address
  /// comes back, ioPoint is replaced. Example: a null ioPoint sends zero, and a non-zero address
  /// returned makes ioPoint a fresh CATMathPoint that does not own its memory.
  /// </summary>
  public void GetPoint(ref CATMathPoint ioPoint) {
    global::System.IntPtr original_refHandle_ioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
    // Kept separate from the original so the finally block can tell whether native code changed
    // the address.
    global::System.IntPtr refHandle_ioPoint = original_refHandle_ioPoint;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetPoint(swigCPtr, ref refHandle_ioPoint);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioPoint != original_refHandle_ioPoint) {{
          // The new wrapper does not own the memory, so disposing it leaves the native object
          // alone.
          System.IntPtr ioPointPostPInvokeCast = refHandle_ioPoint;ioPoint = new CATMathPoint(ioPointPostPInvokeCast, false);
        }
      }
    }
  }

  /// <summary>
  /// Same by-reference exchange as GetPoint, here for the first partial vector along U. Every
  /// getter below follows it, each calling its own native entry point.
  /// </summary>
  public void GetFirstDerivU(ref CATMathVector ioDerivU) {
    global::System.IntPtr original_refHandle_ioDerivU = CATMathVector.getCPtr(ioDerivU).Handle;
    global::System.IntPtr refHandle_ioDerivU = original_refHandle_ioDerivU;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetFirstDerivU(swigCPtr, ref refHandle_ioDerivU);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivU != original_refHandle_ioDerivU) {{
          System.IntPtr ioDerivUPostPInvokeCast = refHandle_ioDerivU;ioDerivU = new CATMathVector(ioDerivUPostPInvokeCast, false);
        }
      }
    }
  }

  public void GetFirstDerivV(ref CATMathVector ioDerivV) {
    global::System.IntPtr original_refHandle_ioDerivV = CATMathVector.getCPtr(ioDerivV).Handle;
    global::System.IntPtr refHandle_ioDerivV = original_refHandle_ioDerivV;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetFirstDerivV(swigCPtr, ref refHandle_ioDerivV);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivV != original_refHandle_ioDerivV) {{
          System.IntPtr ioDerivVPostPInvokeCast = refHandle_ioDerivV;ioDerivV = new CATMathVector(ioDerivVPostPInvokeCast, false);
        }
      }
    }
  }

  public void GetNormal(ref CATMathVector ioNormal) {
    global::System.IntPtr original_refHandle_ioNormal = CATMathVector.getCPtr(ioNormal).Handle;
    global::System.IntPtr refHandle_ioNormal = original_refHandle_ioNormal;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetNormal(swigCPtr, ref refHandle_ioNormal);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioNormal != original_refHandle_ioNormal) {{
          System.IntPtr ioNormalPostPInvokeCast = refHandle_ioNormal;ioNormal = new CATMathVector(ioNormalPostPInvokeCast, false);
        }
      }
    }
  }

  public void GetSecondDerivU2(ref CATMathVector ioDerivU2) {
    global::System.IntPtr original_refHandle_ioDerivU2 = CATMathVector.getCPtr(ioDerivU2).Handle;
    global::System.IntPtr refHandle_ioDerivU2 = original_refHandle_ioDerivU2;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetSecondDerivU2(swigCPtr, ref refHandle_ioDerivU2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivU2 != original_refHandle_ioDerivU2) {{
          System.IntPtr ioDerivU2PostPInvokeCast = refHandle_ioDerivU2;ioDerivU2 = new CATMathVector(ioDerivU2PostPInvokeCast, false);
        }
      }
    }
  }

  public void GetSecondDerivUV(ref CATMathVector ioDerivUV) {
    global::System.IntPtr original_refHandle_ioDerivUV = CATMathVector.getCPtr(ioDerivUV).Handle;
    global::System.IntPtr refHandle_ioDerivUV = original_refHandle_ioDerivUV;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetSecondDerivUV(swigCPtr, ref refHandle_ioDerivUV);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivUV != original_refHandle_ioDerivUV) {{
          System.IntPtr ioDerivUVPostPInvokeCast = refHandle_ioDerivUV;ioDerivUV = new CATMathVector(ioDerivUVPostPInvokeCast, false);
        }
      }
    }
  }

  public void GetSecondDerivV2(ref CATMathVector ioDerivV2) {
    global::System.IntPtr original_refHandle_ioDerivV2 = CATMathVector.getCPtr(ioDerivV2).Handle;
    global::System.IntPtr refHandle_ioDerivV2 = original_refHandle_ioDerivV2;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetSecondDerivV2(swigCPtr, ref refHandle_ioDerivV2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivV2 != original_refHandle_ioDerivV2) {{
          System.IntPtr ioDerivV2PostPInvokeCast = refHandle_ioDerivV2;ioDerivV2 = new CATMathVector(ioDerivV2PostPInvokeCast, false);
        }
      }
    }
  }

  /// <summary>
  /// If the caller passes in an owned vector and native code returns a different address, the
  /// caller's variable is overwritten, so keep a separate reference to anything that still has to
  /// be disposed.
  /// </summary>
  public void GetThirdDerivU3(ref CATMathVector ioDerivU3) {
    global::System.IntPtr original_refHandle_ioDerivU3 = CATMathVector.getCPtr(ioDerivU3).Handle;
    global::System.IntPtr refHandle_ioDerivU3 = original_refHandle_ioDerivU3;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetThirdDerivU3(swigCPtr, ref refHandle_ioDerivU3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivU3 != original_refHandle_ioDerivU3) {{
          System.IntPtr ioDerivU3PostPInvokeCast = refHandle_ioDerivU3;ioDerivU3 = new CATMathVector(ioDerivU3PostPInvokeCast, false);
        }
      }
    }
  }

  public void GetThirdDerivU2V(ref CATMathVector ioDerivU2V) {
    global::System.IntPtr original_refHandle_ioDerivU2V = CATMathVector.getCPtr(ioDerivU2V).Handle;
    global::System.IntPtr refHandle_ioDerivU2V = original_refHandle_ioDerivU2V;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetThirdDerivU2V(swigCPtr, ref refHandle_ioDerivU2V);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivU2V != original_refHandle_ioDerivU2V) {{
          System.IntPtr ioDerivU2VPostPInvokeCast = refHandle_ioDerivU2V;ioDerivU2V = new CATMathVector(ioDerivU2VPostPInvokeCast, false);
        }
      }
    }
  }

  public void GetThirdDerivUV2(ref CATMathVector ioDerivUV2) {
    global::System.IntPtr original_refHandle_ioDerivUV2 = CATMathVector.getCPtr(ioDerivUV2).Handle;
    global::System.IntPtr refHandle_ioDerivUV2 = original_refHandle_ioDerivUV2;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetThirdDerivUV2(swigCPtr, ref refHandle_ioDerivUV2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivUV2 != original_refHandle_ioDerivUV2) {{
          System.IntPtr ioDerivUV2PostPInvokeCast = refHandle_ioDerivUV2;ioDerivUV2 = new CATMathVector(ioDerivUV2PostPInvokeCast, false);
        }
      }
    }
  }

  public void GetThirdDerivV3(ref CATMathVector ioDerivV3) {
    global::System.IntPtr original_refHandle_ioDerivV3 = CATMathVector.getCPtr(ioDerivV3).Handle;
    global::System.IntPtr refHandle_ioDerivV3 = original_refHandle_ioDerivV3;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_GetThirdDerivV3(swigCPtr, ref refHandle_ioDerivV3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (refHandle_ioDerivV3 != original_refHandle_ioDerivV3) {{
          System.IntPtr ioDerivV3PostPInvokeCast = refHandle_ioDerivV3;ioDerivV3 = new CATMathVector(ioDerivV3PostPInvokeCast, false);
        }
      }
    }
  }

  /// <summary>
  /// Only the command's handle is passed; this call does not change the command wrapper's ownership
  /// flag.
  /// </summary>
  public void SetCommand(CATSurEvalCommand iCommand) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetCommand(swigCPtr, CATSurEvalCommand.getCPtr(iCommand));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input-only: the point's handle is passed by value, so the caller's variable is never
  /// reassigned, and a null point sends a null pointer.
  /// </summary>
  public void SetPoint(CATMathPoint iPoint) {
    IntPtr handle__iPoint=CATMathPoint.getCPtr(iPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetPoint(swigCPtr, handle__iPoint);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  /// <summary>
  /// Same by-value pattern, for the first U partial vector. Each following setter differs only in
  /// the native entry point it calls.
  /// </summary>
  public void SetFirstDerivU(CATMathVector iDerivU) {
    IntPtr handle__iDerivU=CATMathVector.getCPtr(iDerivU).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetFirstDerivU(swigCPtr, handle__iDerivU);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetFirstDerivV(CATMathVector iDerivV) {
    IntPtr handle__iDerivV=CATMathVector.getCPtr(iDerivV).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetFirstDerivV(swigCPtr, handle__iDerivV);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetNormal(CATMathVector iNormal) {
    IntPtr handle__iNormal=CATMathVector.getCPtr(iNormal).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetNormal(swigCPtr, handle__iNormal);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetSecondDerivU2(CATMathVector iDerivU2) {
    IntPtr handle__iDerivU2=CATMathVector.getCPtr(iDerivU2).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetSecondDerivU2(swigCPtr, handle__iDerivU2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetSecondDerivUV(CATMathVector iDerivUV) {
    IntPtr handle__iDerivUV=CATMathVector.getCPtr(iDerivUV).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetSecondDerivUV(swigCPtr, handle__iDerivUV);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetSecondDerivV2(CATMathVector iDerivV2) {
    IntPtr handle__iDerivV2=CATMathVector.getCPtr(iDerivV2).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetSecondDerivV2(swigCPtr, handle__iDerivV2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetThirdDerivU3(CATMathVector iDerivU3) {
    IntPtr handle__iDerivU3=CATMathVector.getCPtr(iDerivU3).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetThirdDerivU3(swigCPtr, handle__iDerivU3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetThirdDerivU2V(CATMathVector iDerivU2V) {
    IntPtr handle__iDerivU2V=CATMathVector.getCPtr(iDerivU2V).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetThirdDerivU2V(swigCPtr, handle__iDerivU2V);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetThirdDerivUV2(CATMathVector iDerivUV2) {
    IntPtr handle__iDerivUV2=CATMathVector.getCPtr(iDerivUV2).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetThirdDerivUV2(swigCPtr, handle__iDerivUV2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  public void SetThirdDerivV3(CATMathVector iDerivV3) {
    IntPtr handle__iDerivV3=CATMathVector.getCPtr(iDerivV3).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetThirdDerivV3(swigCPtr, handle__iDerivV3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
          
    }
  }

  /// <summary>
  /// The enum travels as its integer value and the array is marshalled as given. How many entries
  /// each evaluation kind reads is decided on the native side, not checked here.
  /// </summary>
  public void SetValue(CATSurEvalCommand.Evaluations iEvaluation, double[] iValue) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalLocal_SetValue(swigCPtr, (int)iEvaluation, iValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
