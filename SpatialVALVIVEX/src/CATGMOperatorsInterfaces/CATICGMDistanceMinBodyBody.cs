/*
 * Wraps a native operator that finds the minimum distance between two bodies. Callers set options
 * such as the maximum distance, point computation and body replacement, call Run, then read the
 * distance, the closest points and their supporting cells. Each call forwards the native handle
 * and rethrows any pending native exception. Returned points and cells are wrapped without
 * ownership and only when native code supplied a new pointer.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDistanceMinBodyBody : CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Holds this type's own native pointer. The base class holds the upcast one.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMDistanceMinBodyBody(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so null objects reach native code as null pointers.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistanceMinBodyBody obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Throws when this wrapper owns the native object, after clearing the ownership flag. Otherwise
  /// it zeroes the handle and continues to the base Dispose.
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

  public virtual void SetDistanceMax(double iDistance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_SetDistanceMax(swigCPtr, iDistance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPointComputationMode(bool iTrueOrFalse) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_SetPointComputationMode(swigCPtr, iTrueOrFalse);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bodies are converted with CATBody.getCPtr, so a null argument is passed as a zero
  /// pointer.
  /// </summary>
  public virtual void ReplaceBody(CATGMModelInterfaces.CATBody iBodyToReplace, CATGMModelInterfaces.CATBody iNewBody) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_ReplaceBody(swigCPtr, CATGMModelInterfaces.CATBody.getCPtr(iBodyToReplace), CATGMModelInterfaces.CATBody.getCPtr(iNewBody));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Run so that the call goes to this operator's own native entry point. The
  /// returned code is passed back unchanged.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_GetDistance(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outputs start as null. Each is set only if the native call writes a pointer that differs
  /// from zero. The assignment happens in the finally block, so it still takes effect when an
  /// exception is rethrown.
  /// </summary>
  public virtual void GetPoints(out CATGeometricObjects.CATPoint oPoint1, out CATGeometricObjects.CATPoint oPoint2) {
    oPoint1 = null;
    System.IntPtr cPtroPoint1 = CATGeometricObjects.CATPoint.getCPtr(oPoint1).Handle;
    System.IntPtr cPtrholderoPoint1 = cPtroPoint1;
    oPoint2 = null;
    System.IntPtr cPtroPoint2 = CATGeometricObjects.CATPoint.getCPtr(oPoint2).Handle;
    System.IntPtr cPtrholderoPoint2 = cPtroPoint2;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_GetPoints(swigCPtr, out cPtroPoint1, out cPtroPoint2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Because the factory result is cast with as, a wrapper of the wrong type comes back as
      // null.
      if (cPtroPoint1 != cPtrholderoPoint1) { System.IntPtr cPtroPoint = cPtroPoint1; oPoint1 = Utils.CATICGMUnknownFactory.Make(new CATGeometricObjects.CATPoint(cPtroPoint, false)) as CATGeometricObjects.CATPoint; }
      if (cPtroPoint2 != cPtrholderoPoint2) { System.IntPtr cPtroPoint = cPtroPoint2; oPoint2 = Utils.CATICGMUnknownFactory.Make(new CATGeometricObjects.CATPoint(cPtroPoint, false)) as CATGeometricObjects.CATPoint; }
    }
  }

  /// <summary>
  /// Gives back the cells on which the closest points lie. The null-start and pointer-change rules
  /// are the same as in GetPoints.
  /// </summary>
  public virtual void GetSupportCells(out CATGMModelInterfaces.CATCell oCell1, out CATGMModelInterfaces.CATCell oCell2) {
    oCell1 = null;
    System.IntPtr cPtroCell1 = CATGMModelInterfaces.CATCell.getCPtr(oCell1).Handle;
    System.IntPtr cPtrholderoCell1 = cPtroCell1;
    oCell2 = null;
    System.IntPtr cPtroCell2 = CATGMModelInterfaces.CATCell.getCPtr(oCell2).Handle;
    System.IntPtr cPtrholderoCell2 = cPtroCell2;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_GetSupportCells(swigCPtr, out cPtroCell1, out cPtroCell2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroCell1 != cPtrholderoCell1) { System.IntPtr cPtroCell = cPtroCell1; oCell1 = Utils.CATICGMUnknownFactory.Make(new CATGMModelInterfaces.CATCell(cPtroCell, false)) as CATGMModelInterfaces.CATCell; }
      if (cPtroCell2 != cPtrholderoCell2) { System.IntPtr cPtroCell = cPtroCell2; oCell2 = Utils.CATICGMUnknownFactory.Make(new CATGMModelInterfaces.CATCell(cPtroCell, false)) as CATGMModelInterfaces.CATCell; }
    }
  }

  /// <summary>
  /// Reads back the flag last given to SetPointComputationMode, as the native operator reports it.
  /// </summary>
  public virtual bool GetPointComputationMode() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceMinBodyBody_GetPointComputationMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
