/*
 * Wraps a native hybrid intersect operator. Two setters name a domain on each input body, and the
 * tangent-design members match those of CATICGMHybBoolean but call the intersect operator's own
 * native entry points. This class derives from CATICGMHybOperatorImp, not from the Boolean
 * wrapper. Every method forwards this class's pointer and then rethrows any exception the native
 * side left pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    using Spatial.VALVIVEX.CATGMModelInterfaces;
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMHybIntersect : CATICGMHybOperatorImp {
        private HandleRef swigCPtr;
        
        public CATICGMHybIntersect(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersectUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATICGMHybIntersect obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        /// <summary>
        /// An owning wrapper throws MethodAccessException on the first call; a non-owning one
        /// resets the pointer, suppresses finalization and calls base.Dispose.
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
        /// Overriding Run sends calls made through a base reference to the intersect operator's
        /// native Run.
        /// </summary>
        public override int Run() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_Run(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The domain is passed as the native handle CATDomain.getCPtr returns, so the operator
        /// sees the caller's domain itself.
        /// </summary>
        public virtual void SetFirstDomainToIntersect(CATDomain iDomainOnFirstBody) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_SetFirstDomainToIntersect(swigCPtr, CATDomain.getCPtr(iDomainOnFirstBody));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetSecondDomainToIntersect(CATDomain iDomainOnSecondBody) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_SetSecondDomainToIntersect(swigCPtr, CATDomain.getCPtr(iDomainOnSecondBody));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetWarningOnTangentDesign(int yes_or_no) {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_0(swigCPtr, yes_or_no);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This overload sends no value, and the native entry point chooses the mode it sets.
        /// </summary>
        public virtual void SetWarningOnTangentDesign() {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_1(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual int GetTangentDesignMode() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_GetTangentDesignMode(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The result is an int, not a bool, and it comes straight from native code.
        /// </summary>
        public virtual int IsResultTangentDesign() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_IsResultTangentDesign(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The caller's list is passed by handle, so it is the caller's list that the native side
        /// uses, not a copy; the int result is returned unchanged.
        /// </summary>
        public virtual int GetTangentDesignCells(CATListPtrCATCell oListOfCells) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybIntersect_GetTangentDesignCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
