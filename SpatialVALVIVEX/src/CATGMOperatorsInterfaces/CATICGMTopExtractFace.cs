namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

    /// <summary>
    /// Fills a hole by inserting a face into a void face.
    /// <br>
    /// <b>Role</b> : Operator recovering a hole left in a topology or
    /// overlapping a boundary of the topology. After executing this operator, you can use the
    /// <tt>CATICGMTopSewing</tt> or
    /// <tt>CATIProcessJoin</tt> operator, which recreates a topologically correct body from the input
    /// body.
    /// <p>
    /// You need to define a set of edges and a support to recover holes.
    /// </summary>
    /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopSewing">CATICGMTopSewing</seealso>
    public class CATICGMTopExtractFace : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast address, while this class keeps cPtr for its own calls.
        /// </summary>
        public CATICGMTopExtractFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtractFaceUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopExtractFace obj) {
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
              // repeated Dispose completes.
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
        /// <b>Role</b> : Run of this operator.
        /// <p>
        /// After this operator is run, you can use the <tt>GetResult</tt> method, which
        /// returns a pointer to a 2D or 3D body containing coedges and vertices found.
        /// </summary>
        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.Run">Run</seealso>
        /// <example>
        /// You can also use this operator along with
        /// <tt>CATIProcessCleanIntersection</tt> and <tt>CATIProcessBreakBody</tt> do detect parts of the
        /// body that have no contributive geometry as tool body but would provide a topological simple
        /// solution.
        /// </example>
        public override int Run() {
            // The edges and support must be defined before this call. Afterwards GetResult gives a
            // 2D or 3D body holding the coedges and vertices found. The status comes back
            // unchecked.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtractFace_Run(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
