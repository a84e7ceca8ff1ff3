/*
 * Wraps a native volume cell on top of CATCell and keeps the pre-upcast pointer for its own calls.
 * Dispose deletes the native volume only when this wrapper owns it. GetCATVolume casts a
 * CATICGMUnknown natively and returns a non-owning CATVolume, or null for a zero pointer.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATVolume : CATCell {
  private new HandleRef swigCPtr;

  public CATVolume(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATVolumeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	public HandleRef GetNativeCPtr()
	{
		return this.swigCPtr;
	}

  ~CATVolume() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before deleting and the handle zeroed afterwards, so calling
  /// Dispose again never repeats the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CATVolume GetCATVolume(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVolume_GetCATVolume(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
