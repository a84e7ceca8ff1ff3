/*
 * Wraps a native prism operator so managed code can set its extrude and limit parameters and read
 * back two lengths. The wrapper keeps its own native pointer, and the CATICGMTopExtrude base is
 * given the upcast pointer. Each method passes swigCPtr and its converted arguments to a matching
 * entry point in CATGMOperatorsInterfacesAPIPINVOKE. Enums travel as int values, and wrapper
 * arguments travel as native handles, with null becoming a zero handle. An error recorded on the
 * native side during a call is rethrown in managed code right after that call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMTopPrism : CATICGMTopExtrude {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds its own pointer
  /// obtained through the upcast in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null prism yields a zero handle, so native calls receive a null pointer instead of the
  /// managed side dereferencing null.
  /// </summary>
  public new static HandleRef getCPtr(CATICGMTopPrism obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version, so a reference typed as CATICGMTopPrism gets the derived pointer. A
  /// reference typed as the base class still gets the base pointer, because the method is hidden
  /// rather than overridden.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  public override void Dispose() {
    // Locks on the instance so concurrent Dispose calls do not race on swigCPtr. If the wrapper
    // owns the native object, the inherited flag is cleared and MethodAccessException is thrown
    // before the pointer is zeroed, SuppressFinalize runs or base.Dispose is reached. A second
    // call then finds the flag false and completes normally. A non-owning wrapper only drops its
    // pointer and leaves the native object alone.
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
  /// The base constructor receives the pointer converted to the extrude type, while this class
  /// keeps the original one. The HandleRef names this wrapper, so the wrapper stays reachable for
  /// the length of each P/Invoke call that passes swigCPtr.
  /// </summary>
  public CATICGMTopPrism(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrismUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Overload taking a single geometry limit and a thickness. iId, iType and iPropagationFlag are
    /// passed as ints; iLimit and iPropagationBody are passed as native handles, zero when null.
    /// </summary>
    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetExtrudeLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
      // Native errors are stored rather than thrown across the boundary, so this check must come
      // straight after the call for the error to surface from this method.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above but without iThickness; it goes to a separate native entry point
    /// that takes one fewer argument.
    /// </summary>
    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetExtrudeLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the limit as a list of cells instead of one geometry; the list is passed by its native
    /// handle.
    /// </summary>
    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetExtrudeLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetExtrudeLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetLimit ends with a bool iIsThickness, where SetExtrudeLimit ends with a double thickness.
    /// The same split between geometry or cell list, and with or without that last argument, gives
    /// four overloads here.
    /// </summary>
    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, bool iIsThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, bool iIsThickness) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_SetLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call writes its results through oLengthMin and oLengthMax; because they are ref
    /// parameters, their current values are also passed in.
    /// </summary>
    public virtual void GetLength(Spatial.VALVIVEX.CATMathematics.CATMathPoint iOrigin, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, ref double oLengthMin, ref double oLengthMax) {
      // Only the raw pointer is kept, so iOrigin is kept alive explicitly until the native call returns.
      IntPtr cPtrOrigin = (Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iOrigin)).Handle;
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPrism_GetLength(swigCPtr, cPtrOrigin, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), ref oLengthMin, ref oLengthMax);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Placed in finally so iOrigin stays reachable even when a pending native exception is
        // rethrown from the try block.
        GC.KeepAlive(iOrigin);
      }
    }
}

}
