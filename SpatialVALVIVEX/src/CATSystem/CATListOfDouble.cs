/*
 * Wraps a native list of doubles in a managed class. Each instance holds a handle to the native
 * object and passes it to a CATSystemAPIPINVOKE entry point for every operation. After each call
 * it checks CATSystemAPIPINVOKE.SWIGPendingException and rethrows any error the native side
 * recorded. The public constructors create a native list and mark it as owned, so Dispose or the
 * finalizer deletes it. Enumeration and the indexer are built on Size and GetAt, which count
 * positions from 1.
 */
namespace Spatial.VALVIVEX.CATSystem {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    public class CATListOfDouble : CATCollecRoot {
        /// <summary>
        /// Hides the base class field of the same name and holds the pointer to the list itself.
        /// The base receives the pointer returned by CATListOfDoubleUpcast instead, and every call
        /// in this class passes this field.
        /// </summary>
        private new HandleRef swigCPtr;
        
        /// <summary>
        /// Creates no native list; it wraps cPtr, and cMemoryOwn decides whether Dispose deletes
        /// it. The base gets the upcast pointer before this class stores the original one.
        /// </summary>
        public CATListOfDouble(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATListOfDoubleUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
        /// a NullReferenceException being thrown here.
        /// </summary>
        public static HandleRef getCPtr(CATListOfDouble obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public new HandleRef GetNativeCPtr() {
           return swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~CATListOfDouble() {
            Dispose();
        }
        
        public override void Dispose() {
            // The lock keeps two concurrent Dispose calls from deleting the native list twice.
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    // The ownership flag is cleared before the delete and the handle is zeroed
                    // afterwards, so a second Dispose does nothing in this class. A list that is
                    // not owned is only detached, never deleted.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CATSystemAPIPINVOKE.delete_CATListOfDouble(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // Base cleanup runs last, still inside the lock, after this class has dropped its
                // handle.
                base.Dispose();
            }
        }
        
        /// <summary>
        /// Positions run from 1 to Size() inclusive, so a list of 3 values yields this[1], this[2],
        /// this[3]. Size() is called again on each pass, so changing the list during enumeration
        /// changes the bound. Each double is boxed because the enumerator is non-generic. A public
        /// GetEnumerator is enough for foreach to work on this class.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
           for(int i=1;i<=Size();i++)
              yield return this[i];
        }
        
        /// <summary>
        /// Read-only; the index goes unchanged to GetAt, with no range check on this side.
        /// </summary>
        public double this[int i]
        {
            get { return GetAt(i);}
        }
        
        /// <summary>
        /// iInitAlloc goes to the native constructor as given, and the new list is owned by this
        /// wrapper.
        /// </summary>
        public CATListOfDouble(int iInitAlloc) : this(CATSystemAPIPINVOKE.new_CATListOfDouble__SWIG_0(iInitAlloc), true) {
            // Native errors are stored rather than thrown across the call boundary. This check,
            // repeated after every native call below, rethrows the stored exception before the
            // result is used.
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public CATListOfDouble() : this(CATSystemAPIPINVOKE.new_CATListOfDouble__SWIG_1(), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// A null iCopy is passed as a zero handle through getCPtr.
        /// </summary>
        public CATListOfDouble(CATListOfDouble iCopy) : this(CATSystemAPIPINVOKE.new_CATListOfDouble__SWIG_2(CATListOfDouble.getCPtr(iCopy)), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// iSize is not compared with iArray.Length here; the native side receives both as given.
        /// </summary>
        public CATListOfDouble(double[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_CATListOfDouble__SWIG_3(iArray, iSize), true) {
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The int results of this and the other methods come straight from the native call,
        /// unchanged.
        /// </summary>
        public int Append(double iAdd) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Append__SWIG_0(swigCPtr, iAdd);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A null iConcat reaches the native side as a zero handle.
        /// </summary>
        public int Append(CATListOfDouble iConcat) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Append__SWIG_1(swigCPtr, CATListOfDouble.getCPtr(iConcat));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int InsertAt(int iIndex, double iAdd) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_InsertAt__SWIG_0(swigCPtr, iIndex, iAdd);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Size() {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Size__SWIG_0(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Goes to a different native overload than the argument-free Size used by GetEnumerator.
        /// </summary>
        public int Size(int iSize) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Size__SWIG_1(swigCPtr, iSize);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Size(int iSize, double iFiller) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Size__SWIG_2(swigCPtr, iSize, iFiller);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Locate(double iLocate, int iIndex) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Locate__SWIG_0(swigCPtr, iLocate, iIndex);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Locate(double iLocate) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Locate__SWIG_1(swigCPtr, iLocate);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int RemoveValue(double iRemove) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_RemoveValue__SWIG_0(swigCPtr, iRemove);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Remove(CATListOfDouble iSubstract) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Remove(swigCPtr, CATListOfDouble.getCPtr(iSubstract));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void RemovePosition(int iIndex) {
            CATSystemAPIPINVOKE.CATListOfDouble_RemovePosition__SWIG_0(swigCPtr, iIndex);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The element count is unsigned, unlike the starting position.
        /// </summary>
        public int RemovePosition(int iIndex, uint iNbElem) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The enum crosses the boundary as its int underlying value.
        /// </summary>
        public void RemoveAll(CATCollec.MemoryHandling iMH) {
            CATSystemAPIPINVOKE.CATListOfDouble_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void RemoveAll() {
            CATSystemAPIPINVOKE.CATListOfDouble_RemoveAll__SWIG_1(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public int RemoveNulls() {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_RemoveNulls(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int RemoveDuplicates(CATListOfDouble ioExtract) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_RemoveDuplicates__SWIG_0(swigCPtr, CATListOfDouble.getCPtr(ioExtract));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int RemoveDuplicates() {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_RemoveDuplicates__SWIG_1(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native int result rather than a bool, so callers test it themselves. C# ==
        /// on two wrappers still compares references.
        /// </summary>
        public int operator_equals_equals(CATListOfDouble iRC) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_operator_equals_equals(swigCPtr, CATListOfDouble.getCPtr(iRC));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int operator_not_equals(CATListOfDouble iRC) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_operator_not_equals(swigCPtr, CATListOfDouble.getCPtr(iRC));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static, so either list may be null and is then passed as a zero handle.
        /// </summary>
        public static int Compare(CATListOfDouble iRC1, CATListOfDouble iRC2) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_Compare(CATListOfDouble.getCPtr(iRC1), CATListOfDouble.getCPtr(iRC2));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Swap(int iIndex1, int iIndex2) {
            CATSystemAPIPINVOKE.CATListOfDouble_Swap(swigCPtr, iIndex1, iIndex2);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void QuickSort() {
            CATSystemAPIPINVOKE.CATListOfDouble_QuickSort(swigCPtr);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// iMaxSize is passed as given and is not checked against ioArray.Length here.
        /// </summary>
        public void FillArray(double[] ioArray, int iMaxSize) {
            CATSystemAPIPINVOKE.CATListOfDouble_FillArray(swigCPtr, ioArray, iMaxSize);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public int NbOccur(double iTest) {
            int ret = CATSystemAPIPINVOKE.CATListOfDouble_NbOccur(swigCPtr, iTest);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing; any result can reach the caller only through ioResult, a list the
        /// caller supplies.
        /// </summary>
        public static void Intersection(CATListOfDouble iRC1, CATListOfDouble iRC2, CATListOfDouble ioResult) {
            CATSystemAPIPINVOKE.CATListOfDouble_Intersection(CATListOfDouble.getCPtr(iRC1), CATListOfDouble.getCPtr(iRC2), CATListOfDouble.getCPtr(ioResult));
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The indexer and GetEnumerator both read elements through this method.
        /// </summary>
        public double GetAt(int iPos) {
            double ret = CATSystemAPIPINVOKE.CATListOfDouble_GetAt(swigCPtr, iPos);
            if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
    }
    
}
