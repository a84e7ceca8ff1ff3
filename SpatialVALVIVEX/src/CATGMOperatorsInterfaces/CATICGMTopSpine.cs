/*
 * Wraps a native spine operator. Callers can set guide geometry, the relimitation mode, and
 * per-profile continuity references and imposed points. Each setter passes the wrapper handle and
 * its arguments to one native entry point, then rethrows any error left in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATICGMTopSpine : CATICGMTopOperator {
    /// <summary>
    /// Original native pointer; the base class keeps the CATICGMTopSpineUpcast result for the same
    /// object.
    /// </summary>
    internal new HandleRef swigCPtr;

    public CATICGMTopSpine(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSpineUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopSpine obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.GetNativeCPtr();
    }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    /// An owning wrapper clears its flag and throws MethodAccessException. A non-owning one zeroes
    /// its handle, then finalization is suppressed and the base is disposed.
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

    /// <summary>
    /// The guide list goes over only as a native pointer; managed code does not look at its
    /// elements.
    /// </summary>
    public virtual void SetGuides(CATListPtrCATGeometry iGuides) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSpine_SetGuides(swigCPtr, CATListPtrCATGeometry.getCPtr(iGuides));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetRelimitationMode(CATTopSpineRelimitation_Type iMode) {
      // The enum crosses as its int value, so renumbering CATTopSpineRelimitation_Type changes
      // what the native side receives.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSpine_SetRelimitationMode(swigCPtr, (int)iMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The profile rank is passed unchanged and no range is checked here. The reference element
    /// goes over as a native pointer.
    /// </summary>
    public virtual void SetProfileContinuityCondition(int iProfileRank, CATGeometry iReferenceElement) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSpine_SetProfileContinuityCondition(swigCPtr, iProfileRank, CATGeometry.getCPtr(iReferenceElement));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same rank argument as the continuity setter; the imposed point is passed only as a
    /// geometry pointer.
    /// </summary>
    public virtual void ImposePointOnProfile(int iProfileRank, CATGeometry iImposedPoint) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSpine_ImposePointOnProfile(swigCPtr, iProfileRank, CATGeometry.getCPtr(iImposedPoint));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
