/*
 * Wraps a native builder base class derived from CATCGMVirtual that offers the same AddPoint and
 * Create calls as VALVIVEXPointCloudBuilder. Unlike VALVIVEXPointCloud, its Dispose deletes the
 * native object when the wrapper owns it. It then zeroes its own handle and calls the base class's
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudBuilderImplBase : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// The base holds the pointer converted by VALVIVEXPointCloudBuilderImplBaseUpcast. This class calls
  /// through its own unconverted swigCPtr.
  /// </summary>
  public VALVIVEXPointCloudBuilderImplBase(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudBuilderImplBaseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  public static HandleRef getCPtr(VALVIVEXPointCloudBuilderImplBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
        return swigCPtr;
  }

  ~VALVIVEXPointCloudBuilderImplBase() {
    // The finalizer goes through the virtual Dispose, so an owned native object is deleted even
    // without an explicit call.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited from the base, so clearing it before the delete leaves it
          // false when base.Dispose runs afterwards.
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudBuilderImplBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  private HandleRef swigCPtr;

  public VALVIVEXPointCloud_sptr Create() {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudBuilderImplBase_Create(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddPoint(VALVIVEXPointId iPointId) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudBuilderImplBase_AddPoint(swigCPtr, VALVIVEXPointId.getCPtr(iPointId));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
