/*
 * Wraps a native datum reference. It returns its label as an owning string wrapper and gives an
 * owning iterator over its modified datums, whose items pair a datum with a tolerance modifier. A
 * static lookup converts any BriveLorObject into a non-owning view, or into null. Each native call
 * is followed by a check for a pending exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumRef : BriveLorObject {
  /// <summary>
  /// Hides the base field with the pointer as passed in; the base is given the upcast pointer.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMIDatumRef(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMIDatumRef() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete, so a second Dispose, for example from the
  /// finalizer, does not delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDatumRef() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRef__SWIG_0(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy; a null other is passed as a zero handle.
  /// </summary>
  public BriveLorPMIDatumRef(BriveLorPMIDatumRef other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRef__SWIG_1(BriveLorPMIDatumRef.getCPtr(other)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetLabel() {
    // The returned string wrapper owns its native string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIDatumRef_GetLabel(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumRefModifiedDatumIter GetModifiedDatumIterator() {
    // The iterator owns its native object, so the caller disposes it when finished.
    BriveLorPMIDatumRefModifiedDatumIter ret = new BriveLorPMIDatumRefModifiedDatumIter(CATSPAIopAPIPINVOKE.BriveLorPMIDatumRef_GetModifiedDatumIterator(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static BriveLorPMIDatumRef GetBriveLorPMIDatumRef(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIDatumRef_GetBriveLorPMIDatumRef(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; any other result is non-owning.
    BriveLorPMIDatumRef ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatumRef(cPtr, false);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
