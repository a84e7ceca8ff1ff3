/*
 * Wraps a native body that holds cells addressed by number, forwarding counting, lookup, adding
 * and removing of cells to native code. Returned cells are wrapped without ownership, so their
 * lifetime stays with the native side.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATICldBody : CATICldGenEntity {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  public CATICldBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICldBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICldBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATICldBody() {
    Dispose();
  }
  
  /// <summary>
  /// Same disposal rule as the other wrappers: delete only if owned and not yet disposed, then
  /// clear the handle and dispose the base part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICldBody(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetNbCells() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldBody_GetNbCells(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null; otherwise the cell is wrapped without ownership, so disposing
  /// the returned CATICldCell does not free it.
  /// </summary>
  public virtual CATICldCell GetCell(int iNoCell) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICldBody_GetCell(swigCPtr, iNoCell);
    CATICldCell ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICldCell(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cell goes by handle, and a null cell is passed as a zero handle; the int result is
  /// returned exactly as native code gives it.
  /// </summary>
  public virtual int AddCell(CATICldCell iCell) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICldBody_AddCell(swigCPtr, CATICldCell.getCPtr(iCell));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens on the managed side, so an invalid number is left to native code.
  /// </summary>
  public virtual void RemoveCell(int iNoCell) {
    CATGeometricObjectsAPIPINVOKE.CATICldBody_RemoveCell(swigCPtr, iNoCell);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
