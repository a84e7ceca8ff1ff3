/*
 * Wraps a native operator that adds tangent and curvature orientation controls to a multi-result
 * operator. Setters and getters take an optional wire rank, and the forms without one call
 * separate native entry points. GetOrientationOnWire and GetDiscriminationIndex return values
 * through ref parameters. GetResultWithConditions passes orientation arrays and an index, and
 * returns a body together with two flags. Every call rethrows any exception the native side left
 * pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  public class CATICGMTopTangentCurveOperator : CATICGMTopMultiResult {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base receives the upcast pointer, and swigCPtr keeps the original for the calls below.
    /// </summary>
    public CATICGMTopTangentCurveOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperatorUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(CATICGMTopTangentCurveOperator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

	public new HandleRef GetNativeCPtr()
	{
	  return swigCPtr;
	}
    
    /// <summary>
    /// On an owning wrapper with a live pointer, the first Dispose clears ownership and throws; a
    /// repeat call clears the handle and disposes the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  
    /// <summary>
    /// iRankWire picks the wire, and the single-argument overload below uses a different native
    /// entry point without it.
    /// </summary>
    public virtual void SetTangentOrientation(int iTangentOrientation, int iRankWire) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_0(swigCPtr, iTangentOrientation, iRankWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetTangentOrientation(int iTangentOrientation) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_1(swigCPtr, iTangentOrientation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The wire index is named iIWire here but plays the same role as iRankWire in the other
    /// methods.
    /// </summary>
    public virtual void SetCurvatureOrientation(int iCurvatureOrientation, int iIWire) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_0(swigCPtr, iCurvatureOrientation, iIWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetCurvatureOrientation(int iCurvatureOrientation) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_1(swigCPtr, iCurvatureOrientation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All three orientation values are passed by reference in both directions, so their values on
    /// entry reach the native call, which may overwrite them.
    /// </summary>
    public virtual void GetOrientationOnWire(ref int ioTangentOrient, ref int ioCurvatureOrient, ref int ioIdem, int iRankWire) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_0(swigCPtr, ref ioTangentOrient, ref ioCurvatureOrient, ref ioIdem, iRankWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Same as above, without a wire rank, through a separate native entry point.
    /// </summary>
    public virtual void GetOrientationOnWire(ref int ioTangentOrient, ref int ioCurvatureOrient, ref int ioIdem) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_1(swigCPtr, ref ioTangentOrient, ref ioCurvatureOrient, ref ioIdem);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// ioIndex is passed by ref, so its value on entry is visible to the native side before it is
    /// written back.
    /// </summary>
    public virtual void GetDiscriminationIndex(ref int ioIndex) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetDiscriminationIndex(swigCPtr, ref ioIndex);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int GetTangentOrientation(int iRankWire) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_0(swigCPtr, iRankWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Without a wire rank this calls a separate native getter and does not fall back to the ranked
    /// overload.
    /// </summary>
    public virtual int GetTangentOrientation() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int GetCurvatureOrientation(int iRankWire) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_0(swigCPtr, iRankWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int GetCurvatureOrientation() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// iCrvOr and iTngOr are marshalled as short arrays. The two ref bools come back from the
    /// native call, and a null CurJourn becomes a zero handle. A zero result pointer gives null,
    /// and otherwise the CATBody wrapper does not own the native body.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResultWithConditions(short[] iCrvOr, short[] iTngOr, int iIndex, ref bool oUseOrientationCondition, ref bool oUseIndexCondition, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList CurJourn) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_0(swigCPtr, iCrvOr, iTngOr, iIndex, ref oUseOrientationCondition, ref oUseIndexCondition, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(CurJourn));
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Same as above without the journal list, using a separate native entry point.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResultWithConditions(short[] iCrvOr, short[] iTngOr, int iIndex, ref bool oUseOrientationCondition, ref bool oUseIndexCondition) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_1(swigCPtr, iCrvOr, iTngOr, iIndex, ref oUseOrientationCondition, ref oUseIndexCondition);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
