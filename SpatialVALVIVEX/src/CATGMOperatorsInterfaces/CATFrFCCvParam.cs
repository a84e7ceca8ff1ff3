/*
 * Wraps a native value that pairs a curve index with a CATCrvParam and a double parameter,
 * deriving from the CATCGMVirtual wrapper through an upcast pointer. Constructors create and own
 * the native object, including one built from another wrapper's handle. Getters and setters
 * forward to native calls and rethrow any exception left pending by the native side. Calls that
 * take a CATCrvParam pass its raw pointer and keep the argument alive until the native call
 * returns.
 */
namespace Spatial {
namespace VALVIVEX {
namespace CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATFrFCCvParam : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATFrFCCvParam(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParamUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFrFCCvParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATFrFCCvParam() {
    Dispose();
  }

  /// <summary>
  /// Uses the same once-only deletion as the other wrappers: the inherited flag is cleared before
  /// the derived delete and the handle is zeroed, then base.Dispose runs with ownership already
  /// released.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATFrFCCvParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATFrFCCvParam() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATFrFCCvParam__SWIG_0(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes crvParamPtr as a bare IntPtr, which, unlike a HandleRef, does not keep iCrvParam
  /// reachable. GC.KeepAlive after the call stops the wrapper from being collected and finalized
  /// while the native call still uses the pointer. A null iCrvParam yields a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATFrFCCvParam(int iCrvIndex, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iCrvParam, double iParameter) {
    IntPtr crvParamPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iCrvParam).Handle;
    IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.new_CATFrFCCvParam__SWIG_1(iCrvIndex, crvParamPtr, iParameter);
    GC.KeepAlive(iCrvParam);
    return ret;
  }

  public CATFrFCCvParam(int iCrvIndex, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iCrvParam, double iParameter) : this(SwigConstructCATFrFCCvParam(iCrvIndex, iCrvParam, iParameter), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATFrFCCvParam(int iCrvIndex, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iCrvParam) {
    IntPtr crvParamPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iCrvParam).Handle;
    IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.new_CATFrFCCvParam__SWIG_2(iCrvIndex, crvParamPtr);
    GC.KeepAlive(iCrvParam);
    return ret;
  }

  public CATFrFCCvParam(int iCrvIndex, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iCrvParam) : this(SwigConstructCATFrFCCvParam(iCrvIndex, iCrvParam), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object, owned by this wrapper, from arg0's handle; a null arg0 is sent as
  /// a zero pointer.
  /// </summary>
  public CATFrFCCvParam(CATFrFCCvParam arg0) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATFrFCCvParam__SWIG_3(CATFrFCCvParam.getCPtr(arg0)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCrvIndex() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_GetCrvIndex(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam GetCrvParam() {
    // Unlike the other getters in these wrappers, this result owns its native object, so disposing
    // or finalizing it deletes that object. The wrapper is built even if the returned pointer is
    // zero.
    Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_GetCrvParam(swigCPtr), true);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetParameter() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_GetParameter(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCrvIndex(int iCrvIndex) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_SetCrvIndex(swigCPtr, iCrvIndex);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCrvParam(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iCrvParam) {
    IntPtr crvParamPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iCrvParam).Handle;
    CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_SetCrvParam(swigCPtr, crvParamPtr);
    // KeepAlive sits after the native call for the same reason as in the construction helpers, and
    // the pending-exception check follows it.
    GC.KeepAlive(iCrvParam);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameter(double iParameter) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_SetParameter(swigCPtr, iParameter);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison runs natively and comes back as an int with no conversion to bool here; a null
  /// argument is sent as a zero pointer.
  /// </summary>
  public int operator_greater_than_or_equals(CATFrFCCvParam iOtherCCvParam) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCCvParam_operator_greater_than_or_equals(swigCPtr, CATFrFCCvParam.getCPtr(iOtherCCvParam));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
