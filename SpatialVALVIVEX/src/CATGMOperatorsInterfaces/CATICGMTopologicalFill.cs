using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
/// <summary>
/// Operator that fills a wire in an NWay fashion.
/// </summary>
/// <remarks>
/// This operator is derived from the operator object defined with all the mandatory and optional methods. <br>
/// Through the operator, the class <tt>CATICGMTopologicalFill</tt> defines the following methods: <ul compact>
/// <li>  Four methods to select the various wires  (SelectWire methods);<br></li>
/// <li>  Five methods to tune the continuity conditions (SetTransitionContinuity method,
///     SetTangencyParameter method, SetCurvatureParameter method)<br></li>
/// <li>  Three methods to specify how creating the center point (GetCenterPoint, SetCenterPoint, ResetCenterPoint methods);<br></li>
/// <li>  Two method to tune the creation of flat faces (SetFlatFaceMode methods);<br></li>
/// <li>  Method to specify the requested size for 3D normalization used during topological checking
///     (SetNormalizationSize method)<br></li>
/// <li>  Method for creating the filling and specifying its mode (Run methods).<br></li>
/// </ul><br>
/// Through the factory method <tt>CATCGMFillingOperatorAgent::CreateTopologicalFill</tt> you get a &quot;valid&quot; instance
///   of <tt>CATICGMTopologicalFill</tt>. <br>
/// To find out whether a returned value represents an error or a normal situation, use the predefined macro:
/// <ul compact>
/// <li> 
/// <tt>if(HR_FAILED(hr)) </tt>{...}<br></li>
/// </ul>
/// </remarks>
  public class CATICGMTopologicalFill : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base is built from the upcast pointer, while this class keeps the original pointer for
    /// the fill-specific native calls below.
    /// </summary>
    public CATICGMTopologicalFill(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFillUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopologicalFill obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }

    public override void Dispose() {
      // Disposing an owning wrapper throws after clearing ownership, so a second Dispose completes
      // normally by zeroing the handle and disposing the base.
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

    public override int Run() {
      // The pending-exception check must come right after the native call, before the return value
      // is trusted.
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks for the maximum deviation of each face with respect to the wires after at least
    ///   one filling was successfully computed. 
    /// </summary>
    /// <remarks>
    /// If no filling yet
    ///    computed, -1 is returned.  
    /// The maximum deviation of each face corresponds to the maximum gap detected between the considered face and
    ///    its n wires. The gap between a face&apos;S2 boundary and a wire&apos;S2 of the same edge is measured at
    ///    Gaussian quadrature abscissaes given the boundary&apos;S2 geometry and the smallest distance to the
    ///    wire. Then, we keep the maximum value of all those computed values. If iCheck==1, the
    ///    maximum deviation is computed by shooting rays. If iCheck==0, we take the maximum deviation of
    ///    each face as computed during the filling.
    /// </remarks>
    /// <returns>
    /// The maximum deviation computed between all faces and the wires. 
    /// </returns>
    public virtual double GetG0MaxDeviation() {
      // A result of -1 means no filling has been computed yet, not a distance, so test for it
      // before comparing against a tolerance.
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_GetG0MaxDeviation(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks for the maximum deviation of each face with respect to the wires after at least
    ///    one filling was successfully computed. 
    /// </summary>
    /// <remarks>
    /// If no filling yet
    ///    computed, -1 is returned.  
    /// The maximum deviation of each face corresponds to the maximum gap detected between the considered face and
    ///    its n wires. The gap between a face&apos;S2 boundary and a wire&apos;S2 of the same edge is measured at
    ///    Gaussian quadrature abscissaes given the boundary&apos;S2 geometry and the smallest distance to the
    ///    wire.This is not computed at G0MaxDeviation. Be careful
    /// </remarks>
    /// <returns>
    /// The maximum deviation computed between all faces and the wires. 
    /// </returns>
    public virtual double GetG1MaxDeviation() {
      // The same -1 sentinel applies here, and callers should test for it separately from real
      // deviations.
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_GetG1MaxDeviation(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetG0MaxAccuracy() {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_GetG0MaxAccuracy(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_GetResult(swigCPtr);
      // The body is wrapped without ownership, so disposing it does not release the native result.
      // A zero pointer yields null.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <remarks>
    /// Sets the mode for checking input sheets.
    /// </remarks>
    public virtual void SetInputValidationMode(int iMode) {
      // Each overload maps to its own native entry point, and iMode is forwarded without a check.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_SetInputValidationMode__SWIG_0(swigCPtr, iMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Activates input check.
    /// </summary>
    /// <remarks>
    /// Sets the mode for checking input sheets,in the standard case (10*normalizationsize).
    /// </remarks>
    public virtual void SetInputValidationMode() {
      // No mode is passed, and the native side applies its standard mode.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_SetInputValidationMode__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
      // Continuity is a plain int per wire, and neither the index nor the value is validated in
      // managed code.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <remarks>
    /// The get method allows to ask for the finally computed center point.
    ///    Only after the computation done you can get a valid result.
    /// </remarks>
    public virtual void GetCenterPoint(Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex ioCenterPoint) {
      // Nothing is returned, so the caller must supply the vertex to be filled in. A null argument
      // reaches native code as a zero pointer.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_GetCenterPoint(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(ioCenterPoint));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <remarks>
    /// Sets the center point to be used for next filling
    /// </remarks>
    public virtual void SetCenterPoint(Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex iCenterPoint) {
      // A null vertex is passed on as a zero pointer rather than rejected in managed code.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_SetCenterPoint(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(iCenterPoint));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Resets the center point to the default computed value
    /// </summary>
    public virtual void ResetCenterPoint() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_ResetCenterPoint(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <remarks>
    /// The Set method sets the flat face mode to prefix the creation of flat faces, automatically detected.
    /// </remarks>
    public virtual void SetFlatFaceMode(int iMode) {
      // iMode goes through unchecked, and the parameterless overload uses a separate native entry
      // point.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_SetFlatFaceMode__SWIG_0(swigCPtr, iMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <remarks>
    /// The Set method sets the flat face mode to prefix the creation of flat faces, automatically detected. The NWay operator will search for flat regions in the filling. As this flatness analysis can be tricky to do, you may want to prefix this automatic analysis. Every found flat region will contain exactly one face which will be considered as flat. This face will feature a flat geometry, defined as the plane which minimizes the maximum distance between the face and the plane. Expected values for iMode :0 without flat regions search1 with flat regions search
    /// </remarks>
    public virtual void SetFlatFaceMode() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_SetFlatFaceMode__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Topology checking
    /// </summary>
    public virtual int Check() {
      // The native status is returned as a raw int without interpretation.
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_Check(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <remarks>
    /// Returns the type of the topological fill corresponding to the specified input wires
    /// </remarks>
    public virtual CATTopologicalFillType GetFillType() {
      // The native int is cast straight to the enum. C# accepts values that match no named member,
      // so compare against known members rather than assume one matches.
      CATTopologicalFillType ret = (CATTopologicalFillType)CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalFill_GetFillType(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
