/*
 * Wraps a native plane held by address so managed code can build, query and change it through
 * calls to CATMathematicsAPIPINVOKE. Each instance keeps the native address and a flag saying
 * whether Dispose must delete the native object: the allocating constructors set the flag, and the
 * address-only constructor takes it from the caller. Every native call is followed by a check of
 * SWIGPendingException, so an error the native side records is thrown as a managed exception right
 * after that call. Methods with a ref point, vector or line argument pass the caller's native
 * address in. If the native side hands back a different address, the caller's reference is
 * replaced with a non-owning wrapper around it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {
public class CATMathPlane : IDisposable {
  /// <summary>
  /// Native address passed to every call. HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke, and a zero handle marks a disposed or empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native plane in Dispose; protected, so subclasses can
  /// read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native address without allocating. Pass cMemoryOwn true only if no other
  /// wrapper also owns the same address; otherwise each owner's Dispose would call the native
  /// delete on it.
  /// </summary>
  public CATMathPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper yields a zero handle, which is what the native call
  /// receives for that argument.
  /// </summary>
  public static HandleRef getCPtr(CATMathPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance counterpart of getCPtr; after Dispose it returns a HandleRef holding a zero address.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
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
  /// Changes only the flag. False leaves deleting the native plane to someone else; true makes this
  /// wrapper's Dispose delete it. It has no effect after Dispose, since the address is already zero
  /// by then.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn=iOwnByWrapper;
  }
  /// <summary>
  /// Finalizer path: runs Dispose so an owned native plane is freed even when the caller never
  /// disposes.
  /// </summary>
  ~CATMathPlane() {
     Dispose();
  }

  /// <summary>
  /// Repeatable: the first call deletes the native plane if owned and zeroes the address. Later
  /// calls find a zero address and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on the same instance, so the native delete runs at most
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, a later Dispose
          // finds the flag false and only zeroes the address.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathPlane(swigCPtr);
        }
        // After this, native calls through this wrapper receive a zero address rather than the
        // freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so after an explicit Dispose the finalizer never runs.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native plane with no arguments and owns it. Any error the native side recorded
  /// during allocation is thrown here.
  /// </summary>
  public CATMathPlane() : this(CATMathematicsAPIPINVOKE.new_CATMathPlane__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is cast to int for the native call; ownership is taken as in the default
  /// constructor.
  /// </summary>
  public CATMathPlane(CATCanonicalPlane Plane) : this(CATMathematicsAPIPINVOKE.new_CATMathPlane__SWIG_1((int)Plane), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper so the address can be computed inside the this(...) initializer. Each argument
  /// is reduced to its raw address, and a null argument passes zero.
  /// </summary>
  private static System.IntPtr SwigConstructCATMathPlane(CATMathPoint iOrigin, CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    return CATMathematicsAPIPINVOKE.new_CATMathPlane__SWIG_2(CATMathPoint.getCPtr(iOrigin).Handle, CATMathVector.getCPtr(iFirstDirection).Handle, CATMathVector.getCPtr(iSecondDirection).Handle);
  }

  /// <summary>
  /// Builds from an origin and two directions; the returned address is owned by this wrapper.
  /// </summary>
  public CATMathPlane(CATMathPoint iOrigin, CATMathVector iFirstDirection, CATMathVector iSecondDirection) : this(SwigConstructCATMathPlane(iOrigin, iFirstDirection, iSecondDirection), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same helper pattern for the origin-and-normal constructor.
  /// </summary>
  private static System.IntPtr SwigConstructCATMathPlane(CATMathPoint iOrigin, CATMathVector iNormal) {
    return CATMathematicsAPIPINVOKE.new_CATMathPlane__SWIG_3(CATMathPoint.getCPtr(iOrigin).Handle, CATMathVector.getCPtr(iNormal).Handle);
  }

  public CATMathPlane(CATMathPoint iOrigin, CATMathVector iNormal) : this(SwigConstructCATMathPlane(iOrigin, iNormal), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same helper pattern for the three-point constructor.
  /// </summary>
  private static System.IntPtr SwigConstructCATMathPlane(CATMathPoint iOrigin, CATMathPoint iSecondPoint, CATMathPoint iThirdPoint) {
    return CATMathematicsAPIPINVOKE.new_CATMathPlane__SWIG_4(CATMathPoint.getCPtr(iOrigin).Handle, CATMathPoint.getCPtr(iSecondPoint).Handle, CATMathPoint.getCPtr(iThirdPoint).Handle);
  }

  public CATMathPlane(CATMathPoint iOrigin, CATMathPoint iSecondPoint, CATMathPoint iThirdPoint) : this(SwigConstructCATMathPlane(iOrigin, iSecondPoint, iThirdPoint), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side receives the source plane's address. The returned address is owned by the new
  /// wrapper, whatever the source wrapper's own ownership flag is.
  /// </summary>
  private static System.IntPtr SwigConstructCATMathPlane(CATMathPlane iPlaneToCopy) {
    return CATMathematicsAPIPINVOKE.new_CATMathPlane__SWIG_5(CATMathPlane.getCPtr(iPlaneToCopy).Handle);
  }

  public CATMathPlane(CATMathPlane iPlaneToCopy) : this(SwigConstructCATMathPlane(iPlaneToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Redefines this plane in place from an origin and two directions. The uint from the native side
  /// is returned unchanged once any pending error has been thrown.
  /// </summary>
  public uint Set(CATMathPoint iOrigin, CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathPlane_Set__SWIG_0(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle, CATMathVector.getCPtr(iFirstDirection).Handle, CATMathVector.getCPtr(iSecondDirection).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the Set above, but defines the plane through three points.
  /// </summary>
  public uint Set(CATMathPoint iOrigin, CATMathPoint iSecondPoint, CATMathPoint iThirdPoint) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathPlane_Set__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle, CATMathPoint.getCPtr(iSecondPoint).Handle, CATMathPoint.getCPtr(iThirdPoint).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both directions use the ref pattern: each argument's native address is sent in, and any
  /// address the native side changes is replaced by a new non-owning wrapper.
  /// </summary>
  public void GetDirections(ref CATMathVector ioFirstDirection, ref CATMathVector ioSecondDirection) {
    IntPtr cPtr_ioFirstDirection;
    IntPtr cPtr_ioSecondDirection;
    cPtr_ioFirstDirection = CATMathVector.getCPtr(ioFirstDirection).Handle;
    // Saved to detect whether the native side substituted a different object for the first
    // direction.
    IntPtr originalCPtr_ioFirstDirection = cPtr_ioFirstDirection;
    cPtr_ioSecondDirection = CATMathVector.getCPtr(ioSecondDirection).Handle;
    IntPtr originalCPtr_ioSecondDirection = cPtr_ioSecondDirection;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_GetDirections(swigCPtr, ref cPtr_ioFirstDirection, ref cPtr_ioSecondDirection);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioFirstDirection != originalCPtr_ioFirstDirection) {
         IntPtr ptr = cPtr_ioFirstDirection;
         // Non-owning: disposing this wrapper does not delete the native vector. If the address
         // came back unchanged, the caller's original wrapper is left as it was.
         ioFirstDirection = new CATMathVector(ptr, false);
      } 
      if (cPtr_ioSecondDirection != originalCPtr_ioSecondDirection) {
         IntPtr ptr = cPtr_ioSecondDirection;
         ioSecondDirection = new CATMathVector(ptr, false);
      } 
    }
  }

  /// <summary>
  /// Returns the native bool as is; SetVectors below takes the same arguments but returns a uint
  /// code.
  /// </summary>
  public bool SetDirections(CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathPlane_SetDirections(swigCPtr, CATMathVector.getCPtr(iFirstDirection).Handle, CATMathVector.getCPtr(iSecondDirection).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetVectors(CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathPlane_SetVectors(swigCPtr, CATMathVector.getCPtr(iFirstDirection).Handle, CATMathVector.getCPtr(iSecondDirection).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref pattern as GetDirections, for a single point; a null ioOrigin sends a zero address.
  /// </summary>
  public void GetOrigin(ref CATMathPoint ioOrigin) {
    IntPtr cPtr_ioOrigin;
    cPtr_ioOrigin = CATMathPoint.getCPtr(ioOrigin).Handle;
    IntPtr originalCPtr_ioOrigin = cPtr_ioOrigin;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_GetOrigin__SWIG_0(swigCPtr, ref cPtr_ioOrigin);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioOrigin != originalCPtr_ioOrigin) {
         IntPtr ptr = cPtr_ioOrigin;
         ioOrigin = new CATMathPoint(ptr, false);
      } 
    }
  }

  /// <summary>
  /// Replaces the plane's origin with the given point's value, passed by native address.
  /// </summary>
  public void SetOrigin(CATMathPoint iOrigin) {
    CATMathematicsAPIPINVOKE.CATMathPlane_SetOrigin(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ref-pattern overload; the parameterless GetFirstDirection below instead returns a new owned
  /// direction.
  /// </summary>
  public void GetFirstDirection(ref CATMathVector ioFirstDirection) {
    IntPtr cPtr_ioFirstDirection;
    cPtr_ioFirstDirection = CATMathVector.getCPtr(ioFirstDirection).Handle;
    IntPtr originalCPtr_ioFirstDirection = cPtr_ioFirstDirection;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_GetFirstDirection__SWIG_0(swigCPtr, ref cPtr_ioFirstDirection);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioFirstDirection != originalCPtr_ioFirstDirection) {
         IntPtr ptr = cPtr_ioFirstDirection;
         ioFirstDirection = new CATMathVector(ptr, false);
      } 
    }
  }

  /// <summary>
  /// Ref-pattern overload of GetSecondDirection; the parameterless overload returns an owned
  /// direction.
  /// </summary>
  public void GetSecondDirection(ref CATMathVector ioSecondDirection) {
    IntPtr cPtr_ioSecondDirection;
    cPtr_ioSecondDirection = CATMathVector.getCPtr(ioSecondDirection).Handle;
    IntPtr originalCPtr_ioSecondDirection = cPtr_ioSecondDirection;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_GetSecondDirection__SWIG_0(swigCPtr, ref cPtr_ioSecondDirection);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioSecondDirection != originalCPtr_ioSecondDirection) {
         IntPtr ptr = cPtr_ioSecondDirection;
         ioSecondDirection = new CATMathVector(ptr, false);
      } 
    }
  }

  /// <summary>
  /// Fills or replaces ioNormal by the ref pattern; the parameterless GetNormal returns an owned
  /// direction.
  /// </summary>
  public void GetNormal(ref CATMathVector ioNormal) {
    IntPtr cPtr_ioNormal;
    cPtr_ioNormal = CATMathVector.getCPtr(ioNormal).Handle;
    IntPtr originalCPtr_ioNormal = cPtr_ioNormal;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_GetNormal__SWIG_0(swigCPtr, ref cPtr_ioNormal);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioNormal != originalCPtr_ioNormal) {
         IntPtr ptr = cPtr_ioNormal;
         ioNormal = new CATMathVector(ptr, false);
      } 
    }
  }

  /// <summary>
  /// Evaluates the point at parameters (iParam1, iParam2) into ioResult by the ref pattern. The
  /// overload returning CATMathPoint gives an owned point instead.
  /// </summary>
  public void EvalPoint(double iParam1, double iParam2, ref CATMathPoint ioResult) {
    IntPtr cPtr_ioResult;
    cPtr_ioResult = CATMathPoint.getCPtr(ioResult).Handle;
    IntPtr originalCPtr_ioResult = cPtr_ioResult;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_EvalPoint__SWIG_0(swigCPtr, iParam1, iParam2, ref cPtr_ioResult);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioResult != originalCPtr_ioResult) {
         IntPtr ptr = cPtr_ioResult;
         ioResult = new CATMathPoint(ptr, false);
      } 
    }
  }

  /// <summary>
  /// The parameters on the line and on the plane come back through the ref doubles, which are
  /// passed to native code directly. The int result is the native code, unchanged.
  /// </summary>
  public int Intersect(CATMathLine iLine, ref double ioParamOnLine, ref double ioFirstParamOnPlane, ref double ioSecondParamOnPlane, double iTol) {
    int ret = CATMathematicsAPIPINVOKE.CATMathPlane_Intersect__SWIG_0(swigCPtr, CATMathLine.getCPtr(iLine).Handle, ref ioParamOnLine, ref ioFirstParamOnPlane, ref ioSecondParamOnPlane, iTol);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, without iTol; it calls a separate native entry point.
  /// </summary>
  public int Intersect(CATMathLine iLine, ref double ioParamOnLine, ref double ioFirstParamOnPlane, ref double ioSecondParamOnPlane) {
    int ret = CATMathematicsAPIPINVOKE.CATMathPlane_Intersect__SWIG_1(swigCPtr, CATMathLine.getCPtr(iLine).Handle, ref ioParamOnLine, ref ioFirstParamOnPlane, ref ioSecondParamOnPlane);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ret is assigned inside try and returned after finally. The caller's line reference is
  /// therefore updated before either the result or an exception leaves the method.
  /// </summary>
  public int Intersect(CATMathPlane iOtherPlane, ref CATMathLine ioIntersectionLine) {
    IntPtr cPtr_ioIntersectionLine;
    cPtr_ioIntersectionLine = CATMathLine.getCPtr(ioIntersectionLine).Handle;
    IntPtr originalCPtr_ioIntersectionLine = cPtr_ioIntersectionLine;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathPlane_Intersect__SWIG_2(swigCPtr, CATMathPlane.getCPtr(iOtherPlane).Handle, ref cPtr_ioIntersectionLine);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioIntersectionLine != originalCPtr_ioIntersectionLine) {
         IntPtr ptr = cPtr_ioIntersectionLine;
         ioIntersectionLine = new CATMathLine(ptr, false);
      } 
    }
    return ret;
  }

  /// <summary>
  /// Returns the native double unchanged, after checking for a pending error.
  /// </summary>
  public double DistanceTo(CATMathPoint iPoint) {
    double ret = CATMathematicsAPIPINVOKE.CATMathPlane_DistanceTo(swigCPtr, CATMathPoint.getCPtr(iPoint).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the projection's two plane parameters through the ref doubles.
  /// </summary>
  public void Project(CATMathPoint iPointToProject, ref double ioFirstParamOnPlane, ref double ioSecondParamOnPLane) {
    CATMathematicsAPIPINVOKE.CATMathPlane_Project__SWIG_0(swigCPtr, CATMathPoint.getCPtr(iPointToProject).Handle, ref ioFirstParamOnPlane, ref ioSecondParamOnPLane);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the projected point through ioResult by the same ref pattern as GetOrigin.
  /// </summary>
  public void Project(CATMathPoint iPointToProject, ref CATMathPoint ioResult) {
    IntPtr cPtr_ioResult;
    cPtr_ioResult = CATMathPoint.getCPtr(ioResult).Handle;
    IntPtr originalCPtr_ioResult = cPtr_ioResult;
    try {
      CATMathematicsAPIPINVOKE.CATMathPlane_Project__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iPointToProject).Handle, ref cPtr_ioResult);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_ioResult != originalCPtr_ioResult) {
         IntPtr ptr = cPtr_ioResult;
         ioResult = new CATMathPoint(ptr, false);
      } 
    }
  }

  /// <summary>
  /// Passes the box's address and returns the native int unchanged.
  /// </summary>
  public int Cross(CATMathBox iBox) {
    int ret = CATMathematicsAPIPINVOKE.CATMathPlane_Cross(swigCPtr, CATMathBox.getCPtr(iBox).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ref overload, wraps the returned address with ownership, so disposing the result,
  /// or its finalizer, deletes the native point.
  /// </summary>
  public CATMathPoint EvalPoint(double iBid1, double iBid2) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathPlane_EvalPoint__SWIG_1(swigCPtr, iBid1, iBid2), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so repeated calls give separate objects that each need
  /// disposing.
  /// </summary>
  public CATMathDirection GetFirstDirection() {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathPlane_GetFirstDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetSecondDirection() {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathPlane_GetSecondDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper around the returned address, as in GetFirstDirection.
  /// </summary>
  public CATMathPoint GetOrigin() {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathPlane_GetOrigin__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper around the returned normal, as in GetFirstDirection.
  /// </summary>
  public CATMathDirection GetNormal() {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathPlane_GetNormal__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
