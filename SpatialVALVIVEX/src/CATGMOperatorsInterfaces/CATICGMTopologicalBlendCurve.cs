using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
/// <remarks>
/// This operator is derived from the operator object defined with all the mandatory and optional methods. <br>
/// Through the operator, the class <tt>CATICGMTopologicalBlendCurve</tt> defines the following methods: 
/// <dl compact>
///  <dt></dt> <dd>
///  Four methods to specify the curves of the blend:  
///    <ul compact>
///      <li> One method to specify a curve (Set methods)<br> </li>
///    </ul>
///    <br> 
///  </dd> <dt></dt> <dd>
///  Five methods to tune curve to curve continuity:  
///    <ul compact>
///      <li> One method to choose the transition continuity for a given curve (SetCurveContinuity method),<br> </li>
///      <li> One method to choose the transition orientation for a given curve
///        (SetTransitionOrientation method),<br> </li>
///      <li> One method to apply the default configuration for transition continuity and orientation
///         acccording to specifications (SetDefaultConfiguration method).  
///       </li>
///      <li> One method to specify the transition tangency parameters (SetTangencyParameter method)<br> </li>
///      <li> One method to specify the transition curvature parameters (SetCurvatureParameter method)<br> </li>
///    </ul>
///    <br> 
///  </dd> <dt></dt> <dd>
///  Two methods to specify some topological conditions  
///     <ul compact>
///      <li> One method to specify the trimming mode of a support input face which will help in determining
///        the final geometry (SetTrimmingMode method)<br>.
///      </li>
///    </ul>
///    <br> 
///  </dd> <dt></dt> <dd>
///  One method to create the blend curve: Run method<br> 
///  </dd>
/// </dl>
/// <br> 
/// Through the factory method <tt>CATCGMCurveBlendOperatorAgent::CreateTopologicalBlendCurve</tt> you get a &quot;valid&quot; 
///     instance of <tt>CATICGMTopologicalBlendCurve</tt>. 
/// <br> 
/// To find out whether a returned value represents an error or a normal situation, use the predefined macro:
/// <ul compact>
/// 
/// <li> 
/// <tt>if(HR_FAILED(hr)) </tt>{...}<br> </li>
/// 
/// </ul>
/// </remarks>
  public class CATICGMTopologicalBlendCurve : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted by the upcast entry point, while swigCPtr
    /// keeps the original for the calls made by this class. Passing one in place of the other would
    /// point native code at the wrong object layout.
    /// </summary>
    public CATICGMTopologicalBlendCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurveUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopologicalBlendCurve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }

    public override void Dispose() {
      // Locking on the instance keeps two threads from both seeing a nonzero handle and disposing
      // at the same time.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // When the wrapper owns the native object it cannot destroy it. Ownership is cleared
          // before throwing, so a repeated Dispose skips this branch, zeroes the handle and
          // reaches base.Dispose.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Finalization is suppressed only after the handle is cleared, and the base still disposes
        // the handle it holds.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int Run() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_Run(swigCPtr);
      // Every native call is followed by this check, because native errors are only queued and
      // would otherwise be lost or surface on a later, unrelated call.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets a curve for a given wire.
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires. Indexing starts from 0.
    /// </param>
    /// <param name="iWire">
    ///  pointer to the a wire
    /// </param>
    /// <remarks>
    /// <dl compact>
    ///  <dt></dt> <dd> 
    ///   Specifies the curve for the i<sup>th</sup> wire.
    ///  </dd> <dt></dt> <dd> 
    ///   If previously a curve was already set for this wire, it has to be replaced by the new one.
    ///  </dd> 
    /// </dl>
    /// Set and get curves concerns the trimmed wire on the support. As a matter of fact, the input wires
    ///   were not necessarly located on the boundaries of their support before creating the blend
    /// </remarks>
    public virtual void SetCurve(int iWhichWire, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire) {
      // iWhichWire is not range-checked here and goes straight to native code. A null iWire
      // reaches native code as a zero pointer.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetCurve(swigCPtr, iWhichWire, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets a parametric curve for a given wire.
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires. Indexing starts from 0.
    /// </param>
    /// <param name="iWireParam">
    ///  pointer to the a wire (2D wire in SJVDM2D fashion)
    /// </param>
    /// <remarks>
    /// <dl compact>
    ///  <dt></dt> <dd> 
    ///   Specifies the parametric curve for the i<sup>th</sup> wire.
    ///  </dd> <dt></dt> <dd> 
    ///   If previously a curve was already set for this wire, it has to be replaced by the new one.
    ///  </dd> 
    /// </dl>
    /// Set and get curves concerns the trimmed wire on the support. As a matter of fact, the input wires
    ///   were not necessarly located on the boundaries of their support before creating the blend
    /// </remarks>
    public virtual void SetCurveParam(int iWhichWire, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireParam) {
      // The same index and null rules apply as for SetCurve, and this goes through a separate
      // native entry point.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetCurveParam(swigCPtr, iWhichWire, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireParam));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Specifies the transition continuity for a given curve.
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires. Indexing starts from 0.
    /// </param>
    /// <param name="iTransitionContinuity">
    ///  transition continuity between <tt>CATGEOTopologicalTransitionContinuity_G0</tt> (default) and <tt>CATGEOTopologicalTransitionContinuity_G1</tt>
    /// </param>
    public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
      // Continuity travels as a plain int, so values outside the named G0 and G1 constants reach
      // native code unchecked.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Specifies the transition orientation for a given curve.
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires.Indexing starts from 0.
    /// </param>
    /// <param name="iTransitionOrientation">
    ///  transition orientation between <tt>CATGEOTopologicalTransitionOrientation_Normal</tt> (default) and <tt>CATGEOTopologicalTransitionOrientation_Tangent</tt>.
    /// </param>
    public virtual void SetTransitionOrientation(int iWhichWire, int iTransitionOrientation) {
      // Orientation is also a plain int with no managed validation of its value.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetTransitionOrientation(swigCPtr, iWhichWire, iTransitionOrientation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forces the transition configuration to default according to the first order G1 (or G2) extrapolation conditions.
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires.Indexing starts from 0.
    /// </param>
    /// <param name="oTransitionOrientation">
    ///  on output gathers the transition orientation resulting from the addrss configuration 
    /// </param>
    public virtual void SetDefaultConfiguration(int iWhichWire, ref int oTransitionOrientation) {
      // Because oTransitionOrientation is passed by ref, C# requires the caller to assign it
      // first. The native side writes the resulting orientation back into the same variable.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetDefaultConfiguration(swigCPtr, iWhichWire, ref oTransitionOrientation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Specifies the transition tangency parameters
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires. Indexing starts from 0.
    /// </param>
    /// <param name="iTangencyParameter">
    ///  the tangency parameter (greater than or equal to 1) which will modify the track of the blend derivative.
    /// </param>
    public virtual void SetTangencyParameter(int iWhichWire, double iTangencyParameter) {
      // The lower bound of 1 stated above is not enforced in managed code, and the double is
      // forwarded as is.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetTangencyParameter(swigCPtr, iWhichWire, iTangencyParameter);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Specifies the transition curvature parameters
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires. Indexing starts from 0.
    /// </param>
    /// <param name="iCurvatureParameter">
    ///  the curvature parameter (greater than or equal to 1) which will modify the second order continuity of the blend.
    /// </param>
    public virtual void SetCurvatureParameter(int iWhichWire, double iCurvatureParameter) {
      // The bound of 1 is not enforced here either, so values below it reach native code
      // unchanged.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetCurvatureParameter(swigCPtr, iWhichWire, iCurvatureParameter);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Specifies the way a support is trimmed.
    /// </summary>
    /// <param name="iWhichWire">
    ///  index for the wires. Indexing starts from 0.
    /// </param>
    /// <param name="iTrimmingMode">
    ///  Trimming mode between <tt>CATGEOTopologicalTrimmingMode_Volume</tt> (default) and  
    ///<tt>CATGEOTopologicalTrimmingMode_Diabolo</tt>.  
    /// </param>
    /// <remarks>
    /// To specify the trimming mode of a support. According to this optional flag the
    ///     second support and the input curve within the curveBlend operator are automatically
    ///     trimmed by each other using intersection operators. The trimming mode can be forced 
    ///     by specifying <tt>CATGEOTopologicalTrimmingMode_Volume</tt> or <tt>CATGEOTopologicalTrimmingMode_Diabolo</tt>
    /// </remarks>
    public virtual void SetSupportTrimmingMode(int iWhichWire, int iTrimmingMode) {
      // The trimming mode is an int, and any value is passed through to native code without a
      // check.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopologicalBlendCurve_SetSupportTrimmingMode(swigCPtr, iWhichWire, iTrimmingMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
