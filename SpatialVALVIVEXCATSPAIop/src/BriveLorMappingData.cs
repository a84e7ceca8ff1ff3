namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorMappingData defines the mapping information between a derived entity
/// and an original entity.                              
/// </summary>
public class BriveLorMappingData : BriveLorObject {
    /// <summary>
    /// Hides the base handle, which holds the upcast BriveLorObject pointer. This one is used for the
    /// mapping-data calls.
    /// </summary>
    internal new HandleRef swigCPtr;

    public BriveLorMappingData(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMappingDataUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BriveLorMappingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorMappingData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag first means base.Dispose only zeroes its own handle and does
        // not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMappingData(swigCPtr);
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
  public BriveLorMappingData() : this(CATSPAIopAPIPINVOKE.new_BriveLorMappingData__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor
/// Parameters:
/// iMappingData: The object to copy from 
/// </summary>
  public BriveLorMappingData(BriveLorMappingData iMappingData) : this(CATSPAIopAPIPINVOKE.new_BriveLorMappingData__SWIG_1(BriveLorMappingData.getCPtr(iMappingData)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns a mapping entity iterator. 
/// </summary>
  public BriveLorMappingEntityIter GetMappingEntityIterator() {
    // Each call yields a new owning iterator that must be disposed on its own.
    BriveLorMappingEntityIter ret = new BriveLorMappingEntityIter(CATSPAIopAPIPINVOKE.BriveLorMappingData_GetMappingEntityIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Finds an original entity of entity iEntity in MappingData.
/// Returns true if found. oOriginalEntity is filled with the found entity.
/// </summary>
/// <param name="iEntity">input-value :  Entity for which to find the original entity.</param>
/// <param name="oOriginalEntity">output-value :  Original entity belonging to iEntity.</param>
  public bool FindOriginalEntity(BriveLorEntity iEntity, BriveLorOriginalEntity oOriginalEntity) {
    // oOriginalEntity must be a wrapper created beforehand, because the native call fills it in
    // place. Its content is only to be read when this returns true.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMappingData_FindOriginalEntity(swigCPtr, BriveLorEntity.getCPtr(iEntity), BriveLorOriginalEntity.getCPtr(oOriginalEntity));
    // The result has already been read when a pending native error is rethrown, so the caller
    // never sees it.
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the BriveLorMappingData object if the supplied object is an BriveLorMappingData.
/// Returns NULL if it is not.
/// </summary>
  public static BriveLorMappingData GetBriveLorMappingData(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMappingData_GetBriveLorMappingData(BriveLorObject.getCPtr(arg0));
    // The result is non-owning, so disposing it never frees the native object.
    BriveLorMappingData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMappingData(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
