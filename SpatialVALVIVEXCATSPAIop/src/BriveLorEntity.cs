		/*
		 * Wraps a native entity and lets it be resolved to a part entity or an instance entity.
		 * Owning wrappers delete their native object in Dispose, while non-owning ones, such as
		 * those returned by GetBriveLorEntity, only drop the pointer. Every call rethrows any
		 * exception the native side left pending.
		 */
		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Wraps a native model entity, as returned by BriveLorEntityIter.Current.
/// </summary>
public class BriveLorEntity : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorEntity(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorEntityUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}

  ~BriveLorEntity() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native entity only if this wrapper owns it. The inherited flag is cleared first,
  /// so base.Dispose cannot repeat the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorEntity() : this(CATSPAIopAPIPINVOKE.new_BriveLorEntity__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther into a new native entity that this wrapper owns. A null iOther is passed as a
  /// zero pointer.
  /// </summary>
  public BriveLorEntity(BriveLorEntity iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorEntity__SWIG_1(BriveLorEntity.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is written through the native pointer of the caller's existing oPartEntity, so that
  /// wrapper must already exist. The bool is returned exactly as the native call gives it.
  /// </summary>
  public bool GetPartEntity(BriveLorEntity oPartEntity) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorEntity_GetPartEntity(swigCPtr, BriveLorEntity.getCPtr(oPartEntity));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern with a caller-supplied BriveLorInstanceEntity.
  /// </summary>
  public bool GetInstanceEntity(BriveLorInstanceEntity oInstanceEntity) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorEntity_GetInstanceEntity(swigCPtr, BriveLorInstanceEntity.getCPtr(oInstanceEntity));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The non-owning wrapper goes through BriveLorObjectFactory.Make, which may return a different
  /// wrapper. The as cast gives null when that result is not an BriveLorEntity, so check for null
  /// even when a pointer was found.
  /// </summary>
  public static BriveLorEntity GetBriveLorEntity(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorEntity_GetBriveLorEntity(BriveLorObject.getCPtr(arg0));
    BriveLorEntity ret = (cPtr == IntPtr.Zero) ? null : Spatial.BriveLor.Utils.BriveLorObjectFactory.Make(new BriveLorEntity(cPtr, false)) as BriveLorEntity;
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
