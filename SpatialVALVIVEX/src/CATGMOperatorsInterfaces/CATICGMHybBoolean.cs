/*
 * Wraps a native hybrid Boolean operator and exposes its diagnostics and cell selection. It does
 * not override Run, so running it goes through the base wrapper, while CATICGMHybDisconnect
 * extends it and does override Run. Ambiguous and confusion cells each come as a count getter plus
 * a getter that fills a caller-supplied CATListPtrCATCell and returns an int. Each call passes
 * this class's own pointer and then rethrows any exception the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    using Spatial.VALVIVEX.CATGMModelInterfaces;
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMHybBoolean : CATICGMHybOperatorImp {
        /// <summary>
        /// The pointer as this class sees the native object; a subclass passes its upcast pointer
        /// down here, so for a Disconnect this holds the Boolean view.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The pointer received here may already have been upcast by a subclass, and it is upcast
        /// again before it goes to the base.
        /// </summary>
        public CATICGMHybBoolean(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBooleanUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper gives a zero handle rather than an exception.
        /// </summary>
        public static HandleRef getCPtr(CATICGMHybBoolean obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        /// <summary>
        /// An owning wrapper throws MethodAccessException on the first call after clearing the
        /// flag; a non-owning one resets the pointer and continues to base.Dispose.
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
        
        public virtual int GetNbAmbiguousCells() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetNbAmbiguousCells(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The list is passed by its native handle, so the native side works on the caller's list
        /// object rather than a copy.
        /// </summary>
        public virtual int GetAmbiguousCells(CATListPtrCATCell oListOfCells) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetAmbiguousCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetNbConfusionCells() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetNbConfusionCells(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetConfusionCells(CATListPtrCATCell oListOfCells) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetConfusionCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The int flag is passed through unchanged; the no-argument overload below calls a
        /// separate entry point that picks the value itself.
        /// </summary>
        public virtual void SetWarningOnTangentDesign(int yes_or_no) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_0(swigCPtr, yes_or_no);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetWarningOnTangentDesign() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The int mode is returned exactly as the native operator reports it.
        /// </summary>
        public virtual int GetTangentDesignMode() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetTangentDesignMode(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int IsResultTangentDesign() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_IsResultTangentDesign(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Like the other list getters, this passes the caller's list by handle and returns the
        /// native int result.
        /// </summary>
        public virtual int GetTangentDesignCells(CATListPtrCATCell oListOfCells) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetTangentDesignCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both lists go across as native handles in the order remove, then keep, so swapping the
        /// arguments swaps their roles.
        /// </summary>
        public virtual void SetSelectedCells(CATListPtrCATCell iCellsToRemove, CATListPtrCATCell iCellsToKeep) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_SetSelectedCells(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToRemove), CATListPtrCATCell.getCPtr(iCellsToKeep));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetSelectedCellsByLayDownMode(int yes_or_no) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_0(swigCPtr, yes_or_no);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This overload sends no value; its native entry point decides the mode.
        /// </summary>
        public virtual void SetSelectedCellsByLayDownMode() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual int GetSelectedCellsByLayDownMode() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoolean_GetSelectedCellsByLayDownMode(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
