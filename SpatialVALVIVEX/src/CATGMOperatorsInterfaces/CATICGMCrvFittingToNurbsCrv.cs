using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Class to define the planar curve <-> planar nurbs curve fitting operator.
    /// <p> 
    /// This class addresses the need to recompute a more consistent parameter range when a work on a nurbs curve is performed.
    /// For instance let us say you want to trim a nurbs curve at a parameter, knowing it is a sharp point of the curve,
    /// this operator guarantees that this parameter is kept. Additionnaly the trim operator is also guaranted to provide a range of parameter
    /// consistent with the new nurbs curve. <br>
    /// It is for instance not the case with the trim operator which keeps parameter variation speed for completly new curves (for instance a parabola is
    /// converted in a curve on a ellipse with no specific guaranty on the parameter rationalization).
    /// </p>
    /// <p>
    /// Producing a high level continuity curve not only fits the inital curve but expresses some regularity of the speed.
    /// To guarantee this speed, you should set the internal minimum length. This length is the size of an interval of parametrization for which the speed is considered as constant.
    /// In the neigborhood of a singularity, you should take this example to help you :let's say the desired deviation of the output is 1E-04, 
    /// let's imagine you want a regular speed up to "x" e-05 (a scale below the desired accuracy), you might use this method with a minimum internal length of 1e05*x,
    /// that means, each interval will be at least 1e05*x long (you might but should not use an even smaller value than the one proposed here).
    /// </p>
    /// Warning: It is advised to also call the SetMaxArcs operator which actually decides precisely the number of spans. 
    /// </summary>
    public class CATICGMCrvFittingToNurbsCrv : Spatial.VALVIVEX.CATMathematics.CATICGMVirtual
    {
        private new HandleRef swigCPtr;

        /// <summary>
        /// The base receives the natively upcast pointer. This operator derives from
        /// CATICGMVirtual, not from the topological operator base.
        /// </summary>
        public CATICGMCrvFittingToNurbsCrv(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrvUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATICGMCrvFittingToNurbsCrv obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() { return this.swigCPtr; }
        public override void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        // Ownership is dropped before the throw. An owning wrapper therefore
                        // throws once, and a repeated Dispose clears the handle and calls
                        // base.Dispose.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Launches the transformation nurbs curve <-> planar nurbs curve. <br>
        /// </summary>
        /// Launch a run before using the GetResult methods.
        public virtual void Run()
        {
            // Run returns nothing, so a failed run surfaces only through the pending exception
            // rethrown just below. The getters further down read the state this call leaves
            // behind.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_Run(swigCPtr);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                  }

        /// <summary>
        /// Set the creation of 3D curve.
        /// </summary>
        public virtual void Set3DCurveCreation()
        {
                    // This method takes no argument, and no method here switches 3D curve creation
                    // back off. Which curve GetPNurbs and GetNurbsCurve return depends on whether
                    // it was called.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_Set3DCurveCreation(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets if rational curves are allowed in the conversion.
        /// </summary>
        /// <param name="iAllowRational">TRUE if rational curves are allowed, otherwise it will be FALSE.</param>
        /// By default this is set to True.
        public virtual void SetRationalAllowed(int iAllowRational)
        {
                    // The flag is an int rather than a bool and is forwarded unchanged.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_SetRationalAllowed(swigCPtr, iAllowRational);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets that the output curve can have a periodical parametrisation or not.
        /// </summary>
        /// By default this is set to False.
        public virtual void ForbidPeriodicity()
        {
                    // No method in this wrapper turns periodicity back on once this has been
                    // called.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_ForbidPeriodicity(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forces the input and output curves to the same parametrization.
        /// </summary>
        /// The output curve will be parametrized with only one span.
        /// Output curve will be exact only if input curve is regular, so no check is made on it.
        /// The method ComputeNewParameter returns 1 if all is well.
        /// No periodicity nor rationality is accepted, whatever the parameters given to CrvFitting.
        /// The parameters InternalMinLength and MaxArcs will be ignored.
        /// The default value for MaxDegree is the one associated to the input curve. Changes will be ignored.
        /// The result is a good candidate for passage in C0.
        public virtual void ImposeSameParametrization()
        {
                    // Once this is set, the values passed to SetInternalMinLength, SetMaxArcs and
                    // SetMaxDegree no longer shape the output.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_ImposeSameParametrization(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the minimal size of an interval inside which the parametrisation speed will be uniform.
        /// </summary>
        /// <param name="iInternalMinLength">interval length</param>
        /// By default this is set to 0.
        /// See example in class description.
        public virtual void SetInternalMinLength(double iInternalMinLength)
        {
                    // The length is forwarded unchanged. The managed side checks neither sign nor
                    // range.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_SetInternalMinLength(swigCPtr, iInternalMinLength);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the maximal degree of the output curve.
        /// </summary>
        /// <param name="iMaxDegree">maximal degree of the output curve</param>
        /// By default, the value is 3
        public virtual void SetMaxDegree(int iMaxDegree)
        {
                    // The degree is forwarded unchanged with no managed-side check.
                    // ImposeSameParametrization overrides it with the input curve's degree.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_SetMaxDegree(swigCPtr, iMaxDegree);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the minimal number of arcs in the output curve.
        /// </summary>
        /// <param name="iMaxArcs">minimal number of arcs in the output curve.</param>
        /// By default, the value is 0.
        public virtual void SetMaxArcs(int iMaxArcs)
        {
                    // The count is forwarded unchanged. The class description advises setting it,
                    // because it decides the number of spans.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_SetMaxArcs(swigCPtr, iMaxArcs);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Imposes the knot vector on the output curve.
        /// </summary>
        /// <param name="iKnotVector">nurbs curve knot vector</param>
        public virtual void ImposeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iKnotVector)
        {
                    // The knot vector goes to native code as its native pointer.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_ImposeKnotVector(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iKnotVector));
           if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the distance between the input and output curve.
        /// </summary>
        /// <returns>Distance between input and output curve.</returns>
        public virtual double GetMaxDeviation()
        {
            // This reads the state left by Run. Calling it earlier gives no fitted result to
            // measure.
            double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_GetMaxDeviation(swigCPtr);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks if the transformation has been an exact rational conversion. 
        /// <p> Not exact if
        /// <ul><li> the conversion is not rational
        /// <li> the maximal distance between input et output curve is greater than 1E-6
        /// <li> the convertion is rational but the new curve is polynomial </ul> </p>
        /// </summary>
        /// <returns> 
        /// int i
        /// <ul>
        /// <li> 0 if the transformation not exact rationnal,
        /// <li> 1 if the transformation is exact.
        /// </ul>
        /// </returns>
        public virtual int IsExactTransformation()
        {
            // Compare the result with 1 rather than with nonzero. For example, a rational fit
            // whose largest deviation is 2E-6 reports 0, since that exceeds the 1E-6 limit.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_IsExactTransformation(swigCPtr);
                  if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                  return ret;
          }

        /// <summary>
        /// Returns the new parameter value.
        /// </summary>
        /// <param name="iParamOnCurve">initial parameter</param>
        /// <returns> 
        /// CATCrvParam returned by CrvFitting Operator
        /// </returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ComputeNewParameter(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnCurve)
        {
            // The input parameter is handed over as the raw pointer taken from its handle.
            IntPtr SWIG_iParamOnCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnCurve).Handle;
            try {
            // The returned parameter wrapper is created as owning, unlike the curve getters below,
            // which return non-owning wrappers.
            Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_ComputeNewParameter(swigCPtr, SWIG_iParamOnCurve), true);
                  if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                  return ret; }
            finally {  }
       }

        /// <summary>
        /// Returns the output parametric nurbs curve.
        /// The output parametric nurbs curve depends on the setting made for 3DCurveCreation.<br>
        /// If the 3DCurveCreation is false then the curve on surface is returned otherwise the 3D curve is returned.
        /// <p>To retrieve the corresponding parametric curve on surface, use the GetNurbsCrv method of the Pcurve class.</p>
        /// <note>Returned object should <b>not</b> be deleted.</note>
        /// </summary>
        /// <returns> 
        /// CATPNurbs: the output curve
        /// </returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPNurbs GetPNurbs()
        {
            IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_GetPNurbs(swigCPtr);
            // A zero pointer yields null. The curve wrapper is non-owning, which matches the note
            // that the curve must not be deleted.
            Spatial.VALVIVEX.CATGeometricObjects.CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPNurbs(cPtr, false);
                  if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                  return ret;
          }

        /// <summary>
        /// Returns the output nurbs curve. Deprecated, use GetPNurbs instead. 
        /// The output nurbs curve depends on the setting made for 3DCurveCreation.<br>
        /// If the 3DCurveCreation is false then the curve on surface is returned otherwise the 3D curve is returned.
        /// <p>To retrieve the corresponding curve on surface from a nurbs curve, use follwing syntax:
        /// <pre>
        /// CATNurbsCurve * pNurbsCurve = new CATNurbsCurve(...);
        /// CATPCurve * pPCurve = pNurbsCurve -> GetPCurve();</pre></p>
        /// The pPCurve points to the curve on surface contained in pNurbsCurve. Please note that 
        /// the ownership is still on pNurbsCurve so that pPCurve should not be explicitely deleted.<br/> <br/>
        /// To retrieve a curve on surface from a curve on surface, use the GetNurbsCrv method of the Pcurve class.
        /// <note>Returned object should <b>not</b> be deleted.</note>
        /// </summary>
        /// <returns> 
        /// CATNurbsCurve: the output curve
        /// </returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATNurbsCurve GetNurbsCurve()
        {
            IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCrvFittingToNurbsCrv_GetNurbsCurve(swigCPtr);
            // A zero pointer yields null. The wrapper is non-owning, and which curve comes back
            // depends on Set3DCurveCreation having been called before Run.
            Spatial.VALVIVEX.CATGeometricObjects.CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATNurbsCurve(cPtr, false);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
        }
    }
}
