/*
 * Wraps a native silhouette operator and adds the choice of a shadow projection screen, given
 * either as a body or as a mathematical plane, together with a flag for whether the light source
 * is in front. Each call passes the wrapper handle to a native entry point and rethrows any error
 * left in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATICGMTopSilhouette : CATICGMTopOperator {
    /// <summary>
    /// Original native pointer; the base class keeps the pointer converted by
    /// CATICGMTopSilhouetteUpcast for the same object.
    /// </summary>
    internal new HandleRef swigCPtr;

    public CATICGMTopSilhouette(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSilhouetteUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopSilhouette obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.GetNativeCPtr();
    }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    /// An owning wrapper clears its flag and throws MethodAccessException. A non-owning one zeroes
    /// its handle before finalization is suppressed and the base is disposed.
    /// </summary>
    public override void Dispose() {
      lock(this) {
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

    public virtual void SetProjectionScreenForShadows(CATBody iScreenBody, bool iLightSourceInFront) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0(swigCPtr, CATBody.getCPtr(iScreenBody), iLightSourceInFront);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The plane is passed as its raw handle rather than a HandleRef, so only the pointer value
    /// crosses to native code.
    /// </summary>
    public virtual void SetProjectionScreenForShadows(CATMathPlane iScreenPlane, bool iLightSourceInFront) {
      IntPtr cPtrScreenPlane = CATMathPlane.getCPtr(iScreenPlane).Handle ;
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1(swigCPtr, cPtrScreenPlane, iLightSourceInFront);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

  }

}
