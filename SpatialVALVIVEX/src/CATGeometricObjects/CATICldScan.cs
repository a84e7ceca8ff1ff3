/*
 * Wraps a native scan cell and adds point insertion at a given position. Coordinates can be single
 * or double precision, and each precision goes to its own native entry point. Lifetime handling
 * follows the other cell wrappers: the native object is deleted once, and only if owned.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATICldScan : CATICldCell {
  private HandleRef swigCPtr;

  public CATICldScan(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICldScanUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldScan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }
  ~CATICldScan() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once; the second call sees a zero handle and goes straight to the base
  /// disposal.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICldScan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Float coordinates go to the first native overload; the int result is passed back unchanged
  /// once no native error is pending.
  /// </summary>
  public virtual int InsertPointAt(float[] iCoords, int iNoPosition) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldScan_InsertPointAt__SWIG_0(swigCPtr, iCoords, iNoPosition);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same insertion as the float overload, but it passes doubles to a separate native entry point.
  /// </summary>
  public virtual int InsertPointAt(double[] iCoords, int iNoPosition) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldScan_InsertPointAt__SWIG_1(swigCPtr, iCoords, iNoPosition);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
