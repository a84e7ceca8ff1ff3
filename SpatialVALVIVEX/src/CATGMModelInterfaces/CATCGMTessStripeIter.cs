namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Iterator on a <c>CATCGMTessStripeIter</c>
/// </summary>
public class CATCGMTessStripeIter : IDisposable {
  /// <summary>
  /// HandleRef keeps the wrapper alive during each native call, so the finalizer cannot free the
  /// iterator mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native iterator.
  /// </summary>
  protected bool swigCMemOwn;

  /// <exclude/>
  public CATCGMTessStripeIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  public static HandleRef getCPtr(CATCGMTessStripeIter obj) {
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

  ~CATCGMTessStripeIter() {
    Dispose();
  }
  /// <summary>
  /// Explicit destructor
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, explicit or from the
          // finalizer, cannot delete the native iterator twice.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessStripeIter(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops, and later calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Get the strips number (cumulation of a patch's cells)
  /// </summary>
  /// <param name="ioNbPtsAll">Number of vertices (optional)</param>
  /// <returns>
  /// Number of calls to <see cref="GetStriAllNuPts" /> needed to fill a complete patch (0 if the iterator is exhausted)
  /// </returns>
  public virtual int GetNbStri(ref int ioNbPtsAll) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_GetNbStri(swigCPtr, ref ioNbPtsAll);
    // Native errors cannot propagate through the native frame, so they are stored and rethrown
    // here after the call returns.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the strip size
  /// </summary>
  /// <returns>Number of vertices in the strip or 0 if the iterator is exhausted</returns>
  public virtual int GetStriNbPts() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_GetStriNbPts(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the strip vertices numbers
  /// </summary>
  /// <param name="iNuPts">Numbers array of the vertices in the strip</param>
  public virtual void GetStriNuPts(int[] iNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_GetStriNuPts(swigCPtr, iNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the strip vertices together with the number of vertices in the strip array
  /// </summary>
  /// <param name="iNbPts">Number of vertices in the strip</param>
  /// <param name="iNuPts">Numbers array of the vertices in the strip</param>
  public virtual void GetStriAllNuPts(int[] iNbPts, int[] iNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_GetStriAllNuPts(swigCPtr, iNbPts, iNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Move to the next strip
  /// </summary>
  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reset the iterator to the first strip
  /// </summary>
  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_Reset(swigCPtr);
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
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessStripeIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
