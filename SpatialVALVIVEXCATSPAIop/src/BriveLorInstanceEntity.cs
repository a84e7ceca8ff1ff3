namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorInstanceEntity defines the original data for  instance entity 
///                               
/// </summary>
public class BriveLorInstanceEntity : BriveLorEntity {
    /// <summary>
    /// Hides the base handle. The base holds the pointer returned by BriveLorInstanceEntityUpcast,
    /// and this field keeps the instance-entity pointer that this class's own native calls need.
    /// </summary>
    internal new HandleRef swigCPtr;

    public BriveLorInstanceEntity(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorInstanceEntityUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BriveLorInstanceEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorInstanceEntity() {
    Dispose();
  }

  public override void Dispose() {
    // The finalizer and an explicit call can both get here. The lock and the zeroed handle make
    // any later call skip the native delete for this level.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the field shared with the base. Clearing it before base.Dispose keeps
          // the base from deleting the same native object a second time.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorInstanceEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// Default constructor 
/// </summary>
  public BriveLorInstanceEntity() : this(CATSPAIopAPIPINVOKE.new_BriveLorInstanceEntity__SWIG_0(), true) {
    // Native errors are recorded during the call and rethrown here, after the wrapper has already
    // been built.
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor
/// Parameters:
/// iOther: The object to copy from 
/// </summary>
  public BriveLorInstanceEntity(BriveLorInstanceEntity iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorInstanceEntity__SWIG_1(BriveLorInstanceEntity.getCPtr(iOther)), true) {
    // A null iOther is passed on as a zero pointer.
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the underlying instance if the entity is an instance.
/// Otherwise returns null.
/// See also <see cref="BriveLorEntity.IsInstance">BriveLorEntity.IsInstance</see>
/// </summary>
  public BriveLorInputPSInstance GetInstance() {
    // The returned wrapper owns its native object and deletes it when disposed, so it needs its
    // own Dispose.
    BriveLorInputPSInstance ret = new BriveLorInputPSInstance(CATSPAIopAPIPINVOKE.BriveLorInstanceEntity_GetInstance(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the entity itself
/// </summary>
  public BriveLorEntity GetEntity() {
    BriveLorEntity ret = new BriveLorEntity(CATSPAIopAPIPINVOKE.BriveLorInstanceEntity_GetEntity(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the BriveLorInstanceEntity object if the supplied object is an BriveLorInstanceEntity.
/// Returns NULL if it is not.
/// </summary>
  public static BriveLorInstanceEntity GetBriveLorInstanceEntity(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorInstanceEntity_GetBriveLorInstanceEntity(BriveLorObject.getCPtr(arg0));
    // The result is non-owning, so disposing it never frees the native object. A null arg0 is
    // passed on as a zero pointer.
    BriveLorInstanceEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInstanceEntity(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
