/*
 * Wraps a native hash table of cells so managed code can insert, find, walk and remove cells
 * through P/Invoke calls on the native pointer held here. After each wrapper method calls native
 * code, it checks for an exception the native side left pending and rethrows it in managed code.
 * Cells that come back are new wrappers that don't own their native objects. The table itself is
 * deleted on Dispose only while this wrapper still owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCellHashTable : Spatial.VALVIVEX.CATMathematics.CATCGMHashTable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own calls. HandleRef ties that pointer to this wrapper, so the
  /// wrapper isn't collected while a native call is still using it.
  /// </summary>
  public CATCellHashTable(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCellHashTableUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCellHashTable obj) {
    // A null table maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~CATCellHashTable() {
    Dispose();
  }

  /// <summary>
  /// Runs both from explicit calls and from the finalizer. The ownership flag, which the base
  /// classes' Dispose methods also check, is cleared before the native delete, so neither a second
  /// Dispose nor the base chain deletes the object again. The handle is then zeroed, so any later
  /// call passes a null pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCellHashTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native table keeps both delegates only as function pointers, so the caller must keep them
  /// referenced for as long as the table may call them. This overload differs from the next one
  /// only by passing iEstimatedSize through.
  /// </summary>
  public CATCellHashTable(pfHashkeyFunctionDelegate ipHashKeyFunction, pfCompareFunctionDelegate ipCompareFunction, int iEstimatedSize) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCellHashTable__SWIG_0(ipHashKeyFunction, ipCompareFunction, iEstimatedSize), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCellHashTable(pfHashkeyFunctionDelegate ipHashKeyFunction, pfCompareFunctionDelegate ipCompareFunction) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCellHashTable__SWIG_1(ipHashKeyFunction, ipCompareFunction), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Insert(CATCell ipCell) {
    // The cell goes by its native pointer, and null sends a zero pointer; the int result is
    // returned exactly as the native call gives it.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_Insert(swigCPtr, CATCell.getCPtr(ipCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCell Get(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_Get(swigCPtr, iPos);
    // A zero pointer becomes null. Otherwise the factory builds the wrapper, and the as cast
    // yields null if the factory returns something that isn't a CATCell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Get and KeyLocate, the result is handed back as a raw native pointer with no wrapper
  /// around it.
  /// </summary>
  public IntPtr Locate(CATCell ipCell) {
    IntPtr ret = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_Locate(swigCPtr, CATCell.getCPtr(ipCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCell KeyLocate(uint iKey) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_KeyLocate(swigCPtr, iKey);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATCell ipCell) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_Remove(swigCPtr, CATCell.getCPtr(ipCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCell Next(CATCell ipCell) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_Next(swigCPtr, CATCell.getCPtr(ipCell));
    // Wrapped the same way as in Get, so the result is null both for a zero pointer and for a
    // factory result that isn't a CATCell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCellHashTable_Size(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
