/*
 * Wraps a native polygon, a cell made of triangles addressed by number. Each method forwards to
 * one native entry point with the stored handle. After every call it checks the pending-exception
 * slot, so a native-side error surfaces as a .NET exception and not as a bad return value.
 * Disposal deletes the native object only while this wrapper still owns it.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATICldPolygon : CATICldCell {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast cell pointer, while this object keeps the original pointer
  /// for calls to the polygon entry points.
  /// </summary>
  public CATICldPolygon(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICldPolygonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldPolygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }
  ~CATICldPolygon() {
    Dispose();
  }

  /// <summary>
  /// Locked so that an explicit call and the finalizer cannot both reach the native delete. When
  /// the handle is already zero, only the base disposal runs.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICldPolygon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetNbTriangles() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldPolygon_GetNbTriangles(swigCPtr);
    // The native result is read first and then discarded if an error was recorded during the call.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vertex numbers travel in a caller-built array; the returned int comes straight from the
  /// native call.
  /// </summary>
  public virtual int AddTriangle(int[] iNoVertices) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldPolygon_AddTriangle(swigCPtr, iNoVertices);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveTriangle(int iNoTriangle) {
    CATGeometricObjectsAPIPINVOKE.CATICldPolygon_RemoveTriangle(swigCPtr, iNoTriangle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateTriangle(int iNoTriangle, int[] iNoVertices) {
    CATGeometricObjectsAPIPINVOKE.CATICldPolygon_UpdateTriangle(swigCPtr, iNoTriangle, iNoVertices);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets callers test a triangle number before reading it with GetTriangle.
  /// </summary>
  public virtual bool IsTriangleValid(int iNoTriangle) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldPolygon_IsTriangleValid(swigCPtr, iNoTriangle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two arrays are filled by the native side, so the caller must allocate them before the
  /// call. The orientation flag comes back through the ref parameter.
  /// </summary>
  public virtual void GetTriangle(int iNoTriangle, int[] oNoVertices, int[] oNoConnexes, ref bool oDirect) {
    CATGeometricObjectsAPIPINVOKE.CATICldPolygon_GetTriangle(swigCPtr, iNoTriangle, oNoVertices, oNoConnexes, ref oDirect);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsManifold() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldPolygon_IsManifold(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsOrientable() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldPolygon_IsOrientable(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldPolygon_IsClosed(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
