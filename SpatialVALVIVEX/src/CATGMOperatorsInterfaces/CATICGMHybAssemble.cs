/*
 * Wraps a native hybrid assemble operator so managed code can set it up, run it and read its
 * results. The constructor hands an upcast pointer to the base wrapper and keeps the raw pointer
 * in swigCPtr for this class's own calls, so each layer talks to the native object through its own
 * view. Every method forwards swigCPtr to one native entry point and then rethrows any exception
 * the native side left pending. Modes and cell lists go in through setters, and merged edges and
 * the suppress body come back as CATBody wrappers that are not marked as owners.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    using Spatial.VALVIVEX.CATGMModelInterfaces;
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMHybAssemble : CATICGMHybOperatorImp {
        /// <summary>
        /// The pointer as this class sees the native object, kept apart from the upcast pointer
        /// held by the base; every native call below passes it, and Dispose resets it to a zero
        /// handle.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// cMemoryOwn goes to the base, which holds swigCMemOwn; Dispose reads that flag to decide
        /// whether it may just drop the pointer.
        /// </summary>
        public CATICGMHybAssemble(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssembleUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero handle instead of throwing, so native calls receive a null
        /// pointer for it.
        /// </summary>
        public static HandleRef getCPtr(CATICGMHybAssemble obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This hides the base member rather than overriding it, so a call made through a
        /// CATICGMHybOperatorImp reference returns the base's upcast pointer, not this one.
        /// </summary>
        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        public override void Dispose() {
            // Locking on the instance stops two threads from both seeing a non-zero handle and
            // resetting it at the same time.
            lock(this) {
                if((swigCPtr.Handle != IntPtr.Zero)) {
                    // An owning wrapper cannot release its native object from here, so the flag is
                    // cleared and MethodAccessException is thrown; because the flag is then false,
                    // a second Dispose skips this branch and resets the pointer.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This is reached only when nothing was thrown above, and the base then runs its
                // own release of its upcast pointer.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        public override int Run() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_Run(swigCPtr);
            // The native side cannot throw across the call, so it records a pending exception;
            // checking right after each call turns it into a managed throw before the result is
            // used.
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void SetSimplifyMode(int yes_or_no) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetSimplifyMode__SWIG_0(swigCPtr, yes_or_no);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This overload passes no value, so the mode it sets is decided by its native entry point.
        /// </summary>
        public virtual void SetSimplifyMode() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetSimplifyMode__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual int GetSimplifyMode() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_GetSimplifyMode(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void SetSuppressMode(int yes_or_no) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetSuppressMode__SWIG_0(swigCPtr, yes_or_no);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetSuppressMode() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetSuppressMode__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual int GetSuppressMode() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_GetSuppressMode(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual CATBody GetSuppressBody() {
            IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_GetSuppressBody(swigCPtr);
            // A zero pointer maps to null; otherwise the wrapper is built with ownership false, so
            // it is not marked as the owner of the native body.
            CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
            // The check comes after the wrapping, so when an exception is pending the new wrapper
            // is dropped and the exception is thrown instead.
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual CATBody GetAllMergedEdges() {
            IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_GetAllMergedEdges(swigCPtr);
            CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void SetCellsToMerge(CATListPtrCATCell iListOfCells) {
            // The list goes across as its native handle, so the native operator works on the
            // caller's list itself.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetCellsToMerge(swigCPtr, CATListPtrCATCell.getCPtr(iListOfCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetMatchingCells(CATListPtrCATCell iMatchingCells) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetMatchingCells(swigCPtr, CATListPtrCATCell.getCPtr(iMatchingCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetVolumeCreationMode(bool iVolumeCreation) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetVolumeCreationMode__SWIG_0(swigCPtr, iVolumeCreation);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetVolumeCreationMode() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetVolumeCreationMode__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetReturnSeparateBodies(bool iSeparateBodiesMode) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybAssemble_SetReturnSeparateBodies(swigCPtr, iSeparateBodiesMode);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
