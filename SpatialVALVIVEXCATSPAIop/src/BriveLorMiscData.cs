namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorMiscData defines the miscellaneous for the mapping  
///                               
/// </summary>
public class BriveLorMiscData : BriveLorObject {
    /// <summary>
    /// Hides the base handle. The base keeps the upcast BriveLorObject pointer, and this one is used
    /// for the misc-data calls.
    /// </summary>
    internal new HandleRef swigCPtr;

    public BriveLorMiscData(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscDataUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BriveLorMiscData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorMiscData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before base.Dispose keeps the base from deleting the same
          // object again.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscData(swigCPtr);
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
  public BriveLorMiscData() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscData__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor
/// Parameters:
/// iOther: The object to copy from 
/// </summary>
  public BriveLorMiscData(BriveLorMiscData iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscData__SWIG_1(BriveLorMiscData.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns if MiscData has data to give
/// </summary>
  public bool HasData() {
    // Check this before taking iterators.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscData_HasData(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns Wcs iterator, with filterType Current
/// </summary>
  public BriveLorMiscWCSIter GetWCSIterator() {
    // The caller cannot choose the filter type. This native call fixes it.
    BriveLorMiscWCSIter ret = new BriveLorMiscWCSIter(CATSPAIopAPIPINVOKE.BriveLorMiscData_GetWCSIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns LayerFilter iterator
/// </summary>
  public BriveLorMiscLayerFilterIter GetLayerFilterIterator() {
    BriveLorMiscLayerFilterIter ret = new BriveLorMiscLayerFilterIter(CATSPAIopAPIPINVOKE.BriveLorMiscData_GetLayerFilterIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns UserProperties iterator
/// </summary>
  public BriveLorMiscUserPropertiesIter GetUserPropertiesIterator() {
    // Each Get...Iterator call yields a new owning wrapper. Two calls give two iterators, and each
    // must be disposed.
    BriveLorMiscUserPropertiesIter ret = new BriveLorMiscUserPropertiesIter(CATSPAIopAPIPINVOKE.BriveLorMiscData_GetUserPropertiesIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns Materials iterator
/// </summary>
  public BriveLorMiscMaterialIter GetMaterialsIterator() {
    BriveLorMiscMaterialIter ret = new BriveLorMiscMaterialIter(CATSPAIopAPIPINVOKE.BriveLorMiscData_GetMaterialsIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns noteParameters iterator
/// </summary>
  public BriveLorMiscNoteParametersIter GetNoteParametersIterator() {
    BriveLorMiscNoteParametersIter ret = new BriveLorMiscNoteParametersIter(CATSPAIopAPIPINVOKE.BriveLorMiscData_GetNoteParametersIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the BriveLorMiscData object if the supplied object is an BriveLorMiscData.
/// Returns NULL if it is not.
/// </summary>
  public static BriveLorMiscData GetBriveLorMiscData(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscData_GetBriveLorMiscData(BriveLorObject.getCPtr(arg0));
    // The result is non-owning, so disposing it never frees the native object. A null arg0 is
    // passed on as a zero pointer.
    BriveLorMiscData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscData(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
