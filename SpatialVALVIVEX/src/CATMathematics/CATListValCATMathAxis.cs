/*
 * Wraps a native list of CATMathAxis values. Managed code can create the list empty, with an
 * initial allocation, with an initial and growth allocation, or as a copy of another list, and can
 * then append, insert, read, size, clear, compare and enumerate it. The base CATCollecRoot
 * receives an upcast form of the native pointer, while this class keeps the original pointer for
 * its own CATMathematicsAPIPINVOKE calls. Each native call is followed by a check that rethrows
 * any pending native exception. Dispose deletes the list only if it is owned, then passes control
 * to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;


namespace Spatial.VALVIVEX.CATMathematics {

using System.Collections;

public class CATListValCATMathAxis : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Pointer to the list as its own native type. The swigCMemOwn flag that Dispose tests is not
  /// declared here and is inherited from the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the result of CATListValCATMathAxisUpcast together with the ownership flag;
  /// this class then stores the unconverted cPtr for its own calls.
  /// </summary>
  public CATListValCATMathAxis(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATListValCATMathAxisUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATMathAxis obj) {
    // A null list gives a zero handle, which is also what the copy constructor and the comparisons
    // pass for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }
  ~CATListValCATMathAxis() {
    Dispose();
  }

  public override void Dispose() {
    lock (this)
    {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    // Ownership is cleared before the delete and before base.Dispose runs, so this
                    // class deletes the list at most once.
                    swigCMemOwn = false;
                    CATMathematicsAPIPINVOKE.delete_CATListValCATMathAxis(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            // Runs inside the same lock, after this class's handle has already been zeroed.
            base.Dispose();
    }
  }

  /// <summary>
  /// Return enumerator over all elements of this list
  /// The list cannot be modified during the iteration
  /// But you can modify the content of listed objects
  /// </summary>
  public IEnumerator GetEnumerator() {
      // Size is read once and positions start at 1. A list of 3 calls GetAt(1), GetAt(2) and
      // GetAt(3); an empty list yields nothing.
      int size = Size();
      for(int i = 1 ; i <= size ; i++) {
          yield return this[i];
      }
  }

  /// <summary>
  /// Return the element at position i
  /// </summary>
  public CATMathAxis this[int i] {
      get {
        return GetAt(i);
      }
  }
public CATListValCATMathAxis() : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathAxis__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  // Create a list with the given initial allocation
  /// </summary>
public CATListValCATMathAxis(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathAxis__SWIG_1(iInitAlloc), true) {
    // Rethrows an error from the native allocation; the chained constructor has already stored
    // both pointers with ownership set to true.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  // Create a list with the given initial allocation
  /// </summary>
public CATListValCATMathAxis(int iInitAlloc, int iExtensAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathAxis__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// A null iCopy reaches the native copy constructor as a zero handle.
/// </summary>
public CATListValCATMathAxis(CATListValCATMathAxis iCopy) : this(CATMathematicsAPIPINVOKE.new_CATListValCATMathAxis__SWIG_3(CATListValCATMathAxis.getCPtr(iCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATMathAxis iAdd) {
    // Only the raw handle of iAdd is passed, and the ownership flag on iAdd's wrapper is left
    // unchanged. A null iAdd is passed as zero.
    IntPtr tvReference = CATMathAxis.getCPtr(iAdd).Handle;
    try
    {
    CATMathematicsAPIPINVOKE.CATListValCATMathAxis_Append(swigCPtr, tvReference);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();}
    finally
    {
    }
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathAxis_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The MemoryHandling enum is passed as its integer value.
    CATMathematicsAPIPINVOKE.CATListValCATMathAxis_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListValCATMathAxis_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListValCATMathAxis iLV) {
    // Returns the native result unchanged as an int; a null iLV is passed as a zero handle.
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathAxis_operator_equals_equals(swigCPtr, CATListValCATMathAxis.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathAxis iLV) {
    int ret = CATMathematicsAPIPINVOKE.CATListValCATMathAxis_operator_not_equals(swigCPtr, CATListValCATMathAxis.getCPtr(iLV));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathAxis iAdd) {
    IntPtr tvReference = CATMathAxis.getCPtr(iAdd).Handle;
    try
    {
    // iPos is passed to the native list without any range check on the managed side.
    CATMathematicsAPIPINVOKE.CATListValCATMathAxis_InsertAt(swigCPtr, iPos, tvReference);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();}
    finally
    {
    }
  }

  public CATMathAxis GetAt(int iPos) {
    // The returned wrapper is created with ownership set to true, so disposing or finalizing it
    // deletes its native object. A new wrapper is made on every call, including every step of
    // enumeration.
    CATMathAxis ret = new CATMathAxis(CATMathematicsAPIPINVOKE.CATListValCATMathAxis_GetAt(swigCPtr, iPos), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
