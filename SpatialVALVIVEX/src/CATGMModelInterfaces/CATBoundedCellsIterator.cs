/*
 * Wraps a native iterator that is set up from a cell and a body through SetElement and then read
 * through the Next overloads, with GetElement and GetBody returning what was set. Each method
 * forwards to a native entry point through CATGMModelInterfacesAPIPINVOKE and then rethrows any
 * pending native exception. A zero pointer from the native side comes back as null, and every
 * returned cell, domain or body wrapper is created with ownership false. The iterator deletes its
 * own native object only in Dispose, and only when it was constructed owning.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {

// ** CLASS CATBoundedCellsIterator **
public class CATBoundedCellsIterator : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Unconverted native pointer for this class's calls. Dispose sets it to a zero handle, so later
  /// Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this field keeps the original. cMemoryOwn
  /// controls whether Dispose deletes it.
  /// </summary>
  public CATBoundedCellsIterator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBoundedCellsIterator obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATBoundedCellsIterator() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes the handle check, the delete and the clearing of the handle one step per
    // instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so the object cannot be deleted twice.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATBoundedCellsIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  virtual public void SetElement(CATCell iBoundingCell, CATBody iInBody) {
    // Either argument may be null and is then sent as a zero pointer.
    CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_SetElement(swigCPtr, CATCell.getCPtr(iBoundingCell), CATBody.getCPtr(iInBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

// BEGIN correction rules for .NET - Step 2 for method with [out] argument whose type is handled by SWIG
// corr1 : CNext1_78c1 - ajout d'un new juste ici
public new virtual CATCell Next(ref short oSide, out CATDomain oDomain) {
    oDomain = null;
    // oDomain starts null, so this is a zero handle, remembered for the comparison after the call.
    IntPtr oDomainTmp_8580 = CATDomain.getCPtr(oDomain).Handle;
    IntPtr oDomainPreviousValue_8580 = oDomainTmp_8580;

    try {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_Next__SWIG_0(swigCPtr, ref oSide, out oDomainTmp_8580);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // Runs in finally, so a domain written by the native call is wrapped, without ownership,
      // even if an exception is thrown. If the pointer stays zero, oDomain stays null.
      if (oDomainTmp_8580!=oDomainPreviousValue_8580) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8580, false)) as CATDomain;
    }
  }

// BEGIN correction rules for .NET - Step 2 for method with [out] argument whose type is not handled by SWIG
// corr1 : CNext1_78c1 - ajout d'un new juste ici
public new virtual CATCell Next(ref short oSide) {
    // The native call may change oSide in place, and no domain is reported.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_Next__SWIG_1(swigCPtr, ref oSide);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public CATCell Next() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_Next__SWIG_2(swigCPtr);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public CATBoundedCellsIterator Duplicate() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_Duplicate(swigCPtr);
    // The copy is wrapped without ownership, so disposing it leaves the native copy alone.
    CATBoundedCellsIterator ret = (cPtr == IntPtr.Zero) ? null : new CATBoundedCellsIterator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public CATBody GetBody() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_GetBody(swigCPtr);
    // Unlike the cell getters, the body is wrapped directly as a CATBody without
    // CATICGMUnknownFactory.Make, and without ownership.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public CATCell GetElement() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundedCellsIterator_GetElement(swigCPtr);
    // The as cast yields null if the factory returns something that is not a CATCell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
