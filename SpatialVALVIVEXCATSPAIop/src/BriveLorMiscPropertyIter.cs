/*
 * Wraps a native property iterator in a managed object whose lifetime follows the native pointer
 * it holds. The constructors create or copy a native iterator and own it, while the static lookup
 * returns a borrowed wrapper. Dispose, called directly or from the finalizer, deletes only owned
 * pointers. After each native call the pending-exception slot is checked, so native errors surface
 * as managed exceptions.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscPropertyIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted one for its own native calls.
  /// </summary>
  public BriveLorMiscPropertyIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscPropertyIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscPropertyIter obj) {
    // A null wrapper maps to a zero pointer, so native calls can be told there is no object
    // without a null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorMiscPropertyIter() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a repeated Dispose, including the one
          // from the finalizer, cannot delete the same object twice.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscPropertyIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscPropertyIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscPropertyIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther reaches the native copy as a zero pointer.
  /// </summary>
  public BriveLorMiscPropertyIter(BriveLorMiscPropertyIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscPropertyIter__SWIG_1(BriveLorMiscPropertyIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscPropertyIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscProperty Current() {
    // Each call wraps the returned pointer in a new wrapper that owns it, so disposing the result
    // deletes that native property.
    BriveLorMiscProperty ret = new BriveLorMiscProperty(CATSPAIopAPIPINVOKE.BriveLorMiscPropertyIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorMiscPropertyIter GetBriveLorMiscPropertyIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscPropertyIter_GetBriveLorMiscPropertyIter(BriveLorObject.getCPtr(arg0));
    // A zero result yields null; otherwise the wrapper borrows the pointer, so its Dispose will
    // not delete it.
    BriveLorMiscPropertyIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscPropertyIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetCurrent(BriveLorMiscProperty oCurrent) {
    // Fills the caller's existing property object instead of allocating one; a null oCurrent is
    // passed as a zero pointer.
    CATSPAIopAPIPINVOKE.BriveLorMiscPropertyIter_GetCurrent(swigCPtr, BriveLorMiscProperty.getCPtr(oCurrent));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
