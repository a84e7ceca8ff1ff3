/*
 * Wraps a native object that reports local geometry at one parameter on a curve: curvature,
 * torsion, regularity, main normal and binormal. SetParam supplies the parameter and the getters
 * read values computed natively for it. Each call rethrows any exception the native side left
 * pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMLocalAnalysis1D : Spatial.VALVIVEX.CATMathematics.CATICGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to CATICGMVirtual and this class keeps the derived one.
  /// </summary>
  public CATICGMLocalAnalysis1D(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMLocalAnalysis1D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws once and keeps its handle; a later call, or a non-owning wrapper,
  /// clears it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual double GetCurvature() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1D_GetCurvature(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetTorsion() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1D_GetTorsion(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as is rather than a bool; callers compare it themselves.
  /// </summary>
  public virtual int IsARegularParam() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1D_IsARegularParam(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is wrapped with ownership true, unlike objects handed back by the
  /// intersection operator, so this C# object takes charge of the native vector.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathVector GetMainNormal() {
    Spatial.VALVIVEX.CATMathematics.CATMathVector ret = new Spatial.VALVIVEX.CATMathematics.CATMathVector(CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1D_GetMainNormal(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathVector GetBiNormal() {
    Spatial.VALVIVEX.CATMathematics.CATMathVector ret = new Spatial.VALVIVEX.CATMathematics.CATMathVector(CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1D_GetBiNormal(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite its name the argument is ref. Its handle is sent and may be replaced by the native
  /// call, with a null argument sent as a zero pointer.
  /// </summary>
  public virtual void SetParam(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iNewParamToAnalyze) {
  {
    IntPtr iNewParamToAnalyze_ori = (iNewParamToAnalyze == null) ? System.IntPtr.Zero : Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iNewParamToAnalyze).Handle;
    IntPtr iNewParamToAnalyze_copy = iNewParamToAnalyze_ori;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis1D_SetParam(swigCPtr, ref iNewParamToAnalyze_copy);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // In finally, so a changed pointer is rewrapped without ownership even when an exception is
      // rethrown; an unchanged pointer leaves the caller's object in place.
      if (iNewParamToAnalyze_copy != iNewParamToAnalyze_ori) { iNewParamToAnalyze_ori = iNewParamToAnalyze_copy; iNewParamToAnalyze = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(iNewParamToAnalyze_ori, false); }
    }
  }
  }

}

}
