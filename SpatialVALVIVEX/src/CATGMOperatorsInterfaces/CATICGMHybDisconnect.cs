/*
 * Wraps a native hybrid disconnect operator, built on the Boolean wrapper so it inherits the
 * ambiguous, confusion and tangent-design queries. Its constructor upcasts once to the Boolean
 * view, and the Boolean constructor upcasts again for its own base, so each wrapper layer keeps
 * its own pointer. On top of that it adds its own Run, a query mode, per-cell lookups of side and
 * pack number, and tracking of disconnecting cells that are read back for a given result cell.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    using Spatial.VALVIVEX.CATGMModelInterfaces;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The base class is the Boolean wrapper, so disposal and inherited queries pass through
    /// CATICGMHybBoolean before they reach the operator base.
    /// </summary>
    public class CATICGMHybDisconnect : CATICGMHybBoolean {
        private HandleRef swigCPtr;
        
        public CATICGMHybDisconnect(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnectUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATICGMHybDisconnect obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        /// <summary>
        /// A non-owning wrapper resets its own pointer first, then CATICGMHybBoolean.Dispose resets
        /// the Boolean pointer before calling its own base.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if((swigCPtr.Handle != IntPtr.Zero)) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        /// <summary>
        /// Overriding Run means that a Disconnect reached through a Boolean or base reference still
        /// calls the disconnect's native Run.
        /// </summary>
        public override int Run() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_Run(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The int mode is forwarded unchanged, and the no-argument overload uses a separate entry
        /// point that sets the value itself.
        /// </summary>
        public virtual void SetQueryMode(int iQueryMode) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_SetQueryMode__SWIG_0(swigCPtr, iQueryMode);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetQueryMode() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_SetQueryMode__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual int GetQueryMode() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_GetQueryMode(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The cell goes across as its native handle, and the int side is returned just as the
        /// native operator gives it.
        /// </summary>
        public virtual int GetCorrespondingSide(CATCell iCell) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_GetCorrespondingSide(swigCPtr, CATCell.getCPtr(iCell));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetCorrespondingPackNumber(CATCell iCell) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_GetCorrespondingPackNumber(swigCPtr, CATCell.getCPtr(iCell));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The bool flag is forwarded unchanged to the native operator.
        /// </summary>
        public virtual void SetTrackDisconnectingCells(bool iTrackDisconnectingCells) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_SetTrackDisconnectingCells(swigCPtr, iTrackDisconnectingCells);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Nothing is returned; the disconnecting cells come back only through the caller's list,
        /// which is passed by handle.
        /// </summary>
        public virtual void GetDisconnectingCells(CATCell iResultCell, CATListPtrCATCell oDisconnectingCells) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybDisconnect_GetDisconnectingCells(swigCPtr, CATCell.getCPtr(iResultCell), CATListPtrCATCell.getCPtr(oDisconnectingCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
