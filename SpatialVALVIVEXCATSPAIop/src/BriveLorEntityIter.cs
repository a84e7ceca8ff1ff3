		/*
		 * Wraps a native iterator over model entities. GetCount, Next and Current all act on the
		 * one native iterator behind swigCPtr, and Current hands out a new owning BriveLorEntity
		 * on each call. The constructors own their native iterator. GetBriveLorEntityIter wraps an
		 * existing iterator without ownership, so disposing that wrapper leaves the native
		 * iterator in place.
		 */
		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorEntityIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorEntityIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorEntityIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorEntityIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}

  ~BriveLorEntityIter() {
    Dispose();
  }

  /// <summary>
  /// Disposing the iterator does not dispose BriveLorEntity objects already returned by Current,
  /// because each of those owns its own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorEntityIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
 public BriveLorEntityIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorEntityIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces a separate native iterator owned by the new wrapper, so disposing one wrapper does
  /// not delete the other's iterator.
  /// </summary>
  public BriveLorEntityIter(BriveLorEntityIter iEntityIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorEntityIter__SWIG_1(BriveLorEntityIter.getCPtr(iEntityIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorEntityIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorEntityIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so every returned entity needs its own Dispose. No
  /// factory is used here, so the result's type is always BriveLorEntity.
  /// </summary>
  public BriveLorEntity Current() {
    BriveLorEntity ret = new BriveLorEntity(CATSPAIopAPIPINVOKE.BriveLorEntityIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. No factory is applied, and the wrapper does not own the native
  /// iterator.
  /// </summary>
  public static BriveLorEntityIter GetBriveLorEntityIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorEntityIter_GetBriveLorEntityIter(BriveLorObject.getCPtr(arg0));
    BriveLorEntityIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorEntityIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
