namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;

/// <summary>
/// Iterator on a vertex of a <c>CATCGMTess</c>
/// </summary>
public class CATCGMTessVertexIter : IDisposable {
  /// <summary>
  /// HandleRef stops the finalizer from releasing the native iterator while a call on it is in
  /// progress.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <exclude/>
  public CATCGMTessVertexIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  public static HandleRef getCPtr(CATCGMTessVertexIter obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <exclude/>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  /// <exclude/>
  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <exclude/>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessVertexIter() {
    Dispose();
  }

  /// <summary>
  /// Explicit destructor
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the native
          // iterator twice.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessVertexIter(swigCPtr);
        }
        // After this, Dispose is a no-op and later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer never runs for an
      // already disposed wrapper.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gets the faces numbers
  /// </summary>
  /// <returns>Number of calls to <see cref="GetVertexNuPts" /> needed to fill a complete patch</returns>
  public virtual int GetNbFace() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_GetNbFace(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the face associated to the vertex
  /// </summary>
  /// <returns>A reference to the face</returns>
  public virtual CATFace GetFace() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_GetFace(swigCPtr);
    // The wrapper is created without ownership: the face stays with the native model, so disposing
    // the returned CATFace never deletes it. A zero pointer yields null.
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    // The exception check follows the wrapping. If it throws, the non-owning wrapper is dropped
    // with nothing to free.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the <c>CATPointOnEdgeCurve</c> associated to the vertex
  /// </summary>
  /// <returns>A reference to the associated point if any or NULL otherwise</returns>
  public virtual CATPointOnEdgeCurve GetPoec() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_GetPoec(swigCPtr);
    // The same non-owning rule applies here. Null means the vertex has no associated point on an
    // edge curve.
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the vertex number
  /// </summary>
  /// <param name="oNuPts">Number of the vertex</param>
  public virtual void GetVertexNuPts(ref int oNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_GetVertexNuPts(swigCPtr, ref oNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get all infos about a vertex
  /// </summary>
  /// <param name="oNuPts">Number of the vertex</param>
  public virtual void GetVertexAllNuPts(int[] oNuPts) {
    // The native side writes into the caller's oNuPts array in place, so the caller must allocate
    // it first.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_GetVertexAllNuPts(swigCPtr, oNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Move to the next vertex
  /// </summary>
  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reset the iterator to the first vertex
  /// </summary>
  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Determine whether the iterator has been completely iterated
  /// </summary>
  /// <returns>
  /// <list type="number">
  ///<item><term>1</term> The iterator has been exhausted</item>
  ///<item><term>0</term> End has not been reached</item>
  ///</list>
  /// </returns>
  public virtual int IsExhausted() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessVertexIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
