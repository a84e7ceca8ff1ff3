/*
 * Wraps a native point cloud derived from CATCGMVirtual: the base class gets an upcast pointer,
 * while this class keeps its own pointer for the cloud calls. GetBox, GetNbPoints and Contains
 * return native results. GetIterator and GetBlockIterator hand out iterator wrappers built with
 * ownership true. CreateSubCloud, CreateDifference, CreateUnion and CreateIntersection each pass
 * this cloud and one argument to native code and return the result in a VALVIVEXPointCloud_sptr
 * wrapper. After each call a pending native exception is thrown before any result reaches the
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloud : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// The base receives the pointer converted by VALVIVEXPointCloudUpcast. swigCPtr keeps the unconverted
  /// pointer for this class's own calls, so the two handles need not be equal.
  /// </summary>
  public VALVIVEXPointCloud(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(VALVIVEXPointCloud obj) {
    // A null cloud becomes a zero handle, which is how a missing argument reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
        return swigCPtr;
  }

  public override void Dispose() {
    // swigCMemOwn is not declared in this class; it is the flag inherited from the base, so this
    // check and the base's Dispose read the same field.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the throw, so on a second call Dispose goes on to zero
          // swigCPtr and reach base.Dispose.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this class has zeroed its own handle.
      base.Dispose();
    }
  }

  private HandleRef swigCPtr;

  public Spatial.VALVIVEX.CATMathematics.CATMathBox GetBox() {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_GetBox(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_GetNbPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointIterator GetIterator() {
    VALVIVEXPointIterator ret = new VALVIVEXPointIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_GetIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    // iMaxBlockSize goes to native code as given; the iterator is built with ownership true, so
    // its Dispose deletes the native iterator.
    VALVIVEXPointBlockIterator ret = new VALVIVEXPointBlockIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloud_sptr CreateSubCloud(VALVIVEXPointCloudFilterBase iFilter) {
    // getCPtr turns a null filter into a zero handle; the result wrapper gets true as its
    // ownership argument.
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_CreateSubCloud(swigCPtr, VALVIVEXPointCloudFilterBase.getCPtr(iFilter)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloud_sptr CreateDifference(VALVIVEXPointCloud_const_sptr iCloudToRemoveFromThis) {
    // The argument's points are taken away from this cloud, not the other way round; the argument
    // is passed by its const smart-pointer wrapper's handle.
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_CreateDifference(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToRemoveFromThis)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloud_sptr CreateUnion(VALVIVEXPointCloud_const_sptr iCloudToUnite) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_CreateUnion(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToUnite)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloud_sptr CreateIntersection(VALVIVEXPointCloud_const_sptr iCloudToIntersect) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_CreateIntersection(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToIntersect)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloudData_const_sptr GetPointCloudData() {
    VALVIVEXPointCloudData_const_sptr ret = new VALVIVEXPointCloudData_const_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_GetPointCloudData(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(VALVIVEXPointId iPointId) {
    // A null id reaches native code as a zero handle.
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_Contains(swigCPtr, VALVIVEXPointId.getCPtr(iPointId));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
