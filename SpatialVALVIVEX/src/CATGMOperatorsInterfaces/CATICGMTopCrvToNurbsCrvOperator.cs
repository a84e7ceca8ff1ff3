namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

    /// <summary>
    /// Transforms a curve (analytic or trimmed) into a NURBS curve.
    /// </summary>
    public class CATICGMTopCrvToNurbsCrvOperator : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
        /// <summary>
        /// Pointer typed for this operator. The base class holds the upcast form.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast address, while this class keeps cPtr for its own calls.
        /// </summary>
        public CATICGMTopCrvToNurbsCrvOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperatorUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCrvToNurbsCrvOperator obj) {
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// new style getter for native pointer
        /// </summary>
        public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
          return swigCPtr;
        }

        /// <summary>
        /// virtual Dispose method
        /// </summary>
        public override void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              // An owning wrapper throws here instead of releasing the native operator. Ownership
              // is cleared first, so a second Dispose zeroes the handle and completes.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }


        /// <summary>
        /// <b>Role</b>: Sets a tolerance for computation. The <tt>iTolerance</tt> value defaults to the
        /// default tolerance, <tt>MeasureInfinite</tt> , of the VALVIVEX computational tolerance.
        /// <p>
        /// Used for a geometric model operation that calls the omnibus operator
        /// <tt>CATPolyhedralOpt</tt> . You can set a tolerance per edge option by using the
        /// <tt>CATICGMTopOperator::SetOperatorMinEdgeTolerance</tt> method.
        /// </summary>
        public virtual int SetTolerance(double iTolerance) {
            // Each setter hands back the native status as is. Only errors the native side leaves
            // pending are turned into exceptions.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_SetTolerance(swigCPtr, iTolerance);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Sets the desired maximum degree for the result.
        /// <p>
        /// If, for example, you specify <tt>iMaxDegree = 3</tt> , then the result is a cubic or
        /// lower order.
        /// </summary>
        public virtual int SetMaxDegree(int iMaxDegree) {
            // For example, 3 allows a cubic, quadratic or linear result.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_SetMaxDegree(swigCPtr, iMaxDegree);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Sets the maximum number of arcs the operator can compute.
        /// <p>
        /// This is the default number of bounds corresponding to spans in the resulting
        /// NURBS curve.
        /// </summary>
        public virtual int SetMaxArcs(int iMaxArcs) {
            // Bounds the number of spans in the resulting NURBS curve.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_SetMaxArcs(swigCPtr, iMaxArcs);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Specifies that a resulting NURBS curve can be either 2D or 3D.
        /// <p>
        /// If the output curve is 3D, the operator computes a 3D NURBS from the
        /// input curve. If you use the <tt>Set3DOutputDimension</tt> method on a 2D curve, you will
        /// generate a NURBS curve that is at least as good as using the method with a 3D curve.
        /// </summary>
        public virtual int Set3DOutputDimension(bool i3DOutputDimension) {
            // Has no effect once a 3D support has been set through SetSurface.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_Set3DOutputDimension(swigCPtr, i3DOutputDimension);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Sets the support surface for the operator.
        /// <p>
        /// If you do not specify a surface, then the surface is planar. If the edge is
        /// parameter of the surface, or if the curve seems to be a good parameter approximation of the
        /// curve, then a 2D NURBS curve is generated. If the match is not good enough, then the method
        /// generates a 3D NURBS curve.
        /// <p>
        /// Once there is a 3D support, the <tt>Set3DOutputDimension</tt> method has
        /// no use.
        /// <p>
        /// In any case, if in fact the curve is planar, the operator will find that out.
        /// </summary>
        public virtual int SetSurface(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
            // A null surface passes a zero pointer, which means a planar support.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_SetSurface(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Sets the rational ability of the resulting curve.
        /// <p>
        /// This setting means the output curve can be rational or not rational according
        /// to the following codes:
        /// <ul>
        /// <li>0: means that the output curve must be polynomial
        /// <li>1: means that the output curve can be rational
        /// <li>2: means that the output curve can be rational if the input curve is non-uniform.
        /// </ul>
        /// <p>
        /// Example: if you have a circle, it is preferable to generate a polynomial
        /// curve. But if you choose not to specify a rational ability, the circle will probably be
        /// generated as rational (if the number of arcs is small).
        /// <p>
        /// Another example: if you have a spline, its weight is generally 1.0, and it
        /// is useless to generate it as a rational. In this case, it is better to choose 2: if the knot
        /// vector has multiplicity, it is converted as a rational, otherwise it is converted as a
        /// polynomial.
        /// <p>
        /// In most cases, you will not need to use the method; the operator tries to
        /// find the best curve type. But if there is any error, you can use it.
        /// </summary>
        public virtual int SetRationalAbility(int iRationalAbility) {
            // 0 forces a polynomial result, 1 allows a rational one, and 2 allows rational only
            // for a non-uniform input. Other values are not range-checked here.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_SetRationalAbility(swigCPtr, iRationalAbility);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Determines whether the result of the operator is exact or approximated.
        /// <p>
        /// This method must be used after the <tt>Run</tt> operator, if not NULL is
        /// returned.
        /// </summary>
        public virtual int IsExactTransformation(ref int ioIsExact) {
            // Meaningful only after Run. The flag comes back through ioIsExact, and the return
            // value is a status code.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCrvToNurbsCrvOperator_IsExactTransformation(swigCPtr, ref ioIsExact);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
