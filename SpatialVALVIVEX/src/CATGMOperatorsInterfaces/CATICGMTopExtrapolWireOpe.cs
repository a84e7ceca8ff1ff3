namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

    /// <summary>
    /// Prolongation of an existing wire body.
    /// <br>
    /// <b>Role</b>:
    /// Builds the extrapolation of an existing wire body, up to
    /// the intersection with a wire body (or a face body).
    /// <p>
    /// You can also do a bounded extrapolation:
    /// <ul>
    /// <li>using a distance for the limit
    /// <li>using a limitation body as limit.
    /// </ul>
    /// </summary>
    public class CATICGMTopExtrapolWireOpe : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast address, while this class keeps cPtr for its own calls.
        /// </summary>
        public CATICGMTopExtrapolWireOpe(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpeUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopExtrapolWireOpe obj) {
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
              // An owning wrapper throws instead of releasing. Ownership is cleared first, so a
              // second Dispose zeroes the handle and reaches the base.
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
        /// <b>Role</b>:Sets the type of continuity for the opearator.
        /// </summary>
        /// <param name="type">The type of continuity. Four values are available:
        /// <dl>
        /// <dt><tt>0</tt><dd><b>security value</b>
        /// <dt><tt>1 (or default value)</tt><dd><b>ordinary prolongation</b> (the output extrapolation shares
        /// the same space as the original base curves )
        /// <dt><tt>2</tt><dd><b>geometric continuity</b> ( the resulting curves can have different spaces, the operator ensures that they are geometrically the same)
        /// <dt><tt>3</tt><dd><b>curvature continuity.</b> ( the operator ensures curvature continuity ).
        /// <dt><tt>4</tt><dd><b>curvature + coherent curvature orientation continuity</b> ( the curvature orientation is preserved by the operator ).
        /// </dl>
        /// Notes: These modes apply to all curves of the input wire body. It
        /// means that you can not specify one type for each curve.
        /// </param>
        public virtual void SetContinuityType(int type) {
            // Accepts codes 0 to 4. One type applies to every curve of the wire, with no per-curve
            // setting. Values are not range-checked here.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_SetContinuityType(swigCPtr, type);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>:Sets the extrapolation limitation constraints.
        /// <p>
        /// Each time a SetExtrapolLimit method is used on an edge, this edge is excluded
        /// from the standard end node computation, and subject to a specific limit constraint.
        /// <p>
        /// You can use this method several times if you want to add several end nodes to the standard
        /// computation.
        /// </summary>
        /// <param name="iVertex">The end node to be used with a specific limit. The curve under this vertex is removed from the standard computation.
        /// </param>
        /// <param name="ilength">The extrapolation length used as a specific limit for the iVertex node.
        /// </param>
        public virtual void SetExtrapolLimit(Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex iVertex, double ilength) {
            // Each call adds one vertex with its own length limit and removes the curve under it
            // from the standard end computation. Calls accumulate.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(iVertex), ilength);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopExtrapolWireOpe.SetExtrapolLimit(CATGMModelInterfaces.CATVertex,double)">SetExtrapolLimit(CATGMModelInterfaces.CATVertex iVertex, double ilength)</seealso>
        /// <param name="iLimBody">The limit body to be used with a specific limit. The
        /// curve under this vertex is removed from the standard computation.
        /// </param>
        public virtual void SetExtrapolLimit(Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex iVertex, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimBody) {
            // Same as the length form, but the limit is iLimBody. A null body or vertex passes a
            // zero pointer.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(iVertex), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimBody));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <returns>The error code.</returns>
        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.Run">Run</seealso>
        public override int Run() {
            // The status comes back unchecked. Only errors the native side leaves pending are
            // thrown.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_Run(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.GetResult">GetResult</seealso>
        public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
            // Calling Run again destroys a result obtained this way. The wrapper does not own the
            // body, and a zero pointer yields null.
            global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_GetResult__SWIG_0(swigCPtr);
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: This method is the same as
        /// <tt>CATICGMTopOperator::GetResult</tt> except that a journal can be specified.
        /// <p>
        /// You only need to call the method with a journal as input when you need to
        /// record the complete execution of this operator to be completely able to rollback from any
        /// action done.
        /// <p>
        /// If you are calling <tt>CATICGMTopOperator::GetResult</tt> for an operator and afterwards you are
        /// calling <tt>CATICGMTopOperator::Run</tt> again you will destroy the new result created in the call to
        /// <tt>CATICGMTopOperator::GetResult</tt> .
        /// <p>
        /// Each time you want to keep a result created in a <tt>CATICGMTopOperator::GetResult</tt> and you intend to call
        /// <tt>CATICGMTopOperator::Run</tt> again on the same operator then you must create a <tt>CATCGMJournalList</tt> to call this
        /// method, thus the new result will belong to the journal.
        /// <p>
        /// When the operator is executed with a journal and if you want to keep modifications
        /// that have been done by the symmetry operator, you need then to call the <tt>CATCGMJournalList::End</tt>
        /// method and call <tt>CATCGMJournalList::Commit</tt> with the journal as argument.
        /// <p>
        /// For more information on the journals, see
        /// <tt>CATCGMJournalList</tt>.
        /// </summary>
        /// <param name="iJourn">A journal of operations.</param>
        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.GetResult">GetResult</seealso>
        public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iJourn) {
            // Pass a journal to keep this result across another Run, because the new body then
            // belongs to the journal. A null journal passes a zero pointer to this native entry,
            // not to the journal-free one.
            global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_GetResult__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iJourn));
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Forces the resulting wire to be the same as in the
        /// previous version, meaning that no smoothing is done on lines in the extrapolation at their
        /// export.
        /// <p>
        /// This method will be useful when dealing with very robust applications,
        /// since no simplification of lines at their export can cause serious problems. For more
        /// information on this aspect, see
        /// <tt>ExpCATTopNoSimplifOnLine.</tt>
        /// </summary>
        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.Run">Run</seealso>
        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.GetResult()">GetResult()</seealso>
        public virtual void SetNoSimplifOnLine() {
            // Makes the export of extrapolated lines skip simplification. The setting is used when
            // the operator runs.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrapolWireOpe_SetNoSimplifOnLine(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
