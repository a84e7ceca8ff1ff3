using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Internal Interfaces.<br>
    /// DRep Operator interface.
    /// <p>
    /// Role: This interface is the entry point to the DRep creation entry point :
    /// <ul>
    /// <li>CATICGMContainer::SetTopologicalBackup ( called from Creation while mode is deferred "EntityWithReport" )
    /// <li>CATICGMContainer::SetTopoAndGeomBackup ( called by "Apply()" of symbolic modeling process )
    /// </ul>
    /// <br> This interface is not available for Customer usage.
    /// </p>
    /// </summary>
    public class CATICGMDRepOperator : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator
    {
        private new HandleRef swigCPtr;

        /// <summary>
        /// The base gets the natively upcast pointer, because the base interface may not start at
        /// the same address as cPtr.
        /// </summary>
        public CATICGMDRepOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDRepOperatorUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATICGMDRepOperator obj)
        {
            // A null wrapper maps to a zero handle, which native code receives as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This uses new, not override. Called through a base-typed reference, it returns the
        /// base's pointer instead of this one.
        /// </summary>
        public new HandleRef GetNativeCPtr() { return this.swigCPtr; }
        public override void Dispose()
        {
            // Locking on the instance keeps concurrent Dispose calls from racing on the handle and
            // the ownership flag.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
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
