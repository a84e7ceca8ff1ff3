/*
 * Wraps a native point-cloud-to-body alignment operator through which the caller adds hint point
 * pairs and reads back a transform. Run, GetResult and the other operator calls come from the
 * wrappers it inherits. Each call passes this level's handle to one native entry point and then
 * rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
namespace Spatial.VALVIVEX.CATCGMComponent {

public class CATICGMAlignPointCloudToBody : CATICGMTopOperator {
  /// <summary>
  /// Holds the pointer as this class received it. The base classes receive the same pointer after
  /// the Upcast call and keep their own copies.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMAlignPointCloudToBody(IntPtr cPtr, bool cMemoryOwn) : base (CATCGMComponentAPIPINVOKE.CATICGMAlignPointCloudToBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMAlignPointCloudToBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The returned transform wrapper is created as owning (true), unlike the body and factory
  /// getters in the base classes, which pass false.
  /// </summary>
  public virtual CATMathTransformation GetPointsToBodyTransform() {
    CATMathTransformation ret = new CATMathTransformation(CATCGMComponentAPIPINVOKE.CATICGMAlignPointCloudToBody_GetPointsToBodyTransform(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddHintPointPair(CATMathPoint iPointInCloud, CATMathPoint iPointOnBody) {
  {
    IntPtr cPtr = CATMathPoint.getCPtr(iPointInCloud).Handle;
    IntPtr cPtr_ = CATMathPoint.getCPtr(iPointOnBody).Handle;
    try {
      CATCGMComponentAPIPINVOKE.CATICGMAlignPointCloudToBody_AddHintPointPair(swigCPtr, cPtr, cPtr_);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }
  }

}

}
