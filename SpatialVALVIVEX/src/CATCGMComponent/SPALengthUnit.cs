/*
 * Wraps a native length-unit object in a managed IDisposable handle. Every member forwards to a
 * CATCGMComponentAPIPINVOKE call, then checks SWIGPendingException and rethrows any error the
 * native side stored during that call. Some wrappers own their native object (the constructor and
 * Define), and Dispose deletes it. Others only borrow it (the static unit getters), and Dispose
 * just forgets the pointer. The comparison and scale-factor queries pass each unit through
 * getCPtr, so a null argument reaches native code as a zero pointer.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
using System;
using System.Runtime.InteropServices;

public class SPALengthUnit : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while any
  /// platform-invoke call that receives it is running; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for borrowed pointers or once ownership
  /// has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer without checking it; cMemoryOwn decides whether this wrapper
  /// later deletes it.
  /// </summary>
  public SPALengthUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(SPALengthUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Passing false before Dispose leaves the native object alive for whoever else holds it; passing
  /// true makes this wrapper delete it on Dispose.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; once Dispose has run it
  /// suppresses this.
  /// </summary>
  ~SPALengthUnit() {
  Dispose();
  }

  /// <summary>
  /// Locks on the wrapper so a concurrent Dispose and finalizer cannot both delete the native
  /// object; the ref flag makes Monitor.Exit run only if the lock was actually taken.
  /// </summary>
  public virtual void Dispose() {var enterLockVariable = false;var dcthis = this;
try {System.Threading.Monitor.Enter(dcthis, ref enterLockVariable);
    if(!(swigCPtr.Handle == IntPtr.Zero)) {
      if (swigCMemOwn) {
        // Cleared before the delete so no later Dispose call can delete the same object a second
        // time.
        swigCMemOwn = false;
        CATCGMComponentAPIPINVOKE.delete_SPALengthUnit(swigCPtr);
      }
      // With a zero handle, repeat Dispose calls skip straight to SuppressFinalize.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
finally {if (enterLockVariable) System.Threading.Monitor.Exit(dcthis);}}

  /// <summary>
  /// Creates a new native unit owned by this wrapper; the pending-error check runs after the owning
  /// fields have been set by the chained constructor.
  /// </summary>
  public SPALengthUnit() : this(CATCGMComponentAPIPINVOKE.new_SPALengthUnit(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the new native unit, so the caller is responsible for disposing it;
  /// a null iUnit is passed on as a zero pointer.
  /// </summary>
  public static SPALengthUnit Define(ulong iMultiplier, SPALengthUnit iUnit) {
    SPALengthUnit ret = new SPALengthUnit(CATCGMComponentAPIPINVOKE.SPALengthUnit_Define(iMultiplier, SPALengthUnit.getCPtr(iUnit)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the native units rather than wrapper references, which matters because the static
  /// getters hand out a new wrapper on every read.
  /// </summary>
  public bool operator_equals_equals(SPALengthUnit iOtherUnit) {
    bool ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_operator_equals_equals(swigCPtr, SPALengthUnit.getCPtr(iOtherUnit));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(SPALengthUnit iOtherUnit) {
    bool ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_operator_not_equals(swigCPtr, SPALengthUnit.getCPtr(iOtherUnit));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static scale-factor forms leave the whole computation to native code;
  /// ScaleFactor takes both units explicitly instead of using this wrapper's pointer.
  /// </summary>
  public double ScaleFactorTo(SPALengthUnit iToUnit) {
    double ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_ScaleFactorTo(swigCPtr, SPALengthUnit.getCPtr(iToUnit));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ScaleFactorFrom(SPALengthUnit iFromUnit) {
    double ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_ScaleFactorFrom(swigCPtr, SPALengthUnit.getCPtr(iFromUnit));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ScaleFactor(SPALengthUnit iFromUnit, SPALengthUnit iToUnit) {
    double ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_ScaleFactor(SPALengthUnit.getCPtr(iFromUnit), SPALengthUnit.getCPtr(iToUnit));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a fresh non-owning wrapper around the native unit, or returns null if native
  /// code yields a zero pointer, so disposing it never deletes the shared unit. Every static unit
  /// getter below follows this same pattern.
  /// </summary>
  public static SPALengthUnit nm { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_nm_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit micron { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_micron_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit mm { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_mm_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit cm { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_cm_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit dm { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_dm_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit m { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_m_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit km { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_km_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit microinch { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_microinch_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit milliinch { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_milliinch_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit _in { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit__in_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit ft { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_ft_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

  public static SPALengthUnit mile { get {
      IntPtr ret = CATCGMComponentAPIPINVOKE.SPALengthUnit_mile_get();
      SPALengthUnit decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new SPALengthUnit(ret, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return decleratedReturn_tmp; } 
  }

}

}
