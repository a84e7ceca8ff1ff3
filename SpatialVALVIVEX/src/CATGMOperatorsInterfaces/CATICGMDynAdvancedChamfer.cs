/*
 * Extends the chamfer wrapper with advanced options: continuity level with or without a tolerance,
 * corner capping, bad-shape treatment, keeping features, and approximate chamfer mode. Each setter
 * forwards to its own native entry point through this class's handle and rethrows any pending
 * native exception. Ribbon appending and the other chamfer settings come from the base class.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynAdvancedChamfer : CATICGMDynChamfer {
  /// <summary>
  /// The hiding field keeps the un-upcast pointer. The chamfer base keeps its own converted copy.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMDynAdvancedChamfer(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynAdvancedChamfer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// When the wrapper owns the native object, it gives up ownership and throws, skipping
  /// base.Dispose. Otherwise it clears the handle and passes disposal up the chain.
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
  /// The two overloads call separate native entry points. This one passes an explicit tolerance
  /// along with the level.
  /// </summary>
  public virtual void SetContinuityLevel(int iContinuityLevel, double iTolerance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_0(swigCPtr, iContinuityLevel, iTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the level. Which tolerance native code then uses is decided there.
  /// </summary>
  public virtual void SetContinuityLevel(int iContinuityLevel) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_1(swigCPtr, iContinuityLevel);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCornerCap() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamfer_SetCornerCap(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBadShapeTreatmentOn() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamfer_SetBadShapeTreatmentOn(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeepFeature(bool iKeepFeature) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamfer_SetKeepFeature(swigCPtr, iKeepFeature);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetApproxChamferMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedChamfer_SetApproxChamferMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
