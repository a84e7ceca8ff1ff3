/*
 * Wraps a native lump, a CATDomain subtype. GetCATLump converts a CATICGMUnknown into a lump
 * wrapper, and Dispose releases the native lump only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATLump : CATDomain {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATDomain receives the upcast address; swigCPtr keeps the lump address.
  /// </summary>
  public CATLump(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATLumpUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATLump obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATLump() {
    Dispose();
  }

  /// <summary>
  /// An owned lump is deleted at most once, because the flag and the handle are both cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATLump(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns null for a zero address. Any other result is wrapped without ownership, so disposing
  /// it leaves the native lump alive.
  /// </summary>
  public static CATLump GetCATLump(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATLump_GetCATLump(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATLump ret = (cPtr == IntPtr.Zero) ? null : new CATLump(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
