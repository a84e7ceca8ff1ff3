namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.Utils;

/// <summary>
/// Wraps a native curve-to-canonic operator. Results and replaced limits come back as non-owning
/// wrappers over native memory.
/// </summary>
public class CATICGMConvertCurveToCanonic : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public CATICGMConvertCurveToCanonic(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonicUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer, and this field keeps the derived one. Calls specific
    // to this class go through this field.
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public static HandleRef getCPtr(CATICGMConvertCurveToCanonic obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a managed exception being raised.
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper always throws here, so it cannot free its native object through
        // Dispose. The flag is cleared before the throw, so a second call skips this branch and
        // only drops the handle.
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
  ///Runs the evaluation.
  ///</summary>
  public override int Run() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonic_Run(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Returns the resulting geometry.
  ///</summary>
  public virtual CATCurve GetResult(ref CATCrvLimits ioLimits) {
    IntPtr cPtrOfioLimits = CATCrvLimits.getCPtr(ioLimits).Handle;
    IntPtr originalcPtrOfioLimits=cPtrOfioLimits;
    try {
      // The limits pointer goes by ref, so native code may hand back a different CATCrvLimits.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonic_GetResult(swigCPtr, ref cPtrOfioLimits);
      // The factory result is cast with as, so a wrapper of another type yields null, as a zero
      // pointer does.
      CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
      // The result wrapper is built before this check, so a native error discards it.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even when the native error is thrown. Only a replaced pointer gets a new,
      // non-owning wrapper. If the pointer is unchanged, the caller keeps its own object.
      if(cPtrOfioLimits != originalcPtrOfioLimits)
      {
        IntPtr cPtr=cPtrOfioLimits;
        ioLimits = new CATCrvLimits(cPtr, false);
      }
    }
  }

  ///<summary>
  ///Returns the resulting geometry and its parameterization information.
  ///</summary>
  public virtual CATPCurve GetPResult(ref int ioOrientation, ref CATCrvLimits ioLimits) {
    IntPtr cPtrOfioLimits = CATCrvLimits.getCPtr(ioLimits).Handle;
    IntPtr originalcPtrOfioLimits=cPtrOfioLimits;
    try {
      // ioOrientation is marshalled as a plain int by ref, so the native value overwrites the
      // caller's variable.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonic_GetPResult(swigCPtr, ref ioOrientation, ref cPtrOfioLimits);
      CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(cPtrOfioLimits != originalcPtrOfioLimits)
      {
        IntPtr cPtr=cPtrOfioLimits;
        ioLimits = new CATCrvLimits(cPtr, false);
      }
    }
  }

  ///<summary>
  ///iMode = TRUE (default) to try to recognize canonic curves (CATLine,
  ///CATPolyCurve,CATEllipse,...) FALSE to recognized analytic curves (lines NUB, conics portion)
  ///To be used with SetLimits to restrict the conversion over a fraction of curve.
  ///</summary>
  public virtual void SetRecognitionMode(bool iMode) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_0(swigCPtr, iMode);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///Sets the default recognition mode (canonic curves).
  ///</summary>
  public virtual void SetRecognitionMode() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///Sets the tolerance to use the operator.
  ///</summary>
  public virtual void SetTolerance(double iTolerance) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMConvertCurveToCanonic_SetTolerance(swigCPtr, iTolerance);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
