/*
 * Wraps a native point set behind a managed object and forwards each operation to a native entry
 * point through CATMathematicsAPIPINVOKE, passing the stored native pointer as the first argument.
 * Point arrays are marshalled by turning each CATMathPoint into its raw handle, with null entries
 * sent as zero. Results that come back as native handles through ref parameters are wrapped in new
 * non-owning CATMathPoint or CATMathVector objects, but only when the native side replaced the
 * handle. After every native call the wrapper checks the pending-exception slot and rethrows any
 * stored error, so native failures reach callers as managed exceptions. Native memory is released
 * once, in Dispose, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {
/// <summary>
/// Keeps its own native pointer next to the base class's, because the base is built from the upcast
/// pointer, which need not have the same address.
/// </summary>
public class CATMathSetOfPoints : CATMathSetOf3DObjects {
  /// <summary>
  /// Native pointer used for every call on this class; Dispose sets it to zero, and calls made
  /// after that pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base the upcast pointer and keeps the original here; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public CATMathSetOfPoints(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathSetOfPointsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null where a native pointer is
  /// expected without a separate check.
  /// </summary>
  public static HandleRef getCPtr(CATMathSetOfPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Exposes the same HandleRef as getCPtr, but as an instance method that assumes a non-null
  /// receiver.
  /// </summary>
  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object
  /// when collected.
  /// </summary>
  ~CATMathSetOfPoints() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; wrappers built with cMemoryOwn false, such as those
        // returned by the ref-handle methods, only forget the pointer.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose, explicit or from the
          // finalizer, cannot delete the same native object again.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathSetOfPoints(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native object released, the finalizer has nothing left to do, so it is
      // suppressed; the base then releases its part.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native set and takes ownership; the pending-exception check runs after the
  /// wrapper exists, so a failed native constructor throws from here.
  /// </summary>
  public CATMathSetOfPoints() : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfPoints__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a set sized by iNbPoints; the wrapper neither checks nor clamps the
  /// count.
  /// </summary>
  public CATMathSetOfPoints(int iNbPoints) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfPoints__SWIG_1(iNbPoints), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper so the array can be marshalled before the chained constructor runs, since a
  /// constructor initializer cannot hold statements.
  /// </summary>
  private static IntPtr SwigConstructCATMathSetOfPoints(int iNbPoints, CATMathPoint[] iPointsToCopy) {
    // A null array is sent as an empty one rather than as a null pointer.
    int cPtrCount = iPointsToCopy == null ? 0 : iPointsToCopy.Length;
    IntPtr[] jarr = new IntPtr[cPtrCount];
    for (int i = 0; i < cPtrCount; i++) {
    // Each point goes across as its raw handle and a null entry becomes zero; for example, points
    // {a, null, c} become {a.Handle, 0, c.Handle}.
    jarr[i] = iPointsToCopy[i] == null ? IntPtr.Zero : iPointsToCopy[i].Handle;
    }
    try {
      // iNbPoints is passed as given and is not compared with the array length, so a count of 5
      // with 3 handles reaches the native side unchanged.
      return CATMathematicsAPIPINVOKE.new_CATMathSetOfPoints__SWIG_2(iNbPoints, jarr);
    }
    finally {
    }
  }

  /// <summary>
  /// Owns the new native set built from the copied points; the caller's CATMathPoint objects stay
  /// theirs.
  /// </summary>
  public CATMathSetOfPoints(int iNbPoints, CATMathPoint[] iPointsToCopy) : this(SwigConstructCATMathSetOfPoints(iNbPoints, iPointsToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source set is sent as a zero handle by getCPtr, and the native copy constructor
  /// receives that zero.
  /// </summary>
  public CATMathSetOfPoints(CATMathSetOfPoints iSetToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfPoints__SWIG_3(CATMathSetOfPoints.getCPtr(iSetToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum AffineSpace {
    POINT,
    LINE,
    PLANE,
    SPACE
  }

  /// <summary>
  /// Replaces the contents of an existing set; the array is marshalled like the constructor's, and
  /// the native uint result is returned unchanged.
  /// </summary>
  public uint Set(int iNbPoints, CATMathPoint[] iPointsToCopy) {
    int cPtrCount = iPointsToCopy == null ? 0 : iPointsToCopy.Length;
    IntPtr[] jarr = new IntPtr[cPtrCount];
    for (int i = 0; i < cPtrCount; i++) {
    jarr[i] = iPointsToCopy[i] == null ? IntPtr.Zero : iPointsToCopy[i].Handle;
    }
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_Set(swigCPtr, iNbPoints, jarr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
    }
  }

  /// <summary>
  /// Reads the count straight from the native set on every call; nothing is cached on the managed
  /// side.
  /// </summary>
  public int GetNumberOfPoints() {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetNumberOfPoints(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the new count as is; any checking of it happens on the native side.
  /// </summary>
  public void SetNumberOfPoints(int iCountPoints) {
    CATMathematicsAPIPINVOKE.CATMathSetOfPoints_SetNumberOfPoints(swigCPtr, iCountPoints);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like SetNumberOfPoints, but returns the native uint result to the caller.
  /// </summary>
  public uint SetPointNumber(int iCountPoints) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_SetPointNumber(swigCPtr, iCountPoints);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetPoint(int iIndexPoint) {
    // The returned point owns its native object, so the caller is responsible for disposing it or
    // letting it be finalized.
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetPoint__SWIG_0(swigCPtr, iIndexPoint), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's current handle goes to the native side by ref; if the native side writes into
  /// that object, the same managed object is kept.
  /// </summary>
  public void GetPoint(int iIndexPoint, ref CATMathPoint ioPoint) {
    IntPtr iHandle_ioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
    // The original handle is saved so the finally block can tell whether the native side replaced
    // the pointer.
    IntPtr orgiHandle_ioPoint = iHandle_ioPoint;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetPoint__SWIG_1(swigCPtr, iIndexPoint, ref iHandle_ioPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Runs in finally, so it also runs when the pending-exception check throws; a replaced
      // handle is still wrapped in that case.
      if (iHandle_ioPoint != orgiHandle_ioPoint) {
        IntPtr ptr = iHandle_ioPoint;
        // The new wrapper does not own its native object, so disposing it never frees that memory.
        ioPoint = new CATMathPoint(ptr, false);
      }
    }
  }

  /// <summary>
  /// Copies a point into slot iIndex, passing the point by its raw handle.
  /// </summary>
  public void SetPoint(CATMathPoint iPoint, int iIndex) {
    IntPtr iHandle_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_SetPoint__SWIG_0(swigCPtr, iHandle_iPoint, iIndex);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  /// <summary>
  /// Same as the other SetPoint, but sends three doubles plus the index straight across, with no
  /// CATMathPoint wrapper.
  /// </summary>
  public void SetPoint(double arg0, double arg1, double arg2, int arg3) {
    CATMathematicsAPIPINVOKE.CATMathSetOfPoints_SetPoint__SWIG_1(swigCPtr, arg0, arg1, arg2, arg3);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioIndex goes in and comes back by ref, so the native side can both read it and write it; the
  /// caller's variable holds the native value afterwards.
  /// </summary>
  public double DistanceTo(CATMathPoint iP, ref int ioIndex) {
    IntPtr iHandle_iP = CATMathPoint.getCPtr(iP).Handle;
    try {
      double ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_DistanceTo__SWIG_0(swigCPtr, iHandle_iP, ref ioIndex);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
    }
  }

  /// <summary>
  /// Same marshalling as DistanceTo with one point, but returns the native squared result, with
  /// ioIndex again written back.
  /// </summary>
  public double SquareDistanceTo(CATMathPoint iP, ref int ioIndex) {
    IntPtr iHandle_iP = CATMathPoint.getCPtr(iP).Handle;
    try {
      double ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_SquareDistanceTo__SWIG_0(swigCPtr, iHandle_iP, ref ioIndex);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
    }
  }

  /// <summary>
  /// Both indices go by ref, so both caller variables may be overwritten; a null second set is sent
  /// as a zero handle.
  /// </summary>
  public double DistanceTo(CATMathSetOfPoints iSetOfPoints2, ref int ioIndex1, ref int ioIndex2) {
    double ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_DistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPoints2), ref ioIndex1, ref ioIndex2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Squared counterpart of the set-to-set DistanceTo, with identical marshalling of the other set
  /// and both indices.
  /// </summary>
  public double SquareDistanceTo(CATMathSetOfPoints iSetOfPoints2, ref int ioIndex1, ref int ioIndex2) {
    double ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_SquareDistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPoints2), ref ioIndex1, ref ioIndex2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four outputs go across as handles by ref and the enum by ref; oAffineSpace is written in
  /// place, while the point and vectors are rewrapped only if their handles changed.
  /// </summary>
  public void GetAffineSpace(CATTolerance iTolObject, ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetAffineSpace__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject), ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // The four checks are independent, so the native side may replace some outputs and write
      // into others in place.
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Same marshalling as the tolerance-object overload, without sending a CATTolerance.
  /// </summary>
  public void GetAffineSpace(ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetAffineSpace__SWIG_1(swigCPtr, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// iWeights is passed as a plain double array with no length or null handling here; oDistance
  /// comes back by ref next to the geometry outputs.
  /// </summary>
  public void ComputeAffineSpace(CATTolerance iTolObject, double iTol, double[] iWeights, ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace, ref double oDistance) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_ComputeAffineSpace__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject), iTol, iWeights, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace, ref oDistance);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Takes the outputs first and the tolerance and weights last, but marshals them the same way as
  /// the overload with the tolerance object.
  /// </summary>
  public void ComputeAffineSpace(ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace, ref double oDistance, double iTol, double[] iWeights) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_ComputeAffineSpace__SWIG_1(swigCPtr, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace, ref oDistance, iTol, iWeights);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Drops the weights argument; everything else is marshalled as in the other ComputeAffineSpace
  /// overloads.
  /// </summary>
  public void ComputeAffineSpace(ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace, ref double oDistance, double iTol) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_ComputeAffineSpace__SWIG_2(swigCPtr, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace, ref oDistance, iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Marshals like ComputeAffineSpace but returns the native uint; the return is read before
  /// finally runs, so output rewrapping still happens.
  /// </summary>
  public uint ComputeAffineSupport(CATTolerance iTolObject, double iTol, double[] iWeights, ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace, ref double oDistance) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_ComputeAffineSupport__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject), iTol, iWeights, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace, ref oDistance);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Same as the tolerance-object overload, without a CATTolerance and with the weights passed
  /// last.
  /// </summary>
  public uint ComputeAffineSupport(ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace, ref double oDistance, double iTol, double[] weights) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_ComputeAffineSupport__SWIG_1(swigCPtr, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace, ref oDistance, iTol, weights);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Drops the weights argument and returns the native uint result.
  /// </summary>
  public uint ComputeAffineSupport(ref CATMathPoint oOrigin, ref CATMathVector oVector1, ref CATMathVector oVector2, ref CATMathVector oVector3, ref CATMathSetOfPoints.AffineSpace oAffineSpace, ref double oDistance, double iTol) {
    IntPtr iHandle_oOrigin = CATMathPoint.getCPtr(oOrigin).Handle;
    IntPtr orgiHandle_oOrigin = iHandle_oOrigin;
    IntPtr iHandle_oVector1 = CATMathVector.getCPtr(oVector1).Handle;
    IntPtr orgiHandle_oVector1 = iHandle_oVector1;
    IntPtr iHandle_oVector2 = CATMathVector.getCPtr(oVector2).Handle;
    IntPtr orgiHandle_oVector2 = iHandle_oVector2;
    IntPtr iHandle_oVector3 = CATMathVector.getCPtr(oVector3).Handle;
    IntPtr orgiHandle_oVector3 = iHandle_oVector3;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_ComputeAffineSupport__SWIG_2(swigCPtr, ref iHandle_oOrigin, ref iHandle_oVector1, ref iHandle_oVector2, ref iHandle_oVector3, ref oAffineSpace, ref oDistance, iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (iHandle_oOrigin != orgiHandle_oOrigin) {
        IntPtr ptr = iHandle_oOrigin;
        oOrigin = new CATMathPoint(ptr, false);
      }
      if (iHandle_oVector1 != orgiHandle_oVector1) {
        IntPtr ptr = iHandle_oVector1;
        oVector1 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector2 != orgiHandle_oVector2) {
        IntPtr ptr = iHandle_oVector2;
        oVector2 = new CATMathVector(ptr, false);
      }
      if (iHandle_oVector3 != orgiHandle_oVector3) {
        IntPtr ptr = iHandle_oVector3;
        oVector3 = new CATMathVector(ptr, false);
      }
    }
  }

  /// <summary>
  /// Sends handles of caller-supplied points so the native side can fill them; the array length
  /// comes from oPoints, not from GetNumberOfPoints.
  /// </summary>
  public void GetPoints(CATMathPoint[] oPoints) {
    int cPtrCount = oPoints == null ? 0 : oPoints.Length;
    IntPtr[] jarr = new IntPtr[cPtrCount];
    for (int i = 0; i < cPtrCount; i++) {
    // Null entries become zero handles, and no new wrappers are made afterwards, so filled values
    // are only seen through non-null entries.
    jarr[i] = oPoints[i] != null ? oPoints[i].Handle : IntPtr.Zero;
    }
    try {
      CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetPoints(swigCPtr, jarr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  /// <summary>
  /// Looks up a point set from a CATCGMVirtual; a null argument is sent as a zero handle.
  /// </summary>
  public static CATMathSetOfPoints GetCATMathSetOfPoints(CATCGMVirtual arg0) {
    global::System.IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathSetOfPoints_GetCATMathSetOfPoints(CATCGMVirtual.getCPtr(arg0));
    // A zero result becomes null, and a found set is wrapped without ownership, so disposing it
    // leaves the native object alive.
    CATMathSetOfPoints ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathSetOfPoints(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
