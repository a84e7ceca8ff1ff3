/*
 * Wraps a native iterator over note texts and derives from BriveLorObject. A caller advances it
 * with Next and reads each item with GetCurrent. GetCurrent returns nothing: it passes the pointer
 * of a caller-supplied BriveLorPMINoteText to the native side to receive the current item.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorPMINoteTextIter : BriveLorObject {
  /// <summary>
  /// Pointer typed as the iterator itself. The base class is given the upcast pointer, so the two
  /// handles may hold different addresses.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, while the original pointer is kept for this class's own
  /// native calls.
  /// </summary>
  public BriveLorPMINoteTextIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMINoteTextIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMINoteTextIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorPMINoteTextIter() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this type's native destructor and clears the shared flag first, so
  /// base.Dispose then sees no ownership and only releases its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMINoteTextIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMINoteTextIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINoteTextIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is passed to the native copy as a zero pointer.
  /// </summary>
  public BriveLorPMINoteTextIter(BriveLorPMINoteTextIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINoteTextIter__SWIG_1(BriveLorPMINoteTextIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteTextIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oCurrent must be a live wrapper. If it is null, a zero pointer is sent.
  /// </summary>
  public void GetCurrent(BriveLorPMINoteText oCurrent) {
    CATSPAIopAPIPINVOKE.BriveLorPMINoteTextIter_GetCurrent(swigCPtr, BriveLorPMINoteText.getCPtr(oCurrent));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
