namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

    /// <summary>
    /// Operator creating a curve(s).
    /// <br>
    /// <b>Role</b>:
    /// This operator lets you create a curve (or curves if a support is
    /// specified):
    /// <ul>
    /// <li>as the result of an intersection (<tt>CATICGMTopIntersectionCurve</tt>)
    /// <li>as a silhouette (<tt>CATICGMTopSilhouetteCurve !</tt>)
    /// </ul>
    /// </summary>
    /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopIntersectionCurve">CATICGMTopIntersectionCurve</seealso>
    /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopSilhouetteCurve">CATICGMTopSilhouetteCurve</seealso>
    public class CATICGMTopCurveOperator : CATICGMTopMultiResult {
        /// <summary>
        /// Pointer typed for this operator. The base class holds the upcast form.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast address, while this class keeps cPtr for its own calls.
        /// </summary>
        public CATICGMTopCurveOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCurveOperatorUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCurveOperator obj) {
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
              // repeated Dispose goes on to zero the handle.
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
        /// <b>Role</b>: Sets the same closure condition for all the curves after
        /// the operator is executed.
        /// </summary>
        /// <param name="iClosed">
        /// <dl>
        /// <dt><tt>LOWER_VALUE_CLOSED (-1)</tt><dd>lower bound of the curve is closed,
        /// <dt><tt>UPPER_VALUE_CLOSED (1)</tt><dd>upper bound of the curve is closed,
        /// <dt><tt>BOTH_VALUES_CLOSED (3)</tt><dd>both bounds of the curve are closed,
        /// <dt><tt>NO_VALUES_CLOSED (0)</tt><dd>neither of the bounds of the curve are closed.
        /// </dl></param>
        public virtual int SetClosure(int iClosed) {
            // -1 closes the lower bound, 1 the upper, 3 both and 0 neither. One value applies to
            // every result curve; it cannot be set per curve.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCurveOperator_SetClosure(swigCPtr, iClosed);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Sets the support of the curve result.
        /// </summary>
        /// <param name="iSupport">
        /// <dl>
        /// <dt>If<dd> the support is a face or a shell, the resulting curves
        /// are <b>3D curves</b>
        /// <dt>If<dd> the support is a wire body, the resulting
        /// curves are <b>2D curves</b>
        /// </dl>
        /// <dt><tt>NULL</tt><dd><b>as a wire silhouettes operator</b> to get a 3D wire silhouette curve,
        /// <dt><tt>NULL</tt><dd><b>as a intersection operator</b> the NULL value is admitted and means a TrimmedPlane (default support).
        /// </dl>
        /// </param>
        public virtual int SetSupport(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSupport) {
            // A null support passes a zero pointer. For an intersection this means the default
            // trimmed plane; for a silhouette it gives a 3D wire curve. A face or shell gives 3D
            // curves, and a wire body gives 2D curves.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCurveOperator_SetSupport(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSupport));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Returns the <tt>Closure</tt> mode for the input curves.
        /// </summary>
        /// <param name="ioClosed">
        /// <dl>
        /// <dt><tt>LOWER_VALUE_CLOSED (-1)</tt><dd>lower bound of the curve is closed,
        /// <dt><tt>UPPER_VALUE_CLOSED (1)</tt><dd>upper bound of the curve is closed,
        /// <dt><tt>BOTH_VALUES_CLOSED (3)</tt><dd>both bounds of the curve are closed,
        /// <dt><tt>NO_VALUES_CLOSED (0)</tt><dd>neither of the bounds of the curve are closed.
        /// </dl>
        /// </param>
        /// <returns>Whether the closure could be read or not.</returns>
        public virtual int GetClosure(ref int ioClosed) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCurveOperator_GetClosure(swigCPtr, ref ioClosed);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Returns the <tt>Support</tt> for the input curves.
        /// </summary>
        /// <param name="ioSupport">
        /// <dl>
        /// <dt>If<dd> the support is a face or a shell, the resulting curves
        /// are <b>3D curves</b>
        /// <dt>If<dd> the support is a wire body, the resulting
        /// curves are <b>2D curves</b>
        /// </dl>
        /// <dt><tt>NULL</tt><dd><b>as a wire silhouettes operator</b> to get a 3D wire silhouette curve,
        /// <dt><tt>NULL</tt><dd><b>as a intersection operator</b> the NULL value is admitted and means a TrimmedPlane (default support).
        /// </dl>
        /// </param>
        /// <returns>Whether the support could be read or not.
        /// Notes:typedef CATListOfCATBody *CATSupportList
        /// </returns>
        public virtual int GetSupport(out Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ioSupport) {
            // Starting from null makes the saved address zero, so any non-zero pointer written by
            // the native side counts as a change.
            ioSupport = null;
            global::System.IntPtr swig_pointer_ioSupport = Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(ioSupport).Handle;
                		global::System.IntPtr swig_pointer_ioSupport_save = swig_pointer_ioSupport;
                int ret;
            global::System.IntPtr cPtr_return;
                try {
ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCurveOperator_GetSupport(swigCPtr, out swig_pointer_ioSupport);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
} finally {
// If nothing was read back, ioSupport stays null. Because this runs in finally, the wrapper is set
// even when a pending exception is rethrown. It does not own the body.
if (swig_pointer_ioSupport != swig_pointer_ioSupport_save) { cPtr_return = swig_pointer_ioSupport;
 ioSupport = new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr_return, false);}
}
            // The status says whether the support could be read. Check it before relying on
            // ioSupport.
            return ret;
        }

    }

}
