/*
 * Wraps native point cloud data, from which clouds and builders are obtained. GetFullCloud passes
 * a caller-supplied smart-pointer wrapper to native code, GetCloudBuilder returns a
 * VALVIVEXPointCloudBuilder, and the two iterator methods walk the data's points. Like
 * VALVIVEXPointCloud, it keeps the unconverted pointer for its own calls and gives the base an
 * upcast one. Its Dispose takes the same path, throwing MethodAccessException while the wrapper
 * owns the native object. A pending-exception check follows each call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudData : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// The base gets the pointer converted by VALVIVEXPointCloudDataUpcast, while swigCPtr keeps the
  /// pointer as given for this class's calls.
  /// </summary>
  public VALVIVEXPointCloudData(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(VALVIVEXPointCloudData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
        return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the throw, so a repeated Dispose goes on to zero swigCPtr
          // and call base.Dispose.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  private HandleRef swigCPtr;

  public Spatial.VALVIVEX.CATMathematics.CATMathBox GetBox() {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetBox(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetNbPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    // The block iterator is built with ownership true, so disposing it deletes the native
    // iterator; iMaxBlockSize goes to native code as given.
    VALVIVEXPointBlockIterator ret = new VALVIVEXPointBlockIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointIterator GetIterator() {
    VALVIVEXPointIterator ret = new VALVIVEXPointIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so any result can only come back through the wrapper whose handle is
  /// passed; a null wrapper becomes a zero handle.
  /// </summary>
  public void GetFullCloud(VALVIVEXPointCloud_sptr oFullCloud) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetFullCloud__SWIG_0(swigCPtr, VALVIVEXPointCloud_sptr.getCPtr(oFullCloud));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call for a const smart-pointer wrapper, through its own native entry point.
  /// </summary>
  public void GetFullCloud(VALVIVEXPointCloud_const_sptr oFullCloud) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetFullCloud__SWIG_1(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(oFullCloud));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public VALVIVEXPointCloudBuilder GetCloudBuilder() {
    // The builder wrapper is created with ownership true, so its Dispose deletes the native
    // builder.
    VALVIVEXPointCloudBuilder ret = new VALVIVEXPointCloudBuilder(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_GetCloudBuilder(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
