/*
 * Wraps a native cell that stores points by number. Coordinates can be added, read, changed or
 * removed in either float or double precision, and four queries report per-point status. Each
 * float and double pair of overloads calls its own native entry point, so the array type the
 * caller passes selects the precision.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATICldCell : CATICldGenEntity {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  public CATICldCell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICldCellUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICldCell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATICldCell() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICldCell(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetNbPoints() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_GetNbPoints(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coordinate array goes straight to native code and its length is not checked here, so the
  /// caller must size it as native code expects; the int result is returned unchanged.
  /// </summary>
  public virtual int AddPoint(float[] iCoords) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_AddPoint__SWIG_0(swigCPtr, iCoords);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-precision counterpart of the float overload, with its own native entry point.
  /// </summary>
  public virtual int AddPoint(double[] iCoords) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_AddPoint__SWIG_1(swigCPtr, iCoords);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any coordinates can only come back through the caller's oCoords array,
  /// which the caller must supply.
  /// </summary>
  public virtual void GetCoords(int iNoPoint, float[] oCoords) {
    CATGeometricObjectsAPIPINVOKE.CATICldCell_GetCoords__SWIG_0(swigCPtr, iNoPoint, oCoords);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-precision version of the call above.
  /// </summary>
  public virtual void GetCoords(int iNoPoint, double[] oCoords) {
    CATGeometricObjectsAPIPINVOKE.CATICldCell_GetCoords__SWIG_1(swigCPtr, iNoPoint, oCoords);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by point number; the number is not checked on the managed side.
  /// </summary>
  public virtual void RemovePoint(int iNoPoint) {
    CATGeometricObjectsAPIPINVOKE.CATICldCell_RemovePoint(swigCPtr, iNoPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes new coordinates for the given point number from the caller's array; float and double go
  /// to separate native calls.
  /// </summary>
  public virtual void SetCoords(int iNoPoint, float[] iCoords) {
    CATGeometricObjectsAPIPINVOKE.CATICldCell_SetCoords__SWIG_0(swigCPtr, iNoPoint, iCoords);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCoords(int iNoPoint, double[] iCoords) {
    CATGeometricObjectsAPIPINVOKE.CATICldCell_SetCoords__SWIG_1(swigCPtr, iNoPoint, iCoords);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the next three predicates each query one status of a point by number and return the
  /// native bool; none of them checks the number in managed code.
  /// </summary>
  public virtual bool IsAValidPoint(int iNoPoint) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_IsAValidPoint(swigCPtr, iNoPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsASelectedPoint(int iNoPoint) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_IsASelectedPoint(swigCPtr, iNoPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAFilteredPoint(int iNoPoint) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_IsAFilteredPoint(swigCPtr, iNoPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAnActivePoint(int iNoPoint) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldCell_IsAnActivePoint(swigCPtr, iNoPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
