/*
 * Wraps a native HLR result object. The constructor gives the base class the upcast pointer and
 * keeps its own handle, which the calls here pass to the native layer. Dispose clears that handle,
 * or throws if the wrapper owns native memory. GetBodyInstanceIterator returns an iterator
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{

    public class CATHLRResult : Spatial.VALVIVEX.CATGMModelInterfaces.CATCGMRefCounted
    {
        /// <summary>
        /// Hides the base handle: it holds the pointer for this type, while the base keeps the
        /// upcast one.
        /// </summary>
        private new HandleRef swigCPtr;

        public CATHLRResult(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATHLRResultUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATHLRResult obj)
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
                        // Ownership is cleared before the throw, so a second Dispose call skips
                        // this branch and releases the handle.
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public virtual CATHLRBodyInstanceIterator GetBodyInstanceIterator()
        {
            // Passing false means the iterator wrapper does not own the native iterator.
            CATHLRBodyInstanceIterator ret = new CATHLRBodyInstanceIterator(CATGMOperatorsInterfacesAPIPINVOKE.CATHLRResult_GetBodyInstanceIterator(swigCPtr), false);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
