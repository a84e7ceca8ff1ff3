namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Iterator on a <c>CATCGMTessTrianIter</c>
/// </summary>
public class CATCGMTessTrianIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <exclude/>
  public CATCGMTessTrianIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  public static HandleRef getCPtr(CATCGMTessTrianIter obj) {
    // A null wrapper becomes a zero handle, which native code receives as a null pointer.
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

  /// <summary>
  /// The finalizer is the fallback release when Dispose was never called.
  /// </summary>
  ~CATCGMTessTrianIter() {
    Dispose();
  }
  /// <summary>
  /// Explicit destructor
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessTrianIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is called even when the handle was already zero, so a disposed wrapper is never
      // finalized again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Get the triangles number
  /// </summary>
  /// <returns>
  /// Number of calls to <see cref="GetTrianAllNuPts" /> needed to fill a complete patch (3 vertices by triangle)
  /// </returns>
  public virtual int GetNbTrian() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessTrianIter_GetNbTrian(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the vertices numbers of the triangle
  /// </summary>
  /// <param name="iNuPts">Numbers array of the vertices in the triangle</param>
  public virtual void GetTrianNuPts(int[] iNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessTrianIter_GetTrianNuPts(swigCPtr, iNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Move to the next triangle
  /// </summary>
  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessTrianIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reset the iterator to the first triangle
  /// </summary>
  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessTrianIter_Reset(swigCPtr);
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
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessTrianIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the vertices numbers of one triangle
  /// </summary>
  /// <param name="iNuPts">Numbers array of the vertices in the triangle</param>
  public void GetTrianAllNuPts(int[] iNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessTrianIter_GetTrianAllNuPts(swigCPtr, iNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
