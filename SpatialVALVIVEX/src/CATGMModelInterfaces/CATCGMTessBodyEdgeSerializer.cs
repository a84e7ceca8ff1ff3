/*
 * Wraps a native serializer for the edges of a tessellated body and forwards each call to a native
 * entry point, then rethrows any exception the native side left pending. Size queries return int
 * counts. The Serialize methods pass a caller-supplied float or double array to native code and
 * return a uint result, and the two overloads map to separate native entries. The wrapper deletes
 * the native object on Dispose or finalization only while it owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATCGMTessBodyEdgeSerializer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; it is set by the constructor and by
  /// ChangeOwnership.
  /// </summary>
  protected bool swigCMemOwn;

  public CATCGMTessBodyEdgeSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessBodyEdgeSerializer obj) {
    // A null wrapper maps to IntPtr.Zero, so it can still be passed to native calls.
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

  ~CATCGMTessBodyEdgeSerializer() {
    // Finalizer path: it does the same release as an explicit Dispose, which suppresses
    // finalization, so this wrapper runs the native delete at most once.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never set, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a re-entrant or later call cannot free the object
          // twice.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessBodyEdgeSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetTessellateID(SWIGTYPE_p_CATCGMTessellateID oTessID) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_GetTessellateID(swigCPtr, SWIGTYPE_p_CATCGMTessellateID.getCPtr(oTessID));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATBody GetBody() {
    // The returned body wrapper never owns its native object, and it is built even if the native
    // call returns a null pointer.
    CATBody ret = new CATBody(CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_GetBody(swigCPtr), false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNbVertices() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_GetNbVertices(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfVertexPositionBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_GetSizeOfVertexPositionBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfVertexWBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_GetSizeOfVertexWBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexPositionLayer(float[] ioVertexPositionBuffer) {
    // The array goes to native code as-is, with no length check on this side, and is filled there;
    // the uint result is returned unchanged.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_SerializeVertexPositionLayer__SWIG_0(swigCPtr, ioVertexPositionBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexWLayer(float[] ioVertexWBuffer) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_SerializeVertexWLayer__SWIG_0(swigCPtr, ioVertexWBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexPositionLayer(double[] ioVertexPositionBuffer) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_SerializeVertexPositionLayer__SWIG_1(swigCPtr, ioVertexPositionBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexWLayer(double[] ioVertexWBuffer) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_SerializeVertexWLayer__SWIG_1(swigCPtr, ioVertexWBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCellDataCache(SWIGTYPE_p_CATTessDataCache oCellDataCache) {
    // The cache wrapper's handle, which is IntPtr.Zero when the wrapper is null, is handed to the
    // native call.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyEdgeSerializer_GetCellDataCache(swigCPtr, SWIGTYPE_p_CATTessDataCache.getCPtr(oCellDataCache));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
