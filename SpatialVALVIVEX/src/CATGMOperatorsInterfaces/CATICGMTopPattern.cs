/*
 * Wraps a native pattern operator. A rectangular or SetCirPattern layout is set from row and
 * column counts, each paired with a transformation. Partial results and tool simplification are
 * requested through argument-free calls. GetNumberOfInvalidTransformation returns a count from the
 * native side and writes into a list the caller supplies. Every call forwards the stored handle
 * and then rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopPattern:CATICGMTopOperator {
  private HandleRef swigCPtr;
  public CATICGMTopPattern(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPatternUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null transformation is passed as a zero native pointer through getCPtr. The row and column
  /// counts go through unchecked here, so zero or negative values reach the native side as is.
  /// </summary>
  public virtual void SetRectPattern(int NumberOfRows, CATMathTransformation RowTransfo, int NumberOfColumns, CATMathTransformation ColumnsTransfo) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPattern_SetRectPattern(swigCPtr, NumberOfRows, CATMathTransformation.getCPtr(RowTransfo), NumberOfColumns, CATMathTransformation.getCPtr(ColumnsTransfo));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same four arguments as SetRectPattern and marshals them the same way, but calls the
  /// native SetCirPattern entry point.
  /// </summary>
  public virtual void SetCirPattern(int NumberOfRows, CATMathTransformation RowTransfo, int NumberOfColumns, CATMathTransformation ColumnsTransfo) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPattern_SetCirPattern(swigCPtr, NumberOfRows, CATMathTransformation.getCPtr(RowTransfo), NumberOfColumns, CATMathTransformation.getCPtr(ColumnsTransfo));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument, so this class offers no call to switch the setting back.
  /// </summary>
  public virtual void SetPartialResultAllowed() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPattern_SetPartialResultAllowed(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is passed by native pointer, so the native call fills the caller's list in place, and
  /// a null list becomes a zero pointer. The count is read before the pending-exception check, so
  /// on failure it is discarded and the call throws.
  /// </summary>
  public virtual int GetNumberOfInvalidTransformation(CATListOfInt oListTransfoStatus) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPattern_GetNumberOfInvalidTransformation(swigCPtr, CATListOfInt.getCPtr(oListTransfoStatus));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SimplifyTool() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPattern_SimplifyTool(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
