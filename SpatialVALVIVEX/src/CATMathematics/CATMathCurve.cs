/*
 * Wraps a native curve object that derives from the CATCGMVirtual wrapper. The constructor gives
 * the base class a pointer converted by CATMathCurveUpcast and keeps the unconverted pointer for
 * the curve's own native calls. Dispose deletes through the curve-specific entry point and then
 * runs base.Dispose. GetCATMathCurve builds non-owning wrappers that are passed through
 * CATCGMVirtualFactory.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathCurve : CATCGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by CATMathCurveUpcast, while this class stores the
  /// original cPtr for its own calls.
  /// </summary>
  public CATMathCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATMathCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base class and is cleared before the delete, so a
        // second Dispose will not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock, after this class's own handle has been zeroed.
      base.Dispose();
    }
  }

  public virtual string IsA() {
    string returnValue = CATMathematicsAPIPINVOKE.CATMathCurve_IsA(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual uint GetMathType() {
    uint returnValue = CATMathematicsAPIPINVOKE.CATMathCurve_GetMathType(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public int IsATypeOf(uint TypeReference) {
    int returnValue = CATMathematicsAPIPINVOKE.CATMathCurve_IsATypeOf(swigCPtr, TypeReference);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// A zero native result returns null. Otherwise the new wrapper does not own the memory and goes
  /// through CATCGMVirtualFactory.Make, whose result is cast with as, so any non-CATMathCurve
  /// result also becomes null.
  /// </summary>
  public static CATMathCurve GetCATMathCurve(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathCurve_GetCATMathCurve(CATCGMVirtual.getCPtr(arg0));
    CATMathCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATMathCurve(cPtr, false)) as CATMathCurve;
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
