/*
 * Wraps a native draft operator so callers can add parting and limiting bodies and add a draft
 * domain. Each body can take an optional orientation and an optional until flag. Callers can also
 * choose the previsualization and junction modes. Each overload of Add and AddLimiting maps to its
 * own native entry point. Every method forwards the stored native pointer, then checks the
 * pending-exception slot and throws its exception, so a native failure appears as a .NET exception
 * right after the call that caused it. The class sits between the advanced draft wrapper and the
 * generic operator base.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynDraft : CATICGMDynOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynDraft obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}
  /// <summary>
  /// Runs under a lock on the wrapper, so two threads cannot reset the pointer at once. A
  /// non-owning wrapper just zeroes its handle, suppresses finalization and lets the base release
  /// its own pointer. An owning one clears the flag and throws MethodAccessException before any of
  /// that.
  /// </summary>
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

    /// <summary>
    /// cPtr is stored as it is here, while the base constructor receives it converted through
    /// CATICGMDynDraftUpcast, so the two levels can hold different addresses for the same object.
    /// </summary>
    public CATICGMDynDraft(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraftUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  public virtual void Add(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPartingElement,short iPartingOrientation,bool iIsPartingUntil) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_Add__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPartingElement),iPartingOrientation,iIsPartingUntil);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting iIsPartingUntil selects a different native entry point; the value the native side
  /// uses for it is not set here.
  /// </summary>
  public virtual void Add(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPartingElement,short iPartingOrientation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_Add__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPartingElement),iPartingOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With only the body given, both the orientation and the until flag are left to this native
  /// entry point.
  /// </summary>
  public virtual void Add(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPartingElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_Add__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPartingElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLimiting(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingElement,short iLimitingOrientation,bool iIsLimitingUntil) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_AddLimiting__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingElement),iLimitingOrientation,iIsLimitingUntil);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLimiting(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingElement,short iLimitingOrientation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_AddLimiting__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingElement),iLimitingOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLimiting(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_AddLimiting__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Add(CATDynDraftDomain iDraftDomain) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_Add__SWIG_3(swigCPtr, CATDynDraftDomain.getCPtr(iDraftDomain));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationOnly() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_SetPrevisualizationOnly(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationMode(CATDynDraftPrevisualization iMode) {
    // The enum is passed as its int value, so the managed enum members must keep the numbers the
    // native side expects.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_SetPrevisualizationMode(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJunctionMode(bool iJunctionMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynDraft_SetJunctionMode(swigCPtr, iJunctionMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
