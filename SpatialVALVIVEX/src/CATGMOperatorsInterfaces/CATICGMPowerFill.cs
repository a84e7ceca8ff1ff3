/*
 * Lets managed code configure a native fill-surface operator and read its quality figures. Setters
 * pass wire, support, vertex and continuity lists, each as a native handle. There are also entry
 * points for a per-wire continuity, orientation, flat-face and canonical-detection modes, and a
 * lay-down tolerance. The G0, G1 and G2 deviation getters come in three forms: a global value, a
 * value for one edge, and a value for one edge that also passes a caller-owned point to native
 * code. Every call uses the handle kept from construction and rethrows any pending native
 * exception.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

public class CATICGMPowerFill : CATICGMTopOperator {
  /// <summary>
  /// Pointer as received, kept apart from the upcast pointer stored by CATICGMTopOperator.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public CATICGMPowerFill(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFillUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPowerFill obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public override void Dispose() {
    // An owning wrapper clears ownership and throws before cleanup. A non-owning one zeroes its
    // handle, suppresses finalization and disposes the base, all under a lock on this instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void AddInnerWires(CATListPtrCATBody iListOfWires, CATListPtrCATBody iListOfSupports, CATListOfInt iListOfInnerTransitionContinuity) {
    // The three lists are passed as separate handles. Any list that is null becomes a zero handle,
    // and no length check is done on this side.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_AddInnerWires(swigCPtr, CATListPtrCATBody.getCPtr(iListOfWires), CATListPtrCATBody.getCPtr(iListOfSupports), CATListOfInt.getCPtr(iListOfInnerTransitionContinuity));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPassingCurves(CATListPtrCATBody iListOfWires) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetPassingCurves(swigCPtr, CATListPtrCATBody.getCPtr(iListOfWires));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPassingPoints(CATListPtrCATBody iListOfVertices) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetPassingPoints(swigCPtr, CATListPtrCATBody.getCPtr(iListOfVertices));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
    // Both ints are sent unchanged. This wrapper does not check that iWhichWire names an existing
    // wire or that the continuity value is in range.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OrientationByFirstEdge() {
    // Has no argument and no return value; it only forwards the request to the native operator.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_OrientationByFirstEdge(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFlatFaceMode(int iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetFlatFaceMode__SWIG_0(swigCPtr, iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFlatFaceMode() {
    // Uses a separate entry point with no mode argument, so native code chooses the flat-face
    // mode.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetFlatFaceMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCanonicalDetection() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetCanonicalDetection(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetG0MaxDeviation() {
    // The no-argument form maps to a native entry point separate from the per-edge forms below, so
    // it does not take an edge.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG0MaxDeviation__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG1MaxDeviation__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG2MaxDeviation() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG2MaxDeviation__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG0MaxDeviation(CATEdge iEdge, CATMathPoint ioMaxPoint) {
    // The point is passed by handle, not by value, so native code can write into the CATMathPoint
    // the caller keeps. A null point or edge becomes a zero handle.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG0MaxDeviation__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), CATMathPoint.getCPtr(ioMaxPoint));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG0MaxDeviation(CATEdge iEdge) {
    // Calls the per-edge entry point that takes no point, so no location comes back, only the
    // returned deviation.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG0MaxDeviation__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation(CATEdge iEdge, CATMathPoint ioMaxPoint) {
    // Same pattern as the G0 form: the caller's point object is handed to native code along with
    // the edge.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG1MaxDeviation__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), CATMathPoint.getCPtr(ioMaxPoint));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation(CATEdge iEdge) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG1MaxDeviation__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG2MaxDeviation(CATEdge iEdge, CATMathPoint ioMaxPoint) {
    // Same pattern as the G0 and G1 forms: the caller's point object is handed to native code
    // along with the edge.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG2MaxDeviation__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), CATMathPoint.getCPtr(ioMaxPoint));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG2MaxDeviation(CATEdge iEdge) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG2MaxDeviation__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG0MaxAccuracy() {
    // Reads a single double from native code. If an exception is pending, it is thrown instead and
    // the value is dropped.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG0MaxAccuracy(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxAccuracy() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_GetG1MaxAccuracy(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual  void SetLayDownRequest(double iLayDownTolerance) {
    // The tolerance goes through unchanged as a double. No sign or range check happens on the
    // managed side.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPowerFill_SetLayDownRequest(swigCPtr, iLayDownTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
