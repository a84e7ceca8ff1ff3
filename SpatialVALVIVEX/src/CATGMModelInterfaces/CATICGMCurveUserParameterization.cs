namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.Utils;

/// <summary>
/// Wraps the native user re-parameterization operator. It exposes only the result curve and its
/// limits.
/// </summary>
public class CATICGMCurveUserParameterization : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public CATICGMCurveUserParameterization(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMCurveUserParameterizationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public static HandleRef getCPtr(CATICGMCurveUserParameterization obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // Owning wrappers always throw here. The flag is cleared before the throw, so a second call
      // only clears the handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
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

  ///<summary>
  ///To get the result.
  ///</summary>
  public virtual CATCurve GetResult(ref CATCrvLimits oLimits) {
    IntPtr cPtrOfoLimits = CATCrvLimits.getCPtr(oLimits).Handle;
    IntPtr originalcPtrOfoLimits=cPtrOfoLimits;
    try {
      // oLimits goes by ref, so native code may replace the limits pointer.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMCurveUserParameterization_GetResult(swigCPtr, ref cPtrOfoLimits);
      CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This also runs when the pending error is thrown. Only a new pointer is rewrapped, without
      // ownership.
      if(cPtrOfoLimits != originalcPtrOfoLimits)
      {
        IntPtr cPtr=cPtrOfoLimits;
        oLimits = new CATCrvLimits(cPtr, false);
      }
    }
  }

}

}
