namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorMiscLayerFilterIter defines the LayerFilter iterator of the miscellaneous for the mapping  
///                               
/// </summary>
public class BriveLorMiscLayerFilterIter : BriveLorObject {
    /// <summary>
    /// Hides the base handle. The base keeps the upcast BriveLorObject pointer.
    /// </summary>
    internal new HandleRef swigCPtr;

    public BriveLorMiscLayerFilterIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilterIterUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BriveLorMiscLayerFilterIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorMiscLayerFilterIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared ownership flag before base.Dispose prevents a second native
          // delete.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscLayerFilterIter(swigCPtr);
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
  public BriveLorMiscLayerFilterIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscLayerFilterIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor
/// Parameters:
/// iOther: The object to copy from 
/// </summary>
  public BriveLorMiscLayerFilterIter(BriveLorMiscLayerFilterIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscLayerFilterIter__SWIG_1(BriveLorMiscLayerFilterIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Moves to the next LayerFilters
/// </summary>
  public bool Next() {
    // Use the result to decide whether Current may be called next.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilterIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the current LayerFilter in the iterator.
/// </summary>
  public BriveLorMiscLayerFilter Current() {
    // Every call creates a new owning wrapper, even for the same position, so each one must be
    // disposed.
    BriveLorMiscLayerFilter ret = new BriveLorMiscLayerFilter(CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilterIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
