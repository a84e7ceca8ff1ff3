/*
 * Wraps a native tessellation body behind a handle and forwards each query to a native entry
 * point, then rethrows any exception the native side left pending after the call. The constructor
 * hands the base class an upcast pointer while this class keeps the original pointer for its own
 * calls, so the two handles can differ. Cell and ID arguments passed by reference are replaced
 * with fresh non-owning wrappers whenever the native call changes their handles.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATCGMTessBody : CATCGMRefCounted {
  /// <summary>
  /// Hides the base handle: it holds the pointer exactly as given to the constructor, not the
  /// upcast pointer the base class stores.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATCGMTessBody(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMTessBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is never deleted here; an owning wrapper drops ownership and throws
        // before the handle is cleared.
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

  public virtual CATBody GetBody() {
    CATBody ret = new CATBody(CATGMModelInterfacesAPIPINVOKE.CATCGMTessBody_GetBody__SWIG_0(swigCPtr), false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetSag() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBody_GetSag(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetTessellateID(ref CATCell iCell, SWIGTYPE_p_CATCGMTessellateID oTessID) {
	IntPtr iCell_handle = CATCell.getCPtr(iCell).Handle;
	// Kept so the code can detect whether the native call replaced the cell; a null iCell starts
	// as IntPtr.Zero.
	IntPtr __old_iCell_handle = iCell_handle;
	uint ret;
	try {
 		ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBody_GetTessellateID(swigCPtr, ref iCell_handle, SWIGTYPE_p_CATCGMTessellateID.getCPtr(oTessID));
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	} finally {
		// Runs even when the pending exception is thrown, so iCell can be updated on failure too;
		// the new wrapper does not own the cell.
		if (iCell_handle != __old_iCell_handle) {
			iCell = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(iCell_handle, false)) as CATCell;
		}
	}
	return ret;
  }

  public virtual uint GetTessID(ref CATCell iCell, ref CATCGMTessID oTessID) {
	IntPtr iCell_handle = CATCell.getCPtr(iCell).Handle;
	IntPtr __old_iCell_handle = iCell_handle;
	IntPtr oTessID_handle = CATCGMTessID.getCPtr(oTessID).Handle;
	IntPtr __old_oTessID_handle = oTessID_handle;
	uint ret;
	try {
 		ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessBody_GetTessID(swigCPtr, ref iCell_handle, ref oTessID_handle);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	} finally {
		if (iCell_handle != __old_iCell_handle) {
			iCell = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(iCell_handle, false)) as CATCell;
		}
		if (oTessID_handle != __old_oTessID_handle) {
			oTessID = new CATCGMTessID(oTessID_handle, false);
		}
	}
	return ret;
  }

}

}
