/*
 * Wraps the native hash table base, whose elements go in and come out as untyped IntPtr values.
 * The lookup, removal, indexed and iteration methods each forward to one native function on the
 * pointer held here and rethrow any exception the native side left pending. The static helpers
 * work without a table. Disposal deletes the native table only while this wrapper still owns it,
 * then passes on to CATCGMVirtual.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATCGMHashTableBase : CATCGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to CATCGMVirtual and the original pointer stays here; HandleRef keeps
  /// this wrapper reachable during native calls.
  /// </summary>
  public CATCGMHashTableBase(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATCGMHashTableBaseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMHashTableBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }
  

  ~CATCGMHashTableBase() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeated Dispose or the CATCGMVirtual
  /// Dispose that follows does not delete the table twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATCGMHashTableBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// ipStaticBuckets is passed by ref, so the native constructor receives the address of the
  /// caller's variable. The delegates must stay referenced while the table can call them.
  /// </summary>
  public CATCGMHashTableBase(uint iDefault_Size, ref uint ipStaticBuckets, int iEstimatedSize, pfHashkeyFunctionDelegate ipHashKeyFunction, pfCompareFunctionDelegate ipCompareFunction) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTableBase__SWIG_0(iDefault_Size, ref ipStaticBuckets, iEstimatedSize, ipHashKeyFunction, ipCompareFunction), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMHashTableBase(uint iDefault_Size, ref uint ipStaticBuckets, int iEstimatedSize, pfHashkeyFunctionDelegate ipHashKeyFunction) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTableBase__SWIG_1(iDefault_Size, ref ipStaticBuckets, iEstimatedSize, ipHashKeyFunction), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMHashTableBase(uint iDefault_Size, ref uint ipStaticBuckets, int iEstimatedSize) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTableBase__SWIG_2(iDefault_Size, ref ipStaticBuckets, iEstimatedSize), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMHashTableBase(uint iDefault_Size, ref uint ipStaticBuckets) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTableBase__SWIG_3(iDefault_Size, ref ipStaticBuckets), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed as a raw pointer; nothing here pins or keeps alive whatever it points
  /// to, so the caller must do that.
  /// </summary>
  public int Insert(IntPtr ipElem) {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Insert(swigCPtr, ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr Locate(IntPtr ipElem) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Locate(swigCPtr, ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same input as Locate, but the native result is an int position instead of the element pointer.
  /// </summary>
  public int LocateReturnPos(IntPtr ipElem) {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_LocateReturnPos(swigCPtr, ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr KeyLocate(uint iKey) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_KeyLocate(swigCPtr, iKey);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is passed through unchanged, with no bounds check made on this side.
  /// </summary>
  public IntPtr Get(int iPos) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Get(swigCPtr, iPos);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr Next(IntPtr ipElem) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Next__SWIG_0(swigCPtr, ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's two ints hold the iteration cursor, and the native call both reads and writes
  /// them through ref, so the same variables must be passed again on each step.
  /// </summary>
  public IntPtr Next(ref int ioNumBucket, ref int ioPos) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Next__SWIG_1(swigCPtr, ref ioNumBucket, ref ioPos);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(IntPtr ipElem) {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Remove(swigCPtr, ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Remove, except that the int returned is the one the native RemoveReturnPos gives.
  /// </summary>
  public int RemoveReturnPos(IntPtr ipElem) {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_RemoveReturnPos(swigCPtr, ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the native table in one call; any element pointers the caller still holds are not
  /// touched here.
  /// </summary>
  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATCGMHashTableBase_RemoveAll(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void PrintStats() {
    CATMathematicsAPIPINVOKE.CATCGMHashTableBase_PrintStats(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no table: it forwards iNum to the native helper and returns the native
  /// result.
  /// </summary>
  public static int UpToNiceModulo(int iNum) {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_UpToNiceModulo(iNum);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native table's own default hash and compare functions, exposed as statics so they can be
  /// called on raw element pointers without a table.
  /// </summary>
  public static uint HashKeyFunction(IntPtr ipElem) {
    uint ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_HashKeyFunction(ipElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int CompareFunction(IntPtr ipElem1, IntPtr ipElem2) {
    int ret = CATMathematicsAPIPINVOKE.CATCGMHashTableBase_CompareFunction(ipElem1, ipElem2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
