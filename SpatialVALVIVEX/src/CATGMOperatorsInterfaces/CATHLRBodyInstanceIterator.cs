using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{

    /// <summary>
    /// Iterator over the body instances of a hidden-line removal result.
    /// </summary>
    public class CATHLRBodyInstanceIterator : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public CATHLRBodyInstanceIterator(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATHLRBodyInstanceIterator obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() { return this.swigCPtr; }

        ~CATHLRBodyInstanceIterator()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        CATGMOperatorsInterfacesAPIPINVOKE.delete_CATHLRBodyInstanceIterator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
    }
}
