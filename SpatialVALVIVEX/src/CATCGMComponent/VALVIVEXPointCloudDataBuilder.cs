/*
 * Wraps a native builder that takes points, either as a CATMathPoint or as three coordinates, and
 * produces point cloud data through Create, returned in a VALVIVEXPointCloudData_sptr wrapper. The
 * constructor's resolution and the remove-duplicates setting are passed to the native builder and
 * not kept in fields here. Each AddPoint returns the native long result unchanged. Ownership uses
 * a HandleRef plus a flag, and Dispose, called directly or by the finalizer, uses the flag to
 * decide whether to delete the native builder.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudDataBuilder : IDisposable {
  protected bool swigCMemOwn;
  public VALVIVEXPointCloudDataBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(VALVIVEXPointCloudDataBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr()
  {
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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }
  
  ~VALVIVEXPointCloudDataBuilder() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudDataBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// iResolution goes to the native constructor as given, and the new wrapper owns the result.
  /// </summary>
  public VALVIVEXPointCloudDataBuilder(double iResolution) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudDataBuilder(iResolution), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public long AddPoint(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
	// The point is passed as the raw IntPtr taken from its HandleRef, so a null point arrives as
	// IntPtr.Zero.
	IntPtr __iPoint__ = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
	long ret;
    try {
    ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_0(swigCPtr, __iPoint__);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
    }
  }

  public long AddPoint(double iX, double iY, double iZ) {
    // This overload needs no CATMathPoint wrapper, only the three doubles passed by value.
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_1(swigCPtr, iX, iY, iZ);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRemoveDuplicates(bool iRemoveDuplicates) {
    // The setting lives only on the native side, and GetRemoveDuplicates reads it back from there.
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudDataBuilder_SetRemoveDuplicates(swigCPtr, iRemoveDuplicates);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetRemoveDuplicates() {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudDataBuilder_GetRemoveDuplicates(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloudData_sptr Create() {
    // The returned data wrapper gets true as its ownership argument.
    VALVIVEXPointCloudData_sptr ret = new VALVIVEXPointCloudData_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudDataBuilder_Create(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
