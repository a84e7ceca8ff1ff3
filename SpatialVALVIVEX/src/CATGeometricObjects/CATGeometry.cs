/*
 * Wraps a native geometry object for managed callers: each method passes the stored native pointer
 * to a CATGeometricObjectsAPIPINVOKE entry point and then rethrows any exception the native side
 * left pending. Returned native objects are wrapped either as owning (the bounding box returned by
 * value) or as non-owning (clones, looked-up geometry), and that flag decides whether disposing
 * the wrapper deletes the native object. Dispose releases this level's pointer and then passes on
 * to CATICGMObject and CATICGMUnknown, which each handle their own view of the same object.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;

public class CATGeometry : CATICGMObject {
  /// <summary>
  /// Hides the base field so this level keeps the pointer as a CATGeometry, while the base
  /// constructor receives the pointer upcast through CATGeometryUpcast.
  /// </summary>
  new internal HandleRef swigCPtr;

  public CATGeometry(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATGeometryUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any of the native calls here sends a
  /// null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  ~CATGeometry() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is not redeclared in these classes, so clearing it before the delete makes the
  /// base Dispose calls see it false and not delete the same native object again. The pointer is
  /// zeroed either way, which makes a second Dispose a no-op at this level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native call gets the box pointer by reference. If it writes back a different pointer,
  /// ioBox is replaced by a new non-owning wrapper; if not, the caller's wrapper is left as it was.
  /// The check is in finally, so the replacement still happens when a pending native exception is
  /// thrown.
  /// </summary>
  public virtual void GetBoundingBox(ref CATMathBox ioBox) {
    
    IntPtr ptr_ioBox = CATMathBox.getCPtr(ioBox).Handle;
    IntPtr ptr_ioBox_Cpy=ptr_ioBox;
    try {
       CATGeometricObjectsAPIPINVOKE.CATGeometry_GetBoundingBox__SWIG_0(swigCPtr, ref ptr_ioBox);      
       if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();      
    } finally {
       if (ptr_ioBox!=ptr_ioBox_Cpy)
       {
          IntPtr tmp_ptr=ptr_ioBox;
          ioBox = new CATMathBox(tmp_ptr,false);
       }
    }
    
  }

  /// <summary>
  /// The box is wrapped as owning, so disposing or finalizing the returned wrapper deletes the
  /// native box, unlike the ref overload.
  /// </summary>
  public virtual CATMathBox GetBoundingBox() {
    CATMathBox ret = new CATMathBox(CATGeometricObjectsAPIPINVOKE.CATGeometry_GetBoundingBox__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAdvancedBoundingBoxTypeAvailable(int iType) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATGeometry_IsAdvancedBoundingBoxTypeAvailable(swigCPtr, iType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Move3D(CATTransfoManager iTransfo) {
    CATGeometricObjectsAPIPINVOKE.CATGeometry_Move3D(swigCPtr, CATTransfoManager.getCPtr(iTransfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATGeometry CloneAndMove3D(CATTransfoManager iTransfo) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeometry_CloneAndMove3D(swigCPtr, CATTransfoManager.getCPtr(iTransfo));
    // A zero pointer gives null. Otherwise the non-owning wrapper goes through
    // CATICGMUnknownFactory.Make and a cast with as, so a result that is not a CATGeometry also
    // comes back as null. The wrapper is built before the pending-exception check and is dropped
    // on a native error.
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDeepConfused(CATTransfoManager iTransfo, CATGeometry iTGeometry) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATGeometry_IsDeepConfused(swigCPtr, CATTransfoManager.getCPtr(iTransfo), CATGeometry.getCPtr(iTGeometry));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ApplyTransformation(CATMathTransformation iTranfoToApply) {
    IntPtr tmpptr=CATMathTransformation.getCPtr(iTranfoToApply).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATGeometry_ApplyTransformation(swigCPtr, tmpptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    
    
    
  }

  /// <summary>
  /// Uses the same zero-pointer and factory-cast handling as CloneAndMove3D; a null arg0 reaches
  /// the native side as a null pointer.
  /// </summary>
  public static CATGeometry GetCATGeometry(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeometry_GetCATGeometry(CATICGMUnknown.getCPtr(arg0));
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
