using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Class to represent a VALVIVEX operator that can have a persistent form. <br>
    /// Basically this operator has all necessary capabilities to be seen by the Boolean Operator
    /// in close and boolean operation.
    /// Role: Interface for all persistent operators to manage the streamer state about backup paramerers.<br>
    /// </summary>
    public class CATICGMPersistentOperator : CATICGMDRepOperator
    {
        /// <summary>
        /// Each level of the operator chain holds its own typed pointer under this same hidden
        /// name.
        /// </summary>
        private new HandleRef swigCPtr;

        public CATICGMPersistentOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMPersistentOperatorUpcast(cPtr), cMemoryOwn)
        {
            // A HandleRef tied to this keeps the wrapper reachable for the length of every native
            // call made with it.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATICGMPersistentOperator obj)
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
                        // An owning wrapper throws here without reaching base.Dispose. The flag is
                        // cleared first, so a retry finishes the disposal.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

    }
}
