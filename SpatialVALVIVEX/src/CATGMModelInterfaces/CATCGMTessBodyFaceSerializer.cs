/*
 * Wraps a native serializer for the faces of a tessellated body. Counts and buffer sizes come back
 * as ints, and the Serialize methods hand caller-supplied arrays for positions, normals, UVs,
 * triangles and per-edge surface vertices to native code, returning a uint result. Each call reads
 * its result first and then rethrows any exception the native side left pending. The float and
 * double overloads of each layer method reach distinct native entries. DoIncludePolygonSize only
 * forwards a flag, and its effect is decided natively. The native object is freed by Dispose or
 * the finalizer only while the wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATCGMTessBodyFaceSerializer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose: delete_CATCGMTessBodyFaceSerializer is called only when it is
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  public CATCGMTessBodyFaceSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessBodyFaceSerializer obj) {
    // Null maps to a zero handle, so a missing serializer reaches native code as a null pointer.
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
	// Changes only who frees the native object; the handle stays as it is.
	swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessBodyFaceSerializer() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle and the flag are reset under the lock, so two threads cannot both delete the
      // object; later calls see IntPtr.Zero and skip the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessBodyFaceSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetTessellateID(SWIGTYPE_p_CATCGMTessellateID oTessID) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetTessellateID(swigCPtr, SWIGTYPE_p_CATCGMTessellateID.getCPtr(oTessID));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATBody GetBody() {
    // The body is wrapped without ownership and with no null check, unlike wrappers that return
    // null for a zero pointer.
    CATBody ret = new CATBody(CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetBody(swigCPtr), false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DoIncludePolygonSize(bool iDoIncludePolygonSize) {
    // Void call: its only result is a possible pending exception, which is thrown right after.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_DoIncludePolygonSize(swigCPtr, iDoIncludePolygonSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetNbVertices() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetNbVertices(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNbTriangles() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetNbTriangles(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfVertexPositionBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetSizeOfVertexPositionBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfVertexNormalBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetSizeOfVertexNormalBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfVertexUVBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetSizeOfVertexUVBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfTriangleBuffer() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetSizeOfTriangleBuffer(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSizeOfSurfaceVertexBuffer(CATEdge iEdge) {
    // A null edge is passed as IntPtr.Zero, and the native side decides the outcome.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetSizeOfSurfaceVertexBuffer(swigCPtr, CATEdge.getCPtr(iEdge));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexPositionLayer(float[] ioVertexPositionBuffer) {
    // The float array is passed straight to native code with no length check here and is filled
    // there.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeVertexPositionLayer__SWIG_0(swigCPtr, ioVertexPositionBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexNormalLayer(float[] ioVertexNormalBuffer) {
    // Same pattern as the position layer: the caller's array goes in, a uint result comes out, and
    // the exception check follows.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeVertexNormalLayer__SWIG_0(swigCPtr, ioVertexNormalBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexUVLayer(float[] ioVertexUVBuffer) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeVertexUVLayer__SWIG_0(swigCPtr, ioVertexUVBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexPositionLayer(double[] ioVertexPositionBuffer) {
    // Double counterpart of the float overload, routed to a separate native entry.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeVertexPositionLayer__SWIG_1(swigCPtr, ioVertexPositionBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexNormalLayer(double[] ioVertexNormalBuffer) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeVertexNormalLayer__SWIG_1(swigCPtr, ioVertexNormalBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeVertexUVLayer(double[] ioVertexUVBuffer) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeVertexUVLayer__SWIG_1(swigCPtr, ioVertexUVBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeTriangles(int[] ioTriangleVertices) {
    // The int array is handed to native code for the triangle data; its length is not checked on
    // this side.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeTriangles(swigCPtr, ioTriangleVertices);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SerializeSurfaceVertices(CATEdge iEdge, int[] ioIndexBuffer) {
    // Passes the edge handle, zero for null, together with the caller's index array; no length
    // check happens here.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_SerializeSurfaceVertices(swigCPtr, CATEdge.getCPtr(iEdge), ioIndexBuffer);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCellDataCache(SWIGTYPE_p_CATTessDataCache oCellDataCache, ref int oOrientation) {
    // oOrientation is passed by reference, so the native call can overwrite the caller's int; the
    // cache is passed as a handle, zero for null.
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyFaceSerializer_GetCellDataCache(swigCPtr, SWIGTYPE_p_CATTessDataCache.getCPtr(oCellDataCache), ref oOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
