/*
 * Wraps a native list of floats the same way as the double list. Each instance holds a handle to
 * the native object, forwards calls to CATSystemAPIPINVOKE and checks for a pending exception
 * after each call. It offers construction, appending, sizing, clearing and equality, but no
 * element access or enumeration, so values cannot be read back through this class.
 */
namespace Spatial.VALVIVEX.CATSystem {
    using System;
    using System.Runtime.InteropServices;
    
    public class CATListOfFloat : CATCollecRoot {
        /// <summary>
        /// Hides the base field and holds the list pointer itself, while the base gets the
        /// CATListOfFloatUpcast result.
        /// </summary>
        private new HandleRef swigCPtr;
        
        public CATListOfFloat(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATListOfFloatUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null list gives a zero handle, so Append, the copy constructor and the comparisons
        /// pass a null pointer for it.
        /// </summary>
        public static HandleRef getCPtr(CATListOfFloat obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public new HandleRef GetNativeCPtr() {
           return swigCPtr;
        }
        
        ~CATListOfFloat() {
            Dispose();
        }
        
        /// <summary>
        /// Under the lock, only an owning wrapper deletes the native list. The flag and handle are
        /// cleared so that a repeat call, or the finalizer, does nothing more here.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CATSystemAPIPINVOKE.delete_CATListOfFloat(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        /// <summary>
        /// The public constructors pass true, so the wrapper owns and later deletes the list it
        /// creates.
        /// </summary>
        public CATListOfFloat(int iInitAlloc) : this(CATSystemAPIPINVOKE.new_CATListOfFloat__SWIG_0(iInitAlloc), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public CATListOfFloat() : this(CATSystemAPIPINVOKE.new_CATListOfFloat__SWIG_1(), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public CATListOfFloat(CATListOfFloat iCopy) : this(CATSystemAPIPINVOKE.new_CATListOfFloat__SWIG_2(CATListOfFloat.getCPtr(iCopy)), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// iSize is passed as given and is not checked against iArray.Length.
        /// </summary>
        public CATListOfFloat(float[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_CATListOfFloat__SWIG_3(iArray, iSize), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public int Append(float iAdd) {
            int ret = CATSystemAPIPINVOKE.CATListOfFloat_Append__SWIG_0(swigCPtr, iAdd);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Append(CATListOfFloat iConcat) {
            int ret = CATSystemAPIPINVOKE.CATListOfFloat_Append__SWIG_1(swigCPtr, CATListOfFloat.getCPtr(iConcat));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Size() {
            int ret = CATSystemAPIPINVOKE.CATListOfFloat_Size__SWIG_0(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// For floats only the overload with a filler value exists, unlike the double list.
        /// </summary>
        public int Size(int iSize, float iFiller) {
            int ret = CATSystemAPIPINVOKE.CATListOfFloat_Size__SWIG_1(swigCPtr, iSize, iFiller);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// MemoryHandling crosses as its int value.
        /// </summary>
        public void RemoveAll(CATCollec.MemoryHandling iMH) {
            CATSystemAPIPINVOKE.CATListOfFloat_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void RemoveAll() {
            CATSystemAPIPINVOKE.CATListOfFloat_RemoveAll__SWIG_1(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the native int, not a bool; == on two wrappers still compares references.
        /// </summary>
        public int operator_equals_equals(CATListOfFloat iRC) {
            int ret = CATSystemAPIPINVOKE.CATListOfFloat_operator_equals_equals(swigCPtr, CATListOfFloat.getCPtr(iRC));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int operator_not_equals(CATListOfFloat iRC) {
            int ret = CATSystemAPIPINVOKE.CATListOfFloat_operator_not_equals(swigCPtr, CATListOfFloat.getCPtr(iRC));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
    }
    
}
