/*
 * Wraps a native PositionPtFace operator. Points go in as an array of CATSurParam values, a
 * tolerance on the boundary can be set, and results come back as short values. A single result
 * comes from GetOneResult, and several are written into a caller-supplied array by GetResults.
 * Each call uses the pointer as given and rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopPositionPtFaceOperator:CATICGMTopOperator {
  private HandleRef swigCPtr;
  public CATICGMTopPositionPtFaceOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPositionPtFaceOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPositionPtFaceOperator obj) {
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
  /// Each CATSurParam is reduced to its native Handle. Null elements become zero pointers, and a
  /// null array becomes an empty one. iNbPoints is passed separately and is not compared with the
  /// array length: three elements with iNbPoints 5 still sends 5.
  /// </summary>
  public virtual void SetSurParams(int iNbPoints, CATSurParam[] iPoints) {
    int cSize = (iPoints == null) ? 0 : iPoints.Length;
    IntPtr[] swig_ptrTo_iPoints = new IntPtr[cSize];
    for (int i = 0; i < cSize; i++) {
      swig_ptrTo_iPoints[i] = (iPoints[i] != null) ? iPoints[i].Handle : System.IntPtr.Zero;
    }
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPositionPtFaceOperator_SetSurParams(swigCPtr, iNbPoints, swig_ptrTo_iPoints);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void SetToleranceOnBoundary(double iTol) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPositionPtFaceOperator_SetToleranceOnBoundary(swigCPtr, iTol);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native short is returned unchanged. The pending-exception check comes after the value is
  /// read, so a failure throws instead of returning it.
  /// </summary>
  public virtual short GetOneResult() {
    short ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPositionPtFaceOperator_GetOneResult(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other members, this one is not virtual. ioResults is passed by native pointer so
  /// the native side can write into it, and iNPoints is forwarded unchanged.
  /// </summary>
  public void GetResults(SPAArrayOfConstShort ioResults, int iNPoints) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPositionPtFaceOperator_GetResults(swigCPtr, SPAArrayOfConstShort.getCPtr(ioResults), iNPoints);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
