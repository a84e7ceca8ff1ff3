namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorMappingEntityIter defines a Mapping entity iterator
///                               
/// </summary>
public class BriveLorMappingEntityIter : BriveLorObject {
    /// <summary>
    /// Hides the base handle. The base keeps the upcast BriveLorObject pointer.
    /// </summary>
    internal new HandleRef swigCPtr;

    public BriveLorMappingEntityIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMappingEntityIterUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BriveLorMappingEntityIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// An owning iterator that is never disposed is still released when it is finalized.
  /// </summary>
  ~BriveLorMappingEntityIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared ownership flag before base.Dispose prevents a second native
          // delete.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMappingEntityIter(swigCPtr);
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
  public BriveLorMappingEntityIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMappingEntityIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor
/// Parameters:
/// iBriveLorMappingEntityIter: The object to copy from 
/// </summary>
  public BriveLorMappingEntityIter(BriveLorMappingEntityIter iBriveLorMappingEntityIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorMappingEntityIter__SWIG_1(BriveLorMappingEntityIter.getCPtr(iBriveLorMappingEntityIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Moves to the next Entity in the iterator.
/// </summary>
  public bool Next() {
    // Use the result to decide whether GetCurrent may be called next.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMappingEntityIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the current Entity in the iterator.
/// </summary>
/// <param name="oEntity">output-value :  Current entity</param>
  public void GetCurrent(BriveLorEntity oEntity) {
    // oEntity is supplied by the caller and filled in place. A null one is passed on as a zero
    // pointer.
    CATSPAIopAPIPINVOKE.BriveLorMappingEntityIter_GetCurrent(swigCPtr, BriveLorEntity.getCPtr(oEntity));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
