using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Class to represent the Close operator.
    ///<br>
    /// The close operator starts from a non manifold body (with self intersections) or a manifold body <br>
    /// and compute a non manifold body in involving with the topology. <br>
    /// Then it closes the volume and performs a boolean operation with the operand body. <br>
    /// The result is a manifold body.  <br>
    /// Graphically, close operator fills the volume as shown in the example below. <br>
    /// The result is a corrected volume: non manifold volume is replaced by a manifold one. <br>
    /// <img src="./images/Close.jpg"><br>
    /// </summary>
    public class CATICGMCloseOperator : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator
    {
        private new HandleRef swigCPtr;

        /// <summary>
        /// The base receives the natively upcast pointer. Calls made here go through the close
        /// operator's own pointer.
        /// </summary>
        public CATICGMCloseOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCloseOperatorUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATICGMCloseOperator obj)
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
                        // An owning wrapper throws here before the handle is reset. A second
                        // Dispose then finds the flag cleared and completes.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public virtual void SetBooleanOperation(CATDynBooleanType iOpType,
                                                Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOperandBody,
                                                Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iReport)
        {
                    // The enum is sent as its int value, so the managed CATDynBooleanType values
                    // have to match the native enumeration. This overload also hands over a
                    // journal.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCloseOperator_SetBooleanOperation__SWIG_0(swigCPtr, (int)iOpType, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOperandBody), Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iReport));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetBooleanOperation(CATDynBooleanType iOpType,
                                                Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOperandBody)
        {
                    // This overload takes no journal and maps to its own native entry point.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCloseOperator_SetBooleanOperation__SWIG_1(swigCPtr, (int)iOpType, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOperandBody));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This override routes Run through the close operator's pointer rather than the base one.
        /// The native return code is passed back unchanged.
        /// </summary>
        public override int Run()
        {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCloseOperator_Run(swigCPtr);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult()
        {
            IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCloseOperator_GetResult(swigCPtr);
            // A zero pointer becomes null. Otherwise the body wrapper is created without ownership
            // of the native body.
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetBooleanResult()
        {
            // This uses its own native entry point, separate from GetResult. The same null and
            // ownership rules apply.
            IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMCloseOperator_GetBooleanResult(swigCPtr);
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
        }
    }
}
