/*
 * Wraps a native mesh object behind a handle so managed code can read its display name,
 * identifiers, geometry type, and face and edge iterators. Each accessor passes the stored handle
 * to a native call, then checks for a pending native exception and rethrows it before returning.
 * The flag given at construction sets who owns the native object: owning wrappers delete it in
 * Dispose or the finalizer, and borrowed ones only drop the handle.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuMesh : BriveLorObject {
  /// <summary>
  /// Native pointer held as a HandleRef tied to this wrapper, so the wrapper stays reachable for
  /// the length of each native call; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after it passes through the Upcast call, while this class
  /// keeps the pointer it was given; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public BriveLorVisuMesh(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuMeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuMesh obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuMesh() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a user call and the finalizer from running this at the same time. The
    // ownership flag is cleared before the delete and the handle is zeroed after it, so a second
    // call deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuMesh() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuMesh__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuMesh(BriveLorVisuMesh iMesh) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuMesh__SWIG_1(BriveLorVisuMesh.getCPtr(iMesh)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuGeometryType GetGeometryType() {
    // The native integer is cast straight to the enum, so a value with no named member still casts
    // without error.
    BriveLorVisuGeometryType ret = (BriveLorVisuGeometryType)CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetGeometryType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuFaceIter GetFaceIterator() {
    BriveLorVisuFaceIter ret = new BriveLorVisuFaceIter(CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetFaceIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdgeIter GetEdgeIterator() {
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetEdgeIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString oMechanicalID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(oMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuMesh GetBriveLorVisuMesh(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuMesh_GetBriveLorVisuMesh(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; any other pointer is wrapped without ownership, so disposing the
    // result never deletes the native object.
    BriveLorVisuMesh ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuMesh(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
