/*
 * Wraps a native polygon whose indices are read in two steps. GetNumberOfPolygonIndices gives the
 * count, and GetPolygonIndices fills an int array the caller passes and reports the polygon type
 * through a ref parameter. Construction, copying, ownership and disposal work as in the other
 * wrappers, with the base holding the upcast pointer. Any native exception left pending is
 * rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuPolygon : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native polygon; this class keeps the
  /// unconverted pointer for its own calls.
  /// </summary>
  public BriveLorVisuPolygon(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPolygonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisuPolygon obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPolygon() {
    Dispose();
  }

  /// <summary>
  /// Native delete happens only for owning wrappers; zeroing the handle makes a later call skip it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPolygon(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPolygon() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPolygon__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPolygon(BriveLorVisuPolygon iPolygon) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPolygon__SWIG_1(BriveLorVisuPolygon.getCPtr(iPolygon)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer, otherwise a wrapper that never
  /// deletes the native polygon.
  /// </summary>
  public static BriveLorVisuPolygon GetBriveLorVisuPolygon(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPolygon_GetBriveLorVisuPolygon(BriveLorObject.getCPtr(arg0));
    BriveLorVisuPolygon ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPolygon(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfPolygonIndices() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuPolygon_GetNumberOfPolygonIndices(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array goes to the native call without a size check here, so size it from
  /// GetNumberOfPolygonIndices before calling.
  /// </summary>
  public void GetPolygonIndices(int[] oPolygonIndices, ref BriveLorVisuPolygonType oPolygonType) {
    CATSPAIopAPIPINVOKE.BriveLorVisuPolygon_GetPolygonIndices(swigCPtr, oPolygonIndices, ref oPolygonType);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
