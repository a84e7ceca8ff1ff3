/*
 * Wraps a native operator that measures the distance from a point to a body. The caller sets the
 * point and a sign mode, calls Run, then reads the result distance, the nearest point as a math
 * point or a geometric point, and the cell it lies on. Every call forwards the native handle and
 * rethrows any exception left pending by native code. Returned objects are wrapped without
 * ownership.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDistancePointBody : CATGMModelInterfaces.CATICGMTopOperator {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to its interface. This class stores the pointer
  /// unchanged for its own calls.
  /// </summary>
  public CATICGMDistancePointBody(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistancePointBody obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// If this wrapper owns the native object, it drops ownership and throws before reaching
  /// base.Dispose. Otherwise it zeroes the handle, so a second call does nothing more here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null point is passed as a zero pointer.
  /// </summary>
  public virtual void SetPoint(CATMathematics.CATMathPoint iPoint) {
    System.IntPtr cPtriPoint = CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_SetPoint(swigCPtr, cPtriPoint);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The caller's point is given to native code to fill. The ref argument is swapped for a new
  /// non-owning wrapper only when native code returns a different pointer.
  /// </summary>
  public virtual void GetPoint(ref CATMathematics.CATMathPoint oPoint) {
    System.IntPtr cPtroPoint = CATMathematics.CATMathPoint.getCPtr(oPoint).Handle;
    System.IntPtr cPtrholderoPoint = cPtroPoint;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_GetPoint(swigCPtr, ref cPtroPoint);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroPoint != cPtrholderoPoint) { System.IntPtr cPtrPoint = cPtroPoint; oPoint = new CATMathematics.CATMathPoint(cPtrPoint, false); }
    }
  }

  /// <summary>
  /// The enum crosses as its int value. GetSignMode casts the int back, so a value with no named
  /// member still comes back as a CATDistanceSignMode.
  /// </summary>
  public virtual void SetSignMode(CATDistanceSignMode iSignMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_SetSignMode(swigCPtr, (int)iSignMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATDistanceSignMode GetSignMode() {
    CATDistanceSignMode ret = (CATDistanceSignMode)CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_GetSignMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result code unchanged. The result getters below read what this run
  /// computed.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetResultDistance() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_GetResultDistance(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same fill-or-replace rule as GetPoint, comparing the returned pointer with the one
  /// sent.
  /// </summary>
  public virtual void GetResultMathPoint(ref CATMathematics.CATMathPoint oMathPoint) {
    System.IntPtr cPtroMathPoint = CATMathematics.CATMathPoint.getCPtr(oMathPoint).Handle;
    System.IntPtr cPtrholderoMathPoint = cPtroMathPoint;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_GetResultMathPoint(swigCPtr, ref cPtroMathPoint);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroMathPoint != cPtrholderoMathPoint) { System.IntPtr cPtrMathPoint = cPtroMathPoint; oMathPoint = new CATMathematics.CATMathPoint(cPtrMathPoint, false); }
    }
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the factory result is cast with as, so an object of
  /// another type also yields null. The wrapper is built before the pending-exception check, so on
  /// failure it is dropped.
  /// </summary>
  public virtual CATGMModelInterfaces.CATCell GetResultCell() {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_GetResultCell(swigCPtr);
    CATGMModelInterfaces.CATCell ret = (cPtr == System.IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATGMModelInterfaces.CATCell(cPtr, false)) as CATGMModelInterfaces.CATCell;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null and cast rules as GetResultCell.
  /// </summary>
  public virtual CATGeometricObjects.CATPoint GetResultPoint() {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistancePointBody_GetResultPoint(swigCPtr);
    CATGeometricObjects.CATPoint ret = (cPtr == System.IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATGeometricObjects.CATPoint(cPtr, false)) as CATGeometricObjects.CATPoint;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
