/*
 * Wraps a native box object, set by minimum and maximum X, Y and Z bounds, so managed code can
 * build, query and combine boxes through CATMathematicsAPIPINVOKE calls. Every instance shares two
 * pieces of state with all its methods: swigCPtr, the native pointer passed as the first argument
 * of each call, and swigCMemOwn, which decides whether Dispose deletes that native object. After
 * each native call the wrapper checks SWIGPendingException and rethrows any error the native side
 * recorded, so failures surface as managed exceptions. Point, line, plane, direction and box
 * arguments are turned into raw pointers through their own getCPtr before the call. Once Dispose
 * has run, swigCPtr is zero and later calls hand the native side a null pointer.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathBox : IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose: the public constructors set
  /// it, while wrappers built around pointers returned from native calls get false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without checking it; passing IntPtr.Zero gives a wrapper
  /// whose Dispose does nothing, and cMemoryOwn decides who frees the object.
  /// </summary>
  public CATMathBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so any method given a null box sends a null pointer to
  /// the native side instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathBox obj) {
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
  /// Setting false stops Dispose from deleting the native object; setting true on a wrapper around
  /// a borrowed pointer makes Dispose delete memory this wrapper did not allocate.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native box is freed even if callers never dispose
  /// it.
  /// </summary>
  ~CATMathBox() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the first call zeroes swigCPtr, so later calls skip the delete.
  /// The ownership flag is cleared before delete_CATMathBox, so the same wrapper never deletes the
  /// object a second time. SuppressFinalize runs on every path, including one where the handle was
  /// already zero.
  /// </summary>
  public virtual void Dispose() {
    { lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }}
  }

  /// <summary>
  /// If the native constructor reports an error, the exception leaves the constructor after the
  /// owning wrapper already holds the pointer, so the finalizer still deletes whatever was
  /// allocated.
  /// </summary>
  public CATMathBox() : this(CATMathematicsAPIPINVOKE.new_CATMathBox__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointers have to be taken in a static helper because the chained this(...) call needs a
  /// single expression that yields the native pointer before the instance exists.
  /// </summary>
  private static IntPtr SwigConstructCATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity, bool iCheck) {
    IntPtr ptr1 = CATMathPoint.getCPtr(iLowExtremity).Handle;
    IntPtr ptr2 = CATMathPoint.getCPtr(iHighExtremity).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathBox__SWIG_1(ptr1, ptr2, iCheck);
    } finally {
    }
  }

  public CATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity, bool iCheck) : this(SwigConstructCATMathBox(iLowExtremity, iHighExtremity, iCheck), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity) {
    IntPtr ptr1 = CATMathPoint.getCPtr(iLowExtremity).Handle;
    IntPtr ptr2 = CATMathPoint.getCPtr(iHighExtremity).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathBox__SWIG_2(ptr1, ptr2);
    } finally {
    }
  }

  public CATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity) : this(SwigConstructCATMathBox(iLowExtremity, iHighExtremity), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds are interleaved per axis (x min, x max, y min, y max, z min, z max), not given as a
  /// low corner followed by a high corner; a unit cube at the origin is (0, 1, 0, 1, 0, 1).
  /// </summary>
  public CATMathBox(double iXMin, double iXMax, double iYMin, double iYMax, double iZMin, double iZMax) : this(CATMathematicsAPIPINVOKE.new_CATMathBox__SWIG_3(iXMin, iXMax, iYMin, iYMax, iZMin, iZMax), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathBox(CATMathBox iBoxToCopy) {
    IntPtr ptr1 = CATMathBox.getCPtr(iBoxToCopy).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathBox__SWIG_4(ptr1);
    } finally {
    }
  }

  /// <summary>
  /// Builds a new native box from iBoxToCopy's pointer, and the new wrapper owns the result
  /// independently of the source wrapper.
  /// </summary>
  public CATMathBox(CATMathBox iBoxToCopy) : this(SwigConstructCATMathBox(iBoxToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six doubles are passed by ref, so their incoming values reach the native call and are
  /// overwritten with the box bounds in the same per-axis order as the six-value constructor.
  /// </summary>
  public void GetExtremities(ref double ioXMin, ref double ioXMax, ref double ioYMin, ref double ioYMax, ref double ioZMin, ref double ioZMax) {
    CATMathematicsAPIPINVOKE.CATMathBox_GetExtremities(swigCPtr, ref ioXMin, ref ioXMax, ref ioYMin, ref ioYMax, ref ioZMin, ref ioZMax);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref-parameter order as GetExtremities, but it also returns the native uint result
  /// unchanged.
  /// </summary>
  public uint GetLimits(ref double ioXMin, ref double ioXMax, ref double ioYMin, ref double ioYMax, ref double ioZMin, ref double ioZMax) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathBox_GetLimits(swigCPtr, ref ioXMin, ref ioXMax, ref ioYMin, ref ioYMax, ref ioZMin, ref ioZMax);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtremities(double iXMin, double iXMax, double iYMin, double iYMax, double iZMin, double iZMax) {
    CATMathematicsAPIPINVOKE.CATMathBox_SetExtremities(swigCPtr, iXMin, iXMax, iYMin, iYMax, iZMin, iZMax);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point's pointer goes by ref: if the native side writes into the caller's existing point,
  /// the pointer stays the same and ioLowPoint is left alone. If it returns a different pointer,
  /// ioLowPoint is rebound to a non-owning wrapper. Example: with ioLowPoint null, ptr starts at
  /// zero, and a returned pointer p becomes new CATMathPoint(p, false). The rebinding sits in
  /// finally, so it also happens when a pending exception is thrown.
  /// </summary>
  public void GetLow(ref CATMathPoint ioLowPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(ioLowPoint).Handle; IntPtr ptrCopy = ptr;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_GetLow(swigCPtr, ref ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        ioLowPoint  = new CATMathPoint(ptr1, false);
      }
    }
  }

  /// <summary>
  /// Same rebinding rule as GetLow, and it also returns the native uint result; the finally block
  /// runs after ret is computed but before the method returns.
  /// </summary>
  public uint GetLowLimit(ref CATMathPoint ioLowPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(ioLowPoint).Handle; IntPtr ptrCopy = ptr;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathBox_GetLowLimit(swigCPtr, ref ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        ioLowPoint  = new CATMathPoint(ptr1, false);
      }
    }
  }

  /// <summary>
  /// Sends the point as a raw pointer; a null point reaches the native side as a zero pointer.
  /// </summary>
  public void SetLow(CATMathPoint iLowPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iLowPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_SetLow(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Mirrors GetLow for the high corner, including rebinding ioHighPoint to a non-owning wrapper
  /// when the native pointer changes.
  /// </summary>
  public void GetHigh(ref CATMathPoint ioHighPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(ioHighPoint).Handle; IntPtr ptrCopy = ptr;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_GetHigh(swigCPtr, ref ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        ioHighPoint  = new CATMathPoint(ptr1, false);
      }
    }
  }

  /// <summary>
  /// Mirrors GetLowLimit for the high corner, returning the native uint result after any rebinding
  /// of ioHighPoint.
  /// </summary>
  public uint GetHighLimit(ref CATMathPoint ioHighPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(ioHighPoint).Handle; IntPtr ptrCopy = ptr;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathBox_GetHighLimit(swigCPtr, ref ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        ioHighPoint  = new CATMathPoint(ptr1, false);
      }
    }
  }

  public void SetHigh(CATMathPoint iHighPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iHighPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_SetHigh(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Afterwards IsEmpty reports whatever the native side considers empty; this wrapper keeps no
  /// emptiness flag of its own.
  /// </summary>
  public void SetToEmpty() {
    CATMathematicsAPIPINVOKE.CATMathBox_SetToEmpty(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same by-ref pointer pattern as GetLow: the center is written into the caller's point,
  /// or ioCenterPoint is replaced by a non-owning wrapper if the native side supplies another
  /// pointer.
  /// </summary>
  public uint GetBoxCenter(ref CATMathPoint ioCenterPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(ioCenterPoint).Handle; IntPtr ptrCopy = ptr;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathBox_GetBoxCenter(swigCPtr, ref ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        ioCenterPoint  = new CATMathPoint(ptr1, false);
      }
    }
  }

  public bool IsEmpty() {
    bool ret = CATMathematicsAPIPINVOKE.CATMathBox_IsEmpty(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is stored in this box, while iBox1 and iBox2 are only read through their pointers;
  /// a null argument is sent as a zero pointer.
  /// </summary>
  public void SetToIntersection(CATMathBox iBox1, CATMathBox iBox2) {
    IntPtr ptr1 = CATMathBox.getCPtr(iBox1).Handle;
    IntPtr ptr2 = CATMathBox.getCPtr(iBox2).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_SetToIntersection(swigCPtr, ptr1, ptr2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Stores the union of the two argument boxes in this box, using the same pointer handling as
  /// SetToIntersection.
  /// </summary>
  public void SetToUnion(CATMathBox iBox1, CATMathBox iBox2) {
    IntPtr ptr1 = CATMathBox.getCPtr(iBox1).Handle;
    IntPtr ptr2 = CATMathBox.getCPtr(iBox2).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_SetToUnion(swigCPtr, ptr1, ptr2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Grows this box in place to take in the point; the native call decides what happens when the
  /// box is empty.
  /// </summary>
  public void AddInside(CATMathPoint iPointToAdd) {
    IntPtr ptr = CATMathPoint.getCPtr(iPointToAdd).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_AddInside__SWIG_0(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Box overload of AddInside, dispatched to a separate native entry point.
  /// </summary>
  public void AddInside(CATMathBox iBoxToAdd) {
    IntPtr ptr = CATMathBox.getCPtr(iBoxToAdd).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox_AddInside__SWIG_1(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Changes this native box in place and returns nothing, so callers read the new bounds with
  /// GetExtremities.
  /// </summary>
  public void Inflate(double iThickness) {
    CATMathematicsAPIPINVOKE.CATMathBox_Inflate(swigCPtr, iThickness);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalScale(double iScaleRatio) {
    CATMathematicsAPIPINVOKE.CATMathBox_LocalScale(swigCPtr, iScaleRatio);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance overload; the one-argument overload below calls a different native entry point and
  /// supplies no tolerance value here.
  /// </summary>
  public bool IsIntersecting(CATMathBox iBox, double iTol) {
    IntPtr ptr = CATMathBox.getCPtr(iBox).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersecting__SWIG_0(swigCPtr, ptr, iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public bool IsIntersecting(CATMathBox iBox) {
    IntPtr ptr = CATMathBox.getCPtr(iBox).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersecting__SWIG_1(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// iBox is passed by ref, so if the native side returns a different box pointer, the caller's
  /// variable is replaced by a non-owning wrapper around it, and the box it held before is not
  /// disposed here.
  /// </summary>
  public bool IsIntersectingAlongDir(ref CATMathBox iBox, CATMathDirection iDir, double iTol) {
    IntPtr ptr = CATMathBox.getCPtr(iBox).Handle; IntPtr ptrCopy = ptr;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersectingAlongDir__SWIG_0(swigCPtr, ref ptr, CATMathDirection.getCPtr(iDir), iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        iBox  = new CATMathBox(ptr1, false);
      }
    }
    return ret;
  }

  /// <summary>
  /// Direction-only overload with the same by-ref rebinding of iBox as the tolerance version.
  /// </summary>
  public bool IsIntersectingAlongDir(ref CATMathBox iBox, CATMathDirection iDir) {
    IntPtr ptr = CATMathBox.getCPtr(iBox).Handle; IntPtr ptrCopy = ptr;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersectingAlongDir__SWIG_1(swigCPtr, ref ptr, CATMathDirection.getCPtr(iDir));
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptrCopy != ptr) {
        IntPtr ptr1 = ptr;
        iBox  = new CATMathBox(ptr1, false);
      }
    }
    return ret;
  }

  /// <summary>
  /// Tests this box against the two points together in one native call; neither point is changed.
  /// </summary>
  public bool IsIntersecting(CATMathPoint iP1, CATMathPoint iP2) {
    IntPtr ptr1 = CATMathPoint.getCPtr(iP1).Handle;
    IntPtr ptr2 = CATMathPoint.getCPtr(iP2).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersecting__SWIG_2(swigCPtr, ptr1, ptr2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public bool IsIntersecting(CATMathLine iLine) {
    IntPtr ptr = CATMathLine.getCPtr(iLine).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersecting__SWIG_3(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Line and plane overloads differ only in the argument type whose pointer is sent to the native
  /// side.
  /// </summary>
  public bool IsIntersecting(CATMathPlane iPlane) {
    IntPtr ptr = CATMathPlane.getCPtr(iPlane).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsIntersecting__SWIG_4(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// IsContaining comes as point-with-tolerance, point and box overloads, each sent to its own
  /// native entry point.
  /// </summary>
  public bool IsContaining(CATMathPoint iPoint, double iTol) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsContaining__SWIG_0(swigCPtr, ptr, iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public bool IsContaining(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsContaining__SWIG_1(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public bool IsContaining(CATMathBox iOtherBox) {
    IntPtr ptr = CATMathBox.getCPtr(iOtherBox).Handle;
    bool ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_IsContaining__SWIG_2(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public double Volume() {
    double ret = CATMathematicsAPIPINVOKE.CATMathBox_Volume(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DistanceTo and DistanceToPoint call separate native functions, so callers should not assume
  /// they return the same value.
  /// </summary>
  public double DistanceTo(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_DistanceTo(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// SquareDistanceTo has point and box overloads on different native entry points;
  /// SquareMaxDistanceTo below is a separate native query.
  /// </summary>
  public double SquareDistanceTo(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_SquareDistanceTo__SWIG_0(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public double SquareMaxDistanceTo(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_SquareMaxDistanceTo(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public double SquareDistanceTo(CATMathBox iBox) {
    IntPtr ptr = CATMathBox.getCPtr(iBox).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_SquareDistanceTo__SWIG_1(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public double DistanceToPoint(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_DistanceToPoint(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  public double SquareDistanceToPoint(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_SquareDistanceToPoint(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never frees native memory; a
  /// zero pointer from the native side gives null.
  /// </summary>
  public CATMathPoint GetStartPoint() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathBox_GetStartPoint(swigCPtr);
    CATMathPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping and null-on-zero rule as GetStartPoint.
  /// </summary>
  public CATMathPoint GetEndPoint() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathBox_GetEndPoint(swigCPtr);
    CATMathPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result as-is, separately from the boolean IsContaining overloads.
  /// </summary>
  public int ContainsPoint(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr(iPoint).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.CATMathBox_ContainsPoint(swigCPtr, ptr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }
}
}
