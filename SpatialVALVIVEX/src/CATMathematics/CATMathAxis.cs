/*
 * Wraps a native three-dimensional axis object behind a pointer handle and forwards every
 * construction, query and update to the CATMathematicsAPIPINVOKE entry points. Each public call
 * passes this wrapper's handle plus the handles of its point, vector or matrix arguments, then
 * checks SWIGPendingException and rethrows anything the native call left pending. Ownership is
 * tracked per wrapper in swigCMemOwn, which decides whether Dispose deletes the native object.
 * Getters come in two forms: ref overloads that may rebind the caller's variable to a non-owning
 * wrapper, and value overloads that return a new owning wrapper.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathAxis : IDisposable {
  /// <summary>
  /// Native address of the axis; reset to IntPtr.Zero once disposed, so later calls pass a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose; false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; with cMemoryOwn false the pointer must stay valid for
  /// as long as this wrapper is used, since nothing here extends its lifetime.
  /// </summary>
  public CATMathAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so null arguments reach native code
  /// as IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(CATMathAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Passing false before handing the native object to another owner keeps Dispose from deleting it
  /// a second time.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathAxis()
  {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a manual Dispose against the finalizer or another thread. Example: a first
  /// call with an owned pointer clears swigCMemOwn, deletes, and zeroes the handle; a second call
  /// finds a zero handle and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a re-entrant or repeated Dispose cannot
        // delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathAxis(swigCPtr);
        }
        // Zeroing happens for owned and borrowed pointers alike, so the wrapper is unusable
        // afterwards either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

   /// <summary>
   /// Every constructor chains to the pointer constructor with ownership true, so the new native
   /// axis is deleted by this wrapper's Dispose; the pending-exception check runs only after the
   /// wrapper exists.
   /// </summary>
   public CATMathAxis() : this(CATMathematicsAPIPINVOKE.new_CATMathAxis__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper so the native pointer can be computed inside the constructor initializer, before
  /// the chained constructor stores it.
  /// </summary>
  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis__SWIG_1(CATMathPoint.getCPtr(P).Handle);
  }

   public CATMathAxis(CATMathPoint P) : this(SwigConstructCATMathAxis(P), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P, CATMathVector I) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis__SWIG_2(CATMathPoint.getCPtr(P).Handle, CATMathVector.getCPtr(I).Handle);
  }

   public CATMathAxis(CATMathPoint P, CATMathVector I) : this(SwigConstructCATMathAxis(P, I), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis__SWIG_3(CATMathPoint.getCPtr(P).Handle, CATMathVector.getCPtr(I).Handle, CATMathVector.getCPtr(J).Handle);
  }

   public CATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J) : this(SwigConstructCATMathAxis(P, I, J), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J, CATMathVector K) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis__SWIG_4(CATMathPoint.getCPtr(P).Handle, CATMathVector.getCPtr(I).Handle, CATMathVector.getCPtr(J).Handle, CATMathVector.getCPtr(K).Handle);
  }

   public CATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J, CATMathVector K) : this(SwigConstructCATMathAxis(P, I, J, K), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis(CATMathAxis iAxisToCopy) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis__SWIG_5(CATMathAxis.getCPtr(iAxisToCopy).Handle);
  }

   /// <summary>
   /// Copies through the native copy constructor; the result owns its own native object independent
   /// of iAxisToCopy.
   /// </summary>
   public CATMathAxis(CATMathAxis iAxisToCopy) : this(SwigConstructCATMathAxis(iAxisToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// The uint status from native code is returned unchanged; this layer does not interpret it.
   /// </summary>
   public uint Set(CATMathPoint P, CATMathVector I)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis_Set__SWIG_0(swigCPtr, CATMathPoint.getCPtr(P).Handle, CATMathVector.getCPtr(I).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public uint Set(CATMathPoint P, CATMathVector DV1, CATMathVector DV2)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis_Set__SWIG_1(swigCPtr, CATMathPoint.getCPtr(P).Handle, CATMathVector.getCPtr(DV1).Handle, CATMathVector.getCPtr(DV2).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public uint Set(CATMathPoint P, CATMathVector DV1, CATMathVector DV2, CATMathVector DV3)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis_Set__SWIG_2(swigCPtr, CATMathPoint.getCPtr(P).Handle, CATMathVector.getCPtr(DV1).Handle, CATMathVector.getCPtr(DV2).Handle, CATMathVector.getCPtr(DV3).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public uint Set(CATMathPoint iP, CATMath3x3Matrix i3x3Matrix)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis_Set__SWIG_3(swigCPtr, CATMathPoint.getCPtr(iP).Handle, CATMath3x3Matrix.getCPtr(i3x3Matrix).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Each of the three pointers is remembered before the call so the finally block can tell
   /// whether native code replaced it. Example: if ioFirstDirection is null its pointer starts as
   /// IntPtr.Zero; if native code writes a nonzero address, ioFirstDirection is rebound to a new
   /// CATMathVector over that address.
   /// </summary>
   public void GetDirections(ref CATMathVector ioFirstDirection, ref CATMathVector ioSecondDirection, ref CATMathVector ioThirdDirection)  {
     IntPtr cPtrioFirstDirection = CATMathVector.getCPtr(ioFirstDirection).Handle;
     IntPtr cPtrioFirstDirection_Orig = cPtrioFirstDirection;
     IntPtr cPtrioSecondDirection = CATMathVector.getCPtr(ioSecondDirection).Handle;
     IntPtr cPtrioSecondDirection_Orig = cPtrioSecondDirection;
     IntPtr cPtrioThirdDirection = CATMathVector.getCPtr(ioThirdDirection).Handle;
     IntPtr cPtrioThirdDirection_Orig = cPtrioThirdDirection;
    // The finally block still rebinds changed pointers when a pending exception is rethrown, so
    // the ref arguments reflect whatever native code wrote.
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis_GetDirections__SWIG_0(swigCPtr, ref cPtrioFirstDirection, ref cPtrioSecondDirection, ref cPtrioThirdDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioFirstDirection_Orig != cPtrioFirstDirection) {
            IntPtr pointerCast = cPtrioFirstDirection;
            // Created with ownership false, so disposing this wrapper never deletes the object
            // native code pointed to.
            ioFirstDirection = new CATMathVector(pointerCast, false);
        }
        if (cPtrioSecondDirection_Orig != cPtrioSecondDirection) {
            IntPtr pointerCast0 = cPtrioSecondDirection;
            ioSecondDirection = new CATMathVector(pointerCast0, false);
        }
        if (cPtrioThirdDirection_Orig != cPtrioThirdDirection) {
            IntPtr pointerCast1 = cPtrioThirdDirection;
            ioThirdDirection = new CATMathVector(pointerCast1, false);
        }
    }
  }

   /// <summary>
   /// Same pointer-change check as the three-vector overload, applied to a single matrix.
   /// </summary>
   public void GetDirections(ref CATMath3x3Matrix o3x3Matrix)  {
     IntPtr cPtro3x3Matrix = CATMath3x3Matrix.getCPtr(o3x3Matrix).Handle;
     IntPtr cPtro3x3Matrix_Orig = cPtro3x3Matrix;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis_GetDirections__SWIG_1(swigCPtr, ref cPtro3x3Matrix);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtro3x3Matrix_Orig != cPtro3x3Matrix) {
            IntPtr pointerCast = cPtro3x3Matrix;
            o3x3Matrix = new CATMath3x3Matrix(pointerCast, false);
        }
    }
  }

   /// <summary>
   /// Unlike Set and SetVectors this returns the native bool directly.
   /// </summary>
   public bool SetDirections(CATMathVector iFirstDirection, CATMathVector iSecondDirection, CATMathVector iThirdDirection)  {
    bool ret = CATMathematicsAPIPINVOKE.CATMathAxis_SetDirections(swigCPtr, CATMathVector.getCPtr(iFirstDirection).Handle, CATMathVector.getCPtr(iSecondDirection).Handle, CATMathVector.getCPtr(iThirdDirection).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public uint SetVectors(CATMathVector DV1, CATMathVector DV2, CATMathVector DV3)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis_SetVectors__SWIG_0(swigCPtr, CATMathVector.getCPtr(DV1).Handle, CATMathVector.getCPtr(DV2).Handle, CATMathVector.getCPtr(DV3).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public uint SetVectors(CATMath3x3Matrix i3x3Matrix)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis_SetVectors__SWIG_1(swigCPtr, CATMath3x3Matrix.getCPtr(i3x3Matrix).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// If native code leaves the pointer unchanged, ioOrigin keeps referring to the caller's own
   /// object.
   /// </summary>
   public void GetOrigin(ref CATMathPoint ioOrigin)  {
     IntPtr cPtrioOrigin = CATMathPoint.getCPtr(ioOrigin).Handle;
     IntPtr cPtrioOrigin_Orig = cPtrioOrigin;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis_GetOrigin__SWIG_0(swigCPtr, ref cPtrioOrigin);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioOrigin_Orig != cPtrioOrigin) {
            IntPtr pointerCast = cPtrioOrigin;
            ioOrigin = new CATMathPoint(pointerCast, false);
        }
    }
  }

   /// <summary>
   /// Passing a null point sends IntPtr.Zero through getCPtr; no check is made here.
   /// </summary>
   public void SetOrigin(CATMathPoint iOrigin)  {
    CATMathematicsAPIPINVOKE.CATMathAxis_SetOrigin(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// Rebinding only happens when native code returns a different address than the one passed in.
   /// </summary>
   public void GetFirstDirection(ref CATMathVector ioFirstDirection)  {
     IntPtr cPtrioFirstDirection = CATMathVector.getCPtr(ioFirstDirection).Handle;
     IntPtr cPtrioFirstDirection_Orig = cPtrioFirstDirection;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis_GetFirstDirection__SWIG_0(swigCPtr, ref cPtrioFirstDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioFirstDirection_Orig != cPtrioFirstDirection) {
            IntPtr pointerCast = cPtrioFirstDirection;
            ioFirstDirection = new CATMathVector(pointerCast, false);
        }
    }
  }

   public void GetSecondDirection(ref CATMathVector ioSecondDirection)  {
     IntPtr cPtrioSecondDirection = CATMathVector.getCPtr(ioSecondDirection).Handle;
     IntPtr cPtrioSecondDirection_Orig = cPtrioSecondDirection;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis_GetSecondDirection__SWIG_0(swigCPtr, ref cPtrioSecondDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioSecondDirection_Orig != cPtrioSecondDirection) {
            IntPtr pointerCast = cPtrioSecondDirection;
            ioSecondDirection = new CATMathVector(pointerCast, false);
        }
    }
  }

   public void GetThirdDirection(ref CATMathVector ioThirdDirection)  {
     IntPtr cPtrioThirdDirection = CATMathVector.getCPtr(ioThirdDirection).Handle;
     IntPtr cPtrioThirdDirection_Orig = cPtrioThirdDirection;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis_GetThirdDirection__SWIG_0(swigCPtr, ref cPtrioThirdDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioThirdDirection_Orig != cPtrioThirdDirection) {
            IntPtr pointerCast = cPtrioThirdDirection;
            ioThirdDirection = new CATMathVector(pointerCast, false);
        }
    }
  }

   /// <summary>
   /// Value overloads wrap the returned pointer with ownership true, so the caller should Dispose
   /// the result or leave it to the finalizer.
   /// </summary>
   public CATMathDirection GetSecondDirection()  {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathAxis_GetSecondDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public CATMathDirection GetThirdDirection()  {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathAxis_GetThirdDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public CATMathDirection GetFirstDirection()  {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathAxis_GetFirstDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Returns a new owning CATMathPoint, unlike GetOrigin(ref) which may produce a non-owning one.
   /// </summary>
   public CATMathPoint GetOrigin()  {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathAxis_GetOrigin__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
