/*
 * Wraps a native two-dimensional axis, made of an origin and two direction vectors, behind a
 * pointer handle and forwards each call to CATMathematicsAPIPINVOKE. After every native call it
 * rethrows any exception that SWIGPendingException reports. swigCMemOwn records whether this
 * wrapper deletes the native object on Dispose. Ref getters may rebind the caller's variable to a
 * non-owning wrapper, while value getters return new wrappers that own their native objects.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathAxis2D : IDisposable {
  /// <summary>
  /// Set to IntPtr.Zero after Dispose; later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the caller keeps responsibility for the native object's lifetime.
  /// </summary>
  public CATMathAxis2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is what native code receives for null arguments.
  /// </summary>
  public static HandleRef getCPtr(CATMathAxis2D obj) {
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

  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMathAxis2D()
  {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, clears the flag first to prevent a double delete, and zeroes the
  /// handle so repeated calls are no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathAxis2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Also suppresses the finalizer, so the finalizer's own call to Dispose does not run again.
      GC.SuppressFinalize(this);
    }
  }

   /// <summary>
   /// New native axis owned by this wrapper; the exception check runs after ownership is already
   /// recorded.
   /// </summary>
   public CATMathAxis2D() : this(CATMathematicsAPIPINVOKE.new_CATMathAxis2D__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computes the native pointer as an expression so it can feed the chained constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMathAxis2D(CATMathPoint2D iOrigin, CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis2D__SWIG_1(CATMathPoint2D.getCPtr(iOrigin).Handle, CATMathVector2D.getCPtr(iFirstDirection).Handle, CATMathVector2D.getCPtr(iSecondDirection).Handle);
  }

   public CATMathAxis2D(CATMathPoint2D iOrigin, CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection) : this(SwigConstructCATMathAxis2D(iOrigin, iFirstDirection, iSecondDirection), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis2D(CATMathAxis2D iAxisToCopy) {
    return CATMathematicsAPIPINVOKE.new_CATMathAxis2D__SWIG_2(CATMathAxis2D.getCPtr(iAxisToCopy).Handle);
  }

   public CATMathAxis2D(CATMathAxis2D iAxisToCopy) : this(SwigConstructCATMathAxis2D(iAxisToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// Original pointers are saved so that only arguments whose address native code changed get
   /// rebound. Example: with ioSecondDirection null, a nonzero address written by native code
   /// yields a new non-owning CATMathVector2D.
   /// </summary>
   public void GetDirections(ref CATMathVector2D ioFirstDirection, ref CATMathVector2D ioSecondDirection)  {
     IntPtr cPtrioFirstDirection = CATMathVector2D.getCPtr(ioFirstDirection).Handle;
     IntPtr cPtrioFirstDirection_Orig = cPtrioFirstDirection;
     IntPtr cPtrioSecondDirection = CATMathVector2D.getCPtr(ioSecondDirection).Handle;
     IntPtr cPtrioSecondDirection_Orig = cPtrioSecondDirection;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis2D_GetDirections(swigCPtr, ref cPtrioFirstDirection, ref cPtrioSecondDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioFirstDirection_Orig != cPtrioFirstDirection) {
            IntPtr pointerCast = cPtrioFirstDirection;
            ioFirstDirection = new CATMathVector2D(pointerCast, false);
        }
        if (cPtrioSecondDirection_Orig != cPtrioSecondDirection) {
            IntPtr pointerCast0 = cPtrioSecondDirection;
            ioSecondDirection = new CATMathVector2D(pointerCast0, false);
        }
    }
  }

   /// <summary>
   /// Returns the native bool unchanged.
   /// </summary>
   public bool SetDirections(CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection)  {
    bool ret = CATMathematicsAPIPINVOKE.CATMathAxis2D_SetDirections(swigCPtr, CATMathVector2D.getCPtr(iFirstDirection).Handle, CATMathVector2D.getCPtr(iSecondDirection).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// The uint result is passed through uninterpreted.
   /// </summary>
   public uint Set(CATMathPoint2D iOrigin, CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection)  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathAxis2D_Set(swigCPtr, CATMathPoint2D.getCPtr(iOrigin).Handle, CATMathVector2D.getCPtr(iFirstDirection).Handle, CATMathVector2D.getCPtr(iSecondDirection).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// An unchanged pointer leaves ioOrigin as the caller's object; a changed one produces a
   /// non-owning CATMathPoint2D.
   /// </summary>
   public void GetOrigin(ref CATMathPoint2D ioOrigin)  {
     IntPtr cPtrioOrigin = CATMathPoint2D.getCPtr(ioOrigin).Handle;
     IntPtr cPtrioOrigin_Orig = cPtrioOrigin;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis2D_GetOrigin__SWIG_0(swigCPtr, ref cPtrioOrigin);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioOrigin_Orig != cPtrioOrigin) {
            IntPtr pointerCast = cPtrioOrigin;
            ioOrigin = new CATMathPoint2D(pointerCast, false);
        }
    }
  }

   public void SetOrigin(CATMathPoint2D iOrigin)  {
    CATMathematicsAPIPINVOKE.CATMathAxis2D_SetOrigin(swigCPtr, CATMathPoint2D.getCPtr(iOrigin).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

   public void GetFirstDirection(ref CATMathVector2D ioFirstDirection)  {
     IntPtr cPtrioFirstDirection = CATMathVector2D.getCPtr(ioFirstDirection).Handle;
     IntPtr cPtrioFirstDirection_Orig = cPtrioFirstDirection;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis2D_GetFirstDirection__SWIG_0(swigCPtr, ref cPtrioFirstDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioFirstDirection_Orig != cPtrioFirstDirection) {
            IntPtr pointerCast = cPtrioFirstDirection;
            ioFirstDirection = new CATMathVector2D(pointerCast, false);
        }
    }
  }

   /// <summary>
   /// Follows the same rebind-on-change rule as GetFirstDirection(ref).
   /// </summary>
   public void GetSecondDirection(ref CATMathVector2D ioSecondDirection)  {
     IntPtr cPtrioSecondDirection = CATMathVector2D.getCPtr(ioSecondDirection).Handle;
     IntPtr cPtrioSecondDirection_Orig = cPtrioSecondDirection;
    try {
        CATMathematicsAPIPINVOKE.CATMathAxis2D_GetSecondDirection__SWIG_0(swigCPtr, ref cPtrioSecondDirection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (cPtrioSecondDirection_Orig != cPtrioSecondDirection) {
            IntPtr pointerCast = cPtrioSecondDirection;
            ioSecondDirection = new CATMathVector2D(pointerCast, false);
        }
    }
  }

   /// <summary>
   /// The returned CATMathPoint2D owns its native object and deletes it on Dispose.
   /// </summary>
   public CATMathPoint2D GetOrigin()  {
    CATMathPoint2D ret = new CATMathPoint2D(CATMathematicsAPIPINVOKE.CATMathAxis2D_GetOrigin__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Returns a new owning CATMathDirection2D, independent of any wrapper from the ref overload.
   /// </summary>
   public CATMathDirection2D GetFirstDirection()  {
    CATMathDirection2D ret = new CATMathDirection2D(CATMathematicsAPIPINVOKE.CATMathAxis2D_GetFirstDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public CATMathDirection2D GetSecondDirection()  {
    CATMathDirection2D ret = new CATMathDirection2D(CATMathematicsAPIPINVOKE.CATMathAxis2D_GetSecondDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
