/*
 * Wraps a native revolution operator so managed code can set its extrude, profile-closure and
 * plain limits and read back two lengths. Like the prism wrapper, it keeps its own native pointer
 * and gives the CATICGMTopExtrude base the upcast one. Every method forwards swigCPtr and
 * converted arguments to its own entry point in CATGMOperatorsInterfacesAPIPINVOKE: enums as int,
 * wrappers as native handles, with null as a zero handle. After each call, the method checks for
 * an error recorded on the native side and rethrows it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMTopRevol : CATICGMTopExtrude {
  /// <summary>
  /// Native pointer for this derived type; it is distinct from the upcast pointer the base class
  /// stores, and it is the one every call in this class passes.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper reaches native code as a null pointer.
  /// </summary>
  public new static HandleRef getCPtr(CATICGMTopRevol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override: a caller holding the object through a base-typed reference
  /// gets the base class's pointer instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  public override void Dispose() {
    // The lock serialises disposal on this instance. An owning wrapper has its flag cleared and
    // then throws MethodAccessException, skipping the pointer reset, SuppressFinalize and
    // base.Dispose on that call. Calling Dispose again then zeroes swigCPtr and disposes the base.
    // A non-owning wrapper goes straight to that second path.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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
  /// The upcast pointer goes to the base and the original is kept here. The HandleRef ties this
  /// wrapper to the pointer, so the wrapper is not collected while a P/Invoke call using swigCPtr
  /// is running.
  /// </summary>
  public CATICGMTopRevol(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevolUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Geometry limit with a thickness. iId, iType and iPropagationFlag are cast to int, and iLimit
    /// and iPropagationBody are reduced to native handles, which are zero for null.
    /// </summary>
    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetExtrudeLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
      // The native layer records errors instead of throwing; checking right after the call makes
      // the stored error surface from this method.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without iThickness this maps to a different native entry point with one fewer argument, so
    /// any value used for the missing thickness is decided on the native side.
    /// </summary>
    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetExtrudeLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cell-list variant: the limit is a list of cells passed by its native handle instead of a
    /// single geometry.
    /// </summary>
    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetExtrudeLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetExtrudeLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetProfileClosureLimit takes exactly the same arguments as SetExtrudeLimit, but calls its
    /// own native entry points. The same four shapes appear: geometry or cell list, each with or
    /// without iThickness.
    /// </summary>
    public virtual void SetProfileClosureLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetProfileClosureLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetProfileClosureLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetProfileClosureLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cell-list variant of the profile-closure limit, with a thickness.
    /// </summary>
    public virtual void SetProfileClosureLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetProfileClosureLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetProfileClosureLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetProfileClosureLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the prism's SetLimit, this one has no iIsAxisReverted argument, so callers switching
    /// between the two operator types must drop that argument. It ends with a bool iIsThickness
    /// rather than a double thickness.
    /// </summary>
    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, bool iIsThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Geometry limit without iIsThickness, routed to its own native entry point.
    /// </summary>
    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cell-list limit with iIsThickness; the list is passed by its native handle.
    /// </summary>
    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, bool iIsThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cell-list limit without iIsThickness, the shortest SetLimit form.
    /// </summary>
    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_SetLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Results come back through oLengthMin and oLengthMax; as ref parameters, they also carry
    /// their current values into the native call.
    /// </summary>
    public virtual void GetLength(Spatial.VALVIVEX.CATMathematics.CATMathPoint iOrigin, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, ref double oLengthMin, ref double oLengthMax) {
      // Only the raw handle is kept, so no HandleRef holds iOrigin during the call. It is kept
      // alive explicitly until the native call returns.
      IntPtr cPtrOrigin = (Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iOrigin)).Handle;
      try {
        // iDirection is passed as a HandleRef, which keeps it reachable during the call, while
        // iOrigin relies on the KeepAlive below.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopRevol_GetLength(swigCPtr, cPtrOrigin, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), ref oLengthMin, ref oLengthMax);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // The finally block guarantees the KeepAlive is reached even when the pending-exception
        // check throws.
        GC.KeepAlive(iOrigin);
      }
    }
}

}
