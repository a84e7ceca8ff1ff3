/*
 * Wraps a native 3D mass-properties operator and reads its results: volume, wet area, length,
 * center of gravity and inertia matrix. It also reads the relative errors for volume, wet area and
 * center of gravity. Unlike the other operator wrappers here, it derives directly from
 * CATICGMOperator. Each getter calls one P/Invoke entry point with the stored native pointer, then
 * throws any pending native exception before returning. A returned value is therefore only seen
 * when the native side raised nothing.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynMassProperties3D : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynMassProperties3D obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

    public CATICGMDynMassProperties3D(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3DUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  public virtual double GetVolume() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetVolume(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetWetArea() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetWetArea(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetLength() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetLength(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathPoint GetCenterOfGravity() {
    // The returned pointer is wrapped with ownership set to true, so the caller's CATMathPoint is
    // responsible for the native object. The wrapper is built before the pending check, so it
    // exists even when that check throws.
    Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetCenterOfGravity(swigCPtr), true);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMath3x3Matrix GetInertiaMatrix() {
    // Same ownership rule as the center of gravity: the matrix wrapper owns the returned native
    // object.
    Spatial.VALVIVEX.CATMathematics.CATMath3x3Matrix ret = new Spatial.VALVIVEX.CATMathematics.CATMath3x3Matrix(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetInertiaMatrix(swigCPtr), true);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetVolumeRelativeError(ref bool oIsRelativeErrorAvailableWithMethod) {
    // The flag goes by reference, so the native side can report, alongside the returned double,
    // whether a relative error exists for the method used. The value the caller passes in also
    // reaches native code.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetVolumeRelativeError(swigCPtr, ref oIsRelativeErrorAvailableWithMethod);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetWetAreaRelativeError(ref bool oIsRelativeErrorAvailableWithMethod) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetWetAreaRelativeError(swigCPtr, ref oIsRelativeErrorAvailableWithMethod);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetCenterOfGravityRelativeError(ref bool oIsRelativeErrorAvailableWithMethod, double[] oRelativeError, double[] oMaximalDimension) {
    // Both arrays are passed straight through; the wrapper neither allocates them nor checks their
    // length, so the caller must supply arrays large enough for what the native side writes.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynMassProperties3D_GetCenterOfGravityRelativeError(swigCPtr, ref oIsRelativeErrorAvailableWithMethod, oRelativeError, oMaximalDimension);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
