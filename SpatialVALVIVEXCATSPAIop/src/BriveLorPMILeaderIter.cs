/*
 * Wraps a native iterator over PMI leaders: Next moves the cursor and returns the native bool, and
 * Current returns a leader wrapper. Unlike the GDT and note iterators, Current here gives the
 * caller ownership of the native leader.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMILeaderIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMILeaderIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMILeaderIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMILeaderIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMILeaderIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when this wrapper owns the native iterator. A wrapper built with cMemoryOwn
          // false just drops its pointer.
          CATSPAIopAPIPINVOKE.delete_BriveLorPMILeaderIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public BriveLorPMILeaderIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMILeaderIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native iterator behind iOther into a new one that this wrapper owns. getCPtr turns
  /// a null iOther into a zero pointer.
  /// </summary>
  public BriveLorPMILeaderIter(BriveLorPMILeaderIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMILeaderIter__SWIG_1(BriveLorPMILeaderIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMILeaderIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMILeader Current() {
    // Passing true makes the returned leader its own owner, so disposing it, or letting its
    // finalizer run, deletes the native leader.
    BriveLorPMILeader ret = new BriveLorPMILeader(CATSPAIopAPIPINVOKE.BriveLorPMILeaderIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
