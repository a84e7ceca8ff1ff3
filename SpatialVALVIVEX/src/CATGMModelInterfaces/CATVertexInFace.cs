/*
 * Wraps a native vertex-in-face domain. Beyond CATDomain, it adds only its own handle, disposal
 * that respects ownership, and a static GetCATVertexInFace. That method turns a CATICGMUnknown
 * into this type and returns a non-owning wrapper, or null when the native call yields a zero
 * pointer.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATVertexInFace : CATDomain {
  private new HandleRef swigCPtr;

  public CATVertexInFace(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATVertexInFaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATVertexInFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	public HandleRef GetNativeCPtr()
	{
		return this.swigCPtr;
	}

  ~CATVertexInFace() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, clearing the flag first so repeated
  /// calls delete nothing. It then passes on to base.Dispose in every case.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATVertexInFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CATVertexInFace GetCATVertexInFace(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexInFace_GetCATVertexInFace(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATVertexInFace ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
