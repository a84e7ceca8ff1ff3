namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

    /// <summary>
    /// Operator that develops topologies.
    /// <br>
    /// <b>Role</b>:
    /// This operator develops an input topology. The operator takes an
    /// input body and converts it into an output surface by developing it onto a plane.
    /// <p>
    /// A special case of this operator is the operator used for other ready-to-use
    /// operators: <tt>Face</tt> to <tt>Plane</tt> face develop. However, this operator does not
    /// handle periodic entities; if there are such entities, use the
    /// <tt>CATICGMTopDevelopExtPe</tt> operator.
    /// </summary>
    /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopDevelopExtPe">CATICGMTopDevelopExtPe</seealso>
    /// <example>
    /// This example describes the process you need to follow to create an input
    /// for this operator and retrieve the result: <blockquote><pre>
    /// // 1) Create a factory and an operator.
    /// CATICGMTopDevelop* poTopDevelop = p_FactoryTopo->CreateTopDevelop(p_ObjToDevelop);
    /// if (FALSE == ErrorHandle(poTopDevelop)) {return(1) ;}
    /// 
    /// // 2) Set basic tolerance for the default normal to develop.
    /// int rc = poTopDevelop->SetBasicTolerance(0.1);
    /// if (FALSE == ErrorHandle(poTopDevelop)) {return(1) ;}
    /// 
    /// // 3) Run the process.
    /// rc = poTopDevelop->Run();
    /// if (FALSE == ErrorHandle(poTopDevelop)) {return(1) ;}
    /// 
    /// // 4) Retrieve the result body.
    /// CATBody* pResultBodyDevelop = poTopDevelop->GetResult();
    /// if (FALSE == ErrorHandle(poTopDevelop)) {return(1) ;}
    /// 
    /// // 5) Remove the operator.
    /// p_FactoryTopo->RemoveOperator(&pTopDevelop); pTopDevelop = NULL;
    /// return (0) ;///
    /// </pre></blockquote>
    /// </example>
    public class CATICGMTopDevelop : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
        /// <summary>
        /// Pointer typed for this operator. The base class holds the upcast form.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast address, while this class keeps cPtr for its own calls.
        /// </summary>
        public CATICGMTopDevelop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopDevelopUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopDevelop obj) {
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
        /// <b>Role</b>: Sets the initial face.
        /// </summary>
        /// <param name="iInitialFace">The initial face used for the development. This face is kept in the result at its original position.
        /// Being <tt>NULL</tt> is authorized. In that case, the operator orientate the parameters along the median plane of the principal
        /// cylinder. </param>
        public virtual void SetTargetInitialFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iInitialFace) {
            // Null is accepted. getCPtr turns it into a zero pointer, and the operator then
            // orients the parameters along the median plane of the principal cylinder. A face that
            // is given keeps its original position in the result.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopDevelop_SetTargetInitialFace(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iInitialFace));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
