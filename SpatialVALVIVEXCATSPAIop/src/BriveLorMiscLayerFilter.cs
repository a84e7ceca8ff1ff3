namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorMiscLayerFilter defines the LayerFilter of the miscellaneous for the mapping  
///                               
/// </summary>
public class BriveLorMiscLayerFilter : BriveLorObject {
    /// <summary>
    /// Hides the base handle. The base holds the upcast BriveLorObject pointer, and this one is used
    /// for the layer-filter calls.
    /// </summary>
    internal new HandleRef swigCPtr;

    public BriveLorMiscLayerFilter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilterUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BriveLorMiscLayerFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorMiscLayerFilter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag first leaves base.Dispose only zeroing its handle, never
          // deleting a second time.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscLayerFilter(swigCPtr);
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
  public BriveLorMiscLayerFilter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscLayerFilter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor
/// Parameters:
/// iOther: The object to copy from 
/// </summary>
  public BriveLorMiscLayerFilter(BriveLorMiscLayerFilter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscLayerFilter__SWIG_1(BriveLorMiscLayerFilter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the LayerFilter attributes
/// Parameters:
/// oFilterName: Name of FilterIter
/// oFilterType: FilterType of the Layers
/// oIsCurrent: Boolean Value. True in the current LayerFilter.
/// </summary>
  public void GetAttributes(BriveLorWString oFilterName, ref BriveLorMiscLayerFilterType oFilterType, ref bool oIsCurrent) {
    // oFilterName must be a caller-created wrapper that the native call fills in place.
    // oFilterType and oIsCurrent are written back through ref.
    CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilter_GetAttributes(swigCPtr, BriveLorWString.getCPtr(oFilterName), ref oFilterType, ref oIsCurrent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// get the number of layers in this LayerFilter.
/// </summary>
  public int GetLayerCount() {
    // Bound iIndex in GetLayer with this count.
    int ret = CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilter_GetLayerCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the layer at index iIndex.
/// Parameters:
/// iIndex: The index of the layer in this LayerFilter to fetch.
/// oLayerId: : Returns the LayerId of their layer in the source document.
/// </summary>
/// <param name="iIndex">input : </param>
  public void GetLayer(int iIndex, ref int oLayerId) {
    // oLayerId is written back through ref.
    CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilter_GetLayer(swigCPtr, iIndex, ref oLayerId);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the BriveLorMiscLayerFilter object if the supplied object is an BriveLorMiscLayerFilter.
/// Returns NULL if it is not.
/// </summary>
  public static BriveLorMiscLayerFilter GetBriveLorMiscLayerFilter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscLayerFilter_GetBriveLorMiscLayerFilter(BriveLorObject.getCPtr(arg0));
    // The result is non-owning, so disposing it never frees the native object.
    BriveLorMiscLayerFilter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscLayerFilter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
