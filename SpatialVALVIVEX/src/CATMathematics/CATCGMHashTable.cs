/*
 * Wraps the native generic hash table that CATCellHashTable builds on, adding only constructors
 * and the disposal of its own native pointer on top of CATCGMHashTableBase. The constructors pick
 * a native overload by how many of size, hash function and compare function are given. Each one
 * creates a native table owned by this wrapper and rethrows any pending native exception.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATCGMHashTable : CATCGMHashTableBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps its own pointer while passing the upcast one to CATCGMHashTableBase, matching the
  /// pattern of each wrapper level.
  /// </summary>
  public CATCGMHashTable(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATCGMHashTableUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMHashTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~CATCGMHashTable() {
    Dispose();
  }

  /// <summary>
  /// When reached from CATCellHashTable.Dispose, the shared ownership flag is already cleared, so
  /// this level only zeroes its own handle before passing on to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATCGMHashTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The delegates end up as native function pointers, so the caller must keep them referenced for
  /// the table's lifetime. Unlike CATCellHashTable, the size comes first here.
  /// </summary>
  public CATCGMHashTable(int iEstimatedSize, pfHashkeyFunctionDelegate ipHashKeyFunction, pfCompareFunctionDelegate ipCompareFunction) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTable__SWIG_0(iEstimatedSize, ipHashKeyFunction, ipCompareFunction), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMHashTable(int iEstimatedSize, pfHashkeyFunctionDelegate ipHashKeyFunction) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTable__SWIG_1(iEstimatedSize, ipHashKeyFunction), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMHashTable(int iEstimatedSize) : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTable__SWIG_2(iEstimatedSize), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMHashTable() : this(CATMathematicsAPIPINVOKE.new_CATCGMHashTable__SWIG_3(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
