/*
 * Wraps a native operator that measures the distance between two bodies. Managed callers use it to
 * read the distance, the two closest points in two forms, the two supporting cells and a reference
 * point, and to set a maximum distance. Each method passes this wrapper's native handle to an
 * interop entry point, then rethrows any exception the native side left pending. Output objects
 * come back as native pointers. A managed wrapper is built only when the native side changed a
 * pointer, and such wrappers are created with ownership set to false.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDistanceBodyBody : CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Hides the base class's handle field. The base receives the upcast pointer, while this field
  /// keeps the pointer exactly as passed in, and every call in this class uses it.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted to the base interface, so each level of the
  /// hierarchy calls native code through its own correctly typed pointer.
  /// </summary>
  public CATICGMDistanceBodyBody(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistanceBodyBody obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// An owning wrapper cannot destroy the native object from here, so Dispose clears ownership and
  /// throws, and base.Dispose is skipped in that case. A non-owning wrapper only zeroes its handle,
  /// which makes repeated calls harmless.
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

  public virtual double GetDistance() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_GetDistance(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the native side fills the given points in place, the caller keeps its objects. If it writes
  /// back a different pointer, the ref argument is replaced by a new non-owning wrapper around that
  /// pointer.
  /// </summary>
  public virtual void GetPoints(ref CATMathematics.CATMathPoint oPoint1, ref CATMathematics.CATMathPoint oPoint2) {
    System.IntPtr cPtroPoint1 = CATMathematics.CATMathPoint.getCPtr(oPoint1).Handle;
    // Keeps the pointer as it was sent, so the finally block can tell whether the native call
    // replaced it.
    System.IntPtr cPtrholderoPoint1 = cPtroPoint1;
    System.IntPtr cPtroPoint2 = CATMathematics.CATMathPoint.getCPtr(oPoint2).Handle;
    System.IntPtr cPtrholderoPoint2 = cPtroPoint2;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_GetPoints__SWIG_0(swigCPtr, ref cPtroPoint1, ref cPtroPoint2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroPoint1 != cPtrholderoPoint1) { System.IntPtr cPtroPoint = cPtroPoint1; oPoint1 = new CATMathematics.CATMathPoint(cPtroPoint, false); }
      if (cPtroPoint2 != cPtrholderoPoint2) { System.IntPtr cPtroPoint = cPtroPoint2; oPoint2 = new CATMathematics.CATMathPoint(cPtroPoint, false); }
    }
  }

  /// <summary>
  /// Both outputs start as null, which gives zero pointers. For example, if the native side returns
  /// a nonzero first pointer and leaves the second at zero, only oPoint1 is set.
  /// </summary>
  public virtual void GetPoints(out CATGeometricObjects.CATPoint oPoint1, out CATGeometricObjects.CATPoint oPoint2) {
    oPoint1 = null;
    System.IntPtr cPtroPoint1 = CATGeometricObjects.CATPoint.getCPtr(oPoint1).Handle;
    System.IntPtr cPtrholderoPoint1 = cPtroPoint1;
    oPoint2 = null;
    System.IntPtr cPtroPoint2 = CATGeometricObjects.CATPoint.getCPtr(oPoint2).Handle;
    System.IntPtr cPtrholderoPoint2 = cPtroPoint2;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_GetPoints__SWIG_1(swigCPtr, out cPtroPoint1, out cPtroPoint2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The factory result is cast with as, so an object of any other type yields null rather than
      // an exception.
      if (cPtroPoint1 != cPtrholderoPoint1) { System.IntPtr cPtroPoint = cPtroPoint1; oPoint1 = Utils.CATICGMUnknownFactory.Make(new CATGeometricObjects.CATPoint(cPtroPoint, false)) as CATGeometricObjects.CATPoint; }
      if (cPtroPoint2 != cPtrholderoPoint2) { System.IntPtr cPtroPoint = cPtroPoint2; oPoint2 = Utils.CATICGMUnknownFactory.Make(new CATGeometricObjects.CATPoint(cPtroPoint, false)) as CATGeometricObjects.CATPoint; }
    }
  }

  /// <summary>
  /// Follows the same rules as the out overload of GetPoints: a cell stays null unless the native
  /// side returns a different pointer for it.
  /// </summary>
  public virtual void GetSupportCells(out CATGMModelInterfaces.CATCell oCell1, out CATGMModelInterfaces.CATCell oCell2) {
    oCell1 = null;
    System.IntPtr cPtroCell1 = CATGMModelInterfaces.CATCell.getCPtr(oCell1).Handle;
    System.IntPtr cPtrholderoCell1 = cPtroCell1;
    oCell2 = null;
    System.IntPtr cPtroCell2 = CATGMModelInterfaces.CATCell.getCPtr(oCell2).Handle;
    System.IntPtr cPtrholderoCell2 = cPtroCell2;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_GetSupportCells(swigCPtr, out cPtroCell1, out cPtroCell2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroCell1 != cPtrholderoCell1) { System.IntPtr cPtroCell = cPtroCell1; oCell1 = Utils.CATICGMUnknownFactory.Make(new CATGMModelInterfaces.CATCell(cPtroCell, false)) as CATGMModelInterfaces.CATCell; }
      if (cPtroCell2 != cPtrholderoCell2) { System.IntPtr cPtroCell = cPtroCell2; oCell2 = Utils.CATICGMUnknownFactory.Make(new CATGMModelInterfaces.CATCell(cPtroCell, false)) as CATGMModelInterfaces.CATCell; }
    }
  }

  /// <summary>
  /// A null point is sent as a zero pointer.
  /// </summary>
  public virtual void SetReferencePoint(CATMathematics.CATMathPoint iRefPoint) {
    System.IntPtr cPtriRefPoint = CATMathematics.CATMathPoint.getCPtr(iRefPoint).Handle;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_SetReferencePoint(swigCPtr, cPtriRefPoint);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The existing point is offered to native code to fill. It is replaced only if the native side
  /// returns another pointer.
  /// </summary>
  public virtual void GetReferencePoint(ref CATMathematics.CATMathPoint oRefPoint) {
    System.IntPtr cPtroRefPoint = CATMathematics.CATMathPoint.getCPtr(oRefPoint).Handle;
    System.IntPtr cPtrholderoRefPoint = cPtroRefPoint;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_GetReferencePoint(swigCPtr, ref cPtroRefPoint);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroRefPoint != cPtrholderoRefPoint) { System.IntPtr cPtrRefPoint = cPtroRefPoint; oRefPoint = new CATMathematics.CATMathPoint(cPtrRefPoint, false); }
    }
  }

  public virtual void SetDistanceMax(double iDistanceMax) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDistanceBodyBody_SetDistanceMax(swigCPtr, iDistanceMax);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
