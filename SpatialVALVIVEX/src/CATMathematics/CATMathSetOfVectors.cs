/*
 * Wraps a native set of 3D vectors in a managed class that forwards each call through
 * CATMathematicsAPIPINVOKE using the handle kept in swigCPtr. Constructors get a native pointer,
 * hand its upcast form to the base class and keep the raw pointer here. After each native call,
 * any exception queued in SWIGPendingException is rethrown. The ownership flag decides whether
 * Dispose deletes the native object; wrappers built with false never delete it.
 */
namespace Spatial.VALVIVEX.CATMathematics
{

using System;
using System.Runtime.InteropServices;

public class CATMathSetOfVectors : CATMathSetOf3DObjects  {
  /// <summary>
  /// Hides the base field: the base receives the upcast pointer, while this field keeps the pointer
  /// typed for this class's native calls.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATMathSetOfVectors(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathSetOfVectorsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(CATMathSetOfVectors obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer frees native memory for instances that were never disposed explicitly.
  /// </summary>
  ~CATMathSetOfVectors() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zeroed handle makes a second Dispose, such as the finalizer after an explicit call, skip
      // the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object is released at most once
          // through this wrapper.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathSetOfVectors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed only after release, and then the base class releases its own
      // state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATMathSetOfVectors() : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfVectors__SWIG_0(), true) {
    // Native constructors queue errors instead of throwing, so the check runs after the pointer is
    // already wrapped.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfVectors(int iNbVectors) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfVectors__SWIG_1(iNbVectors), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathSetOfVectors(int iNbVectors, CATMathVector[] VectorsToCopy) {
    // A null array counts as empty. Null elements, or elements whose handle is zero, become zero
    // pointers; for example [v0, null] marshals as [v0.Handle, IntPtr.Zero].
    int numElements = (VectorsToCopy == null) ? 0 : VectorsToCopy.Length;
    IntPtr[] swigptrs = new IntPtr[numElements];
    for (int i = 0; i < numElements; i++) {
      swigptrs[i] = (VectorsToCopy[i] != null && VectorsToCopy[i].Handle != IntPtr.Zero) ? VectorsToCopy[i].Handle : System.IntPtr.Zero;
    }
    IntPtr cPtr = IntPtr.Zero;
    try {
      // The count goes in separately from the array length, so the two are not checked against
      // each other here.
      cPtr = CATMathematicsAPIPINVOKE.new_CATMathSetOfVectors__SWIG_2(iNbVectors, swigptrs);
      return cPtr;
    } finally {
    }
  }

  public CATMathSetOfVectors(int iNbVectors, CATMathVector[] VectorsToCopy) : this(SwigConstructCATMathSetOfVectors(iNbVectors, VectorsToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfVectors(CATMathSetOfVectors iCopiedSet) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfVectors__SWIG_3(CATMathSetOfVectors.getCPtr(iCopiedSet)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Set(int iNbVectors, CATMathVector[] VectorsToCopy) {
    int numElements = (VectorsToCopy == null) ? 0 : VectorsToCopy.Length;
    IntPtr[] swigptrs = new IntPtr[numElements];
    for (int i = 0; i < numElements; i++) {
      swigptrs[i] = (VectorsToCopy[i] != null && VectorsToCopy[i].Handle != IntPtr.Zero) ? VectorsToCopy[i].Handle : System.IntPtr.Zero;
    }
    try {
        // Returns the native status code unchanged; the same element marshalling as the array
        // constructor applies.
        uint tmpRet = CATMathematicsAPIPINVOKE.CATMathSetOfVectors_Set(swigCPtr, iNbVectors, swigptrs);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      } finally {
    }
  }

  public int GetNumberOfVectors() {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfVectors_GetNumberOfVectors(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfVectors(int iCountVectors) {
    CATMathematicsAPIPINVOKE.CATMathSetOfVectors_SetNumberOfVectors(swigCPtr, iCountVectors);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetNumberOfVectors, this returns the native status code.
  /// </summary>
  public uint SetVectorNumber(int iCountVectors) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfVectors_SetVectorNumber(swigCPtr, iCountVectors);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetVector(int iIndexVector) {
    // The result is an owning wrapper, so disposing it deletes its own native vector.
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathSetOfVectors_GetVector__SWIG_0(swigCPtr, iIndexVector), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetVector(int iIndexVector, ref CATMathVector ioVector) {
    IntPtr ioVector_h = CATMathVector.getCPtr(ioVector).Handle;
    IntPtr originalioVector_h = ioVector_h;
    try {
      // The native side may replace the handle passed by reference.
      CATMathematicsAPIPINVOKE.CATMathSetOfVectors_GetVector__SWIG_1(swigCPtr, iIndexVector, ref ioVector_h);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs in finally, so a changed handle rebinds ioVector to a non-owning wrapper even
      // when an exception is thrown.
      if (ioVector_h != originalioVector_h) {
        ioVector = new CATMathVector(ioVector_h, false);
      }
    }
  }

  public CATMathVector GetVectors() {
    IntPtr tmpRetPtr = CATMathematicsAPIPINVOKE.CATMathSetOfVectors_GetVectors(swigCPtr);
    // Non-owning: the returned wrapper never deletes the native data, and a zero pointer yields
    // null.
    CATMathVector tmpRet = (tmpRetPtr == IntPtr.Zero) ? null : new CATMathVector(tmpRetPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public void SetVector(CATMathVector iVector, int iIndex) {
    IntPtr ih_V = CATMathVector.getCPtr(iVector).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfVectors_SetVector__SWIG_0(swigCPtr, ih_V, iIndex);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Sets the vector at index arg3 directly from three coordinate values instead of a wrapper.
  /// </summary>
  public void SetVector(double arg0, double arg1, double arg2, int arg3) {
    CATMathematicsAPIPINVOKE.CATMathSetOfVectors_SetVector__SWIG_1(swigCPtr, arg0, arg1, arg2, arg3);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATMathSetOfVectors GetCATMathSetOfVectors(CATCGMVirtual arg0) {
    IntPtr tmpRetPtr = CATMathematicsAPIPINVOKE.CATMathSetOfVectors_GetCATMathSetOfVectors(CATCGMVirtual.getCPtr(arg0));
    // The returned set does not own its native object and is null when the native lookup returns
    // zero.
    CATMathSetOfVectors tmpRet = (tmpRetPtr == IntPtr.Zero) ? null : new CATMathSetOfVectors(tmpRetPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

}

}
