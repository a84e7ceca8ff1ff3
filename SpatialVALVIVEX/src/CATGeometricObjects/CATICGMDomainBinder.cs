/*
 * Wraps a native domain binder and exposes a single query, its domain name, with the same
 * ownership and disposal rules as the other wrappers here.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATICGMDomainBinder : Spatial.VALVIVEX.CATSystem.CATBaseUnknown {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer returned by CATICGMDomainBinderUpcast; this class keeps cPtr for
  /// its own native calls.
  /// </summary>
  public CATICGMDomainBinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICGMDomainBinderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDomainBinder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATICGMDomainBinder() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it, then
  /// zeroes the handle and lets the base class dispose its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICGMDomainBinder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The string comes back through the interop layer, and a pending native exception is thrown
  /// before it is returned.
  /// </summary>
  public virtual string GetDomainName() {
    string ret = CATGeometricObjectsAPIPINVOKE.CATICGMDomainBinder_GetDomainName(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
