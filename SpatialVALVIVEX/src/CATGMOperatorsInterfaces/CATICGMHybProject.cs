/*
 * Lets managed code configure and query a native hybrid projection operator. Each method sends the
 * stored native handle through P/Invoke, then rethrows any exception the native side left pending.
 * The constructor gives the base class an upcast pointer but keeps the original pointer for this
 * class's own calls, so the two layers hold different addresses for the same object. Dispose
 * clears this layer's handle before handing off to the base Dispose.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using Spatial.VALVIVEX.CATGMModelInterfaces;

public class CATICGMHybProject : CATICGMHybOperatorImp {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, not the upcast one the base class
  /// stores; wrapping it in a HandleRef keeps this wrapper from being collected during a native
  /// call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public CATICGMHybProject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybProjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHybProject obj) {
    // A null wrapper becomes a zero handle, so a missing object reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public override void Dispose() {
    // When this wrapper owns the native object, it clears ownership and throws
    // MethodAccessException, so neither the handle reset nor base.Dispose runs on that call. A
    // later call finds ownership cleared, zeroes the handle and continues.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetDomainToProject(CATDomain iDomain) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybProject_SetDomainToProject(swigCPtr, CATDomain.getCPtr(iDomain));
    // The pending check has to follow the native call directly, because that is the only point
    // where an error raised natively becomes a managed exception for the caller.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDomainSupport(CATDomain iDomain) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybProject_SetDomainSupport(swigCPtr, CATDomain.getCPtr(iDomain));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetDistance(CATDomain iDomainOfResultBody) {
    // The distance is read before the pending check, so if an exception is pending the value is
    // dropped and the exception is thrown instead.
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybProject_GetDistance(swigCPtr, CATDomain.getCPtr(iDomainOfResultBody));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCoveredFaces(CATListPtrCATFace iCoveredFaces) {
    // A null list is sent as a zero handle through CATListPtrCATFace.getCPtr.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybProject_SetCoveredFaces(swigCPtr, CATListPtrCATFace.getCPtr(iCoveredFaces));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxDistanceValue(double iMaxDistance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybProject_SetMaxDistanceValue(swigCPtr, iMaxDistance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
