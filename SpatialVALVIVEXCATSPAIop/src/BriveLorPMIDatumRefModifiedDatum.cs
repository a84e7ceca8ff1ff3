/*
 * Wraps a native record that pairs a datum with a tolerance modifier. The Datum and Modifier
 * properties read and write the native fields directly and check for a pending exception after
 * each access. Because no base class is involved, ownership is tracked here, and ChangeOwnership
 * can move deletion responsibility to or from this wrapper.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A standalone wrapper that does not derive from BriveLorObject. It keeps its own ownership flag and
/// has no base to dispose.
/// </summary>
public class BriveLorPMIDatumRefModifiedDatum : IDisposable {
  /// <summary>
  /// The only pointer this wrapper holds, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native record.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native call happens here, so an incoming zero pointer is stored unchanged.
  /// </summary>
  public BriveLorPMIDatumRefModifiedDatum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumRefModifiedDatum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Returns the raw pointer, which is zero after Dispose.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  /// <summary>
  /// After ChangeOwnership(false), Dispose only clears the handle and leaves the native record
  /// alone; passing true makes Dispose delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    this.swigCMemOwn = iOwnByWrapper;
  }

  ~BriveLorPMIDatumRefModifiedDatum() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that subclasses can extend cleanup. The flag is cleared before the delete, so a
  /// second call cannot delete again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumRefModifiedDatum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BriveLorPMIDatum Datum {
    set {
      // A null value passes a zero handle through getCPtr; the native field receives the datum's
      // pointer.
      CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatum_Datum_set(swigCPtr, BriveLorPMIDatum.getCPtr(value));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatum_Datum_get(swigCPtr);
      // Each read makes a new non-owning wrapper, or null for a zero pointer, so disposing it
      // leaves the datum intact.
      BriveLorPMIDatum ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatum(cPtr, false);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BriveLorPMIToleranceModifier Modifier {
    set {
      // The enum goes to the native setter as its int value.
      CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatum_Modifier_set(swigCPtr, (int)value);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native int is cast to the enum without validation, so values with no named member pass
      // through.
      BriveLorPMIToleranceModifier ret = (BriveLorPMIToleranceModifier)CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatum_Modifier_get(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owning wrapper around a freshly allocated native record.
  /// </summary>
  public BriveLorPMIDatumRefModifiedDatum() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRefModifiedDatum(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
