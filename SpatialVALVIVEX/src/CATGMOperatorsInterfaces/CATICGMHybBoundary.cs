/*
 * Wraps a native hybrid boundary operator whose only behaviour of its own is Run, which forwards
 * this class's pointer, rethrows any pending native exception and returns the native int result;
 * construction, pointer access and Dispose follow the same pattern as the other operator wrappers.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMHybBoundary : CATICGMHybOperatorImp {
        private HandleRef swigCPtr;
        
        public CATICGMHybBoundary(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoundaryUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATICGMHybBoundary obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        /// <summary>
        /// An owning wrapper throws on the first Dispose; a non-owning one resets the pointer and
        /// calls base.Dispose.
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
        
        public override int Run() {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybBoundary_Run(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
