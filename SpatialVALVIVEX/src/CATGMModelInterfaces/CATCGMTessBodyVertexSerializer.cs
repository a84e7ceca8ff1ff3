/*
 * Wraps a native serializer for the vertices of a tessellated body, exposing its tessellation ID,
 * its body, a position buffer size and position serialization into float or double arrays. Every
 * call forwards the stored handle to a native entry and then rethrows any exception the native
 * side left pending. Dispose and the finalizer delete the native object only while the wrapper
 * owns it, and they zero the handle so later calls skip the delete.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATCGMTessBodyVertexSerializer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessBodyVertexSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessBodyVertexSerializer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
	get {
		return swigCPtr.Handle;
	}
  }

  public virtual bool SWIGMemOwn {
	get {
		return swigCMemOwn;
	}
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
	swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessBodyVertexSerializer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the delete, so a second Dispose on this wrapper cannot
          // free the same object.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessBodyVertexSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetTessellateID(SWIGTYPE_p_CATCGMTessellateID oTessID) {
    // The ID wrapper's handle, IntPtr.Zero for null, is what reaches native code.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyVertexSerializer_GetTessellateID(swigCPtr, SWIGTYPE_p_CATCGMTessellateID.getCPtr(oTessID));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATBody GetBody() {
    CATBody ret = new CATBody(CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyVertexSerializer_GetBody(swigCPtr), false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfVertexPositionBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyVertexSerializer_GetSizeOfVertexPositionBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexPositionLayer(float[] ioVertexPositionBuffer) {
    // The array reaches native code without any length check on this side, and the uint result is
    // passed back unchanged.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyVertexSerializer_SerializeVertexPositionLayer__SWIG_0(swigCPtr, ioVertexPositionBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexPositionLayer(double[] ioVertexPositionBuffer) {
    // Double version, which uses a separate native entry from the float one.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyVertexSerializer_SerializeVertexPositionLayer__SWIG_1(swigCPtr, ioVertexPositionBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
