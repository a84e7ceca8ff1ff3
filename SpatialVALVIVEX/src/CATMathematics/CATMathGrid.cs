/*
 * Exposes a native grid built on the extendable set, forming a chain of three handles. The grid
 * pointer is upcast to the set, and the set upcasts again for CATCGMVirtual. Dispose runs from
 * grid to set to base, and each level zeroes its own handle. The set-level step deletes only if
 * the shared swigCMemOwn flag is still true, and the grid step has already cleared it. Row and
 * column counts are always read from native code, so they reflect any transpose, reverse or resize
 * done before. Several operations come in two forms: a void form, and a form that returns the
 * native uint result.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathGrid : CATMathExtendableSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATMathGridUpcast converts the pointer before it reaches the CATMathExtendableSet constructor,
  /// which applies its own upcast on top.
  /// </summary>
  public CATMathGrid(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathGridUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~CATMathGrid() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the grid's entry point and clears the shared ownership flag before
  /// base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetNumberOfElements(int iNbRows, int iNbColumns) {
    CATMathematicsAPIPINVOKE.CATMathGrid_SetNumberOfElements(swigCPtr, iNbRows, iNbColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as SetNumberOfElements, but returns the native uint result.
  /// </summary>
  public virtual uint SetNumberOfGridElements(int iNbRows, int iNbColumns) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathGrid_SetNumberOfGridElements(swigCPtr, iNbRows, iNbColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfRows() {
    int ret = CATMathematicsAPIPINVOKE.CATMathGrid_GetNumberOfRows(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfColumns() {
    int ret = CATMathematicsAPIPINVOKE.CATMathGrid_GetNumberOfColumns(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a different native function from GetNumberOfRows. No relation between the two is
  /// enforced here.
  /// </summary>
  public int GetNumberOfRow() {
    int ret = CATMathematicsAPIPINVOKE.CATMathGrid_GetNumberOfRow(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfColumn() {
    int ret = CATMathematicsAPIPINVOKE.CATMathGrid_GetNumberOfColumn(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSmallerGrid is passed via getCPtr, so null becomes a zero pointer. Bounds for the start row
  /// and column are checked only by native code, if at all.
  /// </summary>
  public void CopyIntoGrid(CATMathGrid iSmallerGrid, int iStartRow, int iColStartColumn) {
    CATMathematicsAPIPINVOKE.CATMathGrid_CopyIntoGrid(swigCPtr, CATMathGrid.getCPtr(iSmallerGrid), iStartRow, iColStartColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as CopyIntoGrid, but returns the native uint result.
  /// </summary>
  public uint CopyGrid(CATMathGrid iSmallerGrid, int iStartRow, int iColStartColumn) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathGrid_CopyGrid(swigCPtr, CATMathGrid.getCPtr(iSmallerGrid), iStartRow, iColStartColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves no managed state to update. Read the counts again afterwards to see the new shape.
  /// </summary>
  public void TransposeGrid() {
    CATMathematicsAPIPINVOKE.CATMathGrid_TransposeGrid(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseColumnsOfGrid() {
    CATMathematicsAPIPINVOKE.CATMathGrid_ReverseColumnsOfGrid(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseRowsOfGrid() {
    CATMathematicsAPIPINVOKE.CATMathGrid_ReverseRowsOfGrid(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resizing happens natively. ResizeTheGrid does the same call with a uint result.
  /// </summary>
  public void ResizeGrid(int iCountRows, int iCountColumns) {
    CATMathematicsAPIPINVOKE.CATMathGrid_ResizeGrid(swigCPtr, iCountRows, iCountColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint ResizeTheGrid(int iCountRows, int iCountColumns) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathGrid_ResizeTheGrid(swigCPtr, iCountRows, iCountColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result yields null. A factory result that is not a CATMathGrid also yields null. The
  /// wrapper does not own the native grid.
  /// </summary>
  public static CATMathGrid GetCATMathGrid(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathGrid_GetCATMathGrid(CATCGMVirtual.getCPtr(arg0));
    CATMathGrid ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATMathGrid(cPtr, false)) as CATMathGrid);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
