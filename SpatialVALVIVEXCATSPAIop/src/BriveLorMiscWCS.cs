/*
 * Exposes a native WCS object's axes, color, active state and attributes to managed code. Axis and
 * color reads write into caller-supplied arrays and ref values and return the native bool, while
 * the attribute read fills caller-owned string wrappers. Ownership follows the usual pattern:
 * constructors own, the static lookup borrows, and Dispose deletes only what is owned. After each
 * native call a pending native exception is rethrown.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscWCS : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, while swigCPtr keeps the original for this type's native
  /// calls.
  /// </summary>
  public BriveLorMiscWCS(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscWCSUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscWCS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorMiscWCS() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed wrappers, as made by GetBriveLorMiscWCS, skip the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscWCS(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscWCS() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscWCS__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther reaches the native copy as a zero pointer.
  /// </summary>
  public BriveLorMiscWCS(BriveLorMiscWCS iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscWCS__SWIG_1(BriveLorMiscWCS.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetAxis(double[] oOrigin, double[] oX, double[] oY, double[] oZ) {
    // The four arrays go to native code as they are; nothing here checks their lengths, so the
    // caller sizes them.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscWCS_GetAxis(swigCPtr, oOrigin, oX, oY, oZ);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetColor(ref uint oRed, ref uint oGreen, ref uint oBlue, ref uint oAlpha) {
    // Each ref value passes the caller's variable to native code to receive its channel; the bool
    // is the native result.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscWCS_GetColor(swigCPtr, ref oRed, ref oGreen, ref oBlue, ref oAlpha);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetActiveState() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscWCS_GetActiveState(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetAttributes(BriveLorWString oIdentifier, BriveLorWString oName, ref bool oShow, ref int oLayer) {
    // Results go into the two caller-supplied string wrappers; a null wrapper is sent as a zero
    // pointer and handled natively.
    CATSPAIopAPIPINVOKE.BriveLorMiscWCS_GetAttributes(swigCPtr, BriveLorWString.getCPtr(oIdentifier), BriveLorWString.getCPtr(oName), ref oShow, ref oLayer);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static BriveLorMiscWCS GetBriveLorMiscWCS(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscWCS_GetBriveLorMiscWCS(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper is non-owning.
    BriveLorMiscWCS ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscWCS(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
