/*
 * Wraps a native N-dimensional interval object in a managed class, sending each operation through
 * CATAdvancedMathematicsAPIPINVOKE with the stored native handle. After each native call, the code
 * checks SWIGPendingException.Pending and rethrows any pending exception, so native errors reach
 * the caller as managed exceptions. The handle in swigCPtr is the only state the methods share.
 * The public constructors create a native object and mark it as owned, so Dispose or the finalizer
 * deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATAdvancedMathematics {
public class CATMathIntervalND : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Wrapping the pointer in a HandleRef with this as its wrapper keeps the managed object alive
  /// during a native call. Dispose resets it to a zero handle, and later calls pass that zero
  /// handle on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets an upcast pointer to the same native object, while this class keeps the
  /// original pointer for its own calls. cMemoryOwn sets the inherited swigCMemOwn flag, which
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public CATMathIntervalND(IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalNDUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of a NullReferenceException. The copy constructor
  /// and SetInterval rely on this to forward a null pointer to native code.
  /// </summary>
  public static HandleRef getCPtr(CATMathIntervalND obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the base method rather than overriding it. A call through a base-typed
  /// reference returns the base's upcast handle, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATMathIntervalND() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose calls. swigCMemOwn is cleared before the delete, so a second
  /// Dispose cannot delete the object twice. The handle is zeroed whether or not the object was
  /// owned. SuppressFinalize stops the finalizer from running after an explicit Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathIntervalND(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so the new native object is deleted when
  /// this wrapper is disposed.
  /// </summary>
  public CATMathIntervalND() : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathIntervalND__SWIG_0(), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathIntervalND(int iN) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathIntervalND__SWIG_1(iN), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMinMax is handed to native code as is, and its length is not checked on the managed side.
  /// </summary>
  public CATMathIntervalND(int iN, double[] iMinMax) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathIntervalND__SWIG_2(iN, iMinMax), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero pointer before the native copy is made.
  /// </summary>
  public CATMathIntervalND(CATMathIntervalND iDomainToCopy) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathIntervalND__SWIG_3(CATMathIntervalND.getCPtr(iDomainToCopy)), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetDimension() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_GetDimension(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin(int iCoordIndex) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_GetMin(swigCPtr, iCoordIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMax(int iCoordIndex) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_GetMax(swigCPtr, iCoordIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native interval it was built from. Disposing it deletes that
  /// object apart from this one.
  /// </summary>
  public CATMathInterval GetInterval(int iCoordIndex) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_GetInterval(swigCPtr, iCoordIndex), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMin(int iCoordIndex, double iNewMin) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_SetMin(swigCPtr, iCoordIndex, iNewMin);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMax(int iCoordIndex, double iNewMax) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_SetMax(swigCPtr, iCoordIndex, iNewMax);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInterval(int iCoordIndex, CATMathInterval iNewLimit) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_SetInterval(swigCPtr, iCoordIndex, CATMathInterval.getCPtr(iNewLimit));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is passed straight through, and its length is not checked here.
  /// </summary>
  public void SetCoords(double[] iMinMax) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_SetCoords(swigCPtr, iMinMax);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsEmpty() {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_IsEmpty(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ContainsPoint(double[] iPoint) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_ContainsPoint__SWIG_0(swigCPtr, iPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ContainsPoint(double[] iPoint, double iTol) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_ContainsPoint__SWIG_1(swigCPtr, iPoint, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller allocates ioSolution and native code writes into it. Its size is not checked on the
  /// managed side.
  /// </summary>
  public virtual double MinSquareDistance(double[] iPointToProject, double[] ioSolution) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_MinSquareDistance(swigCPtr, iPointToProject, ioSolution);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oWeight and oPosition are passed by reference, so their values go to the native call and are
  /// overwritten by whatever it writes back.
  /// </summary>
  public virtual bool Intersection(double[] iFirstPoint, double[] iSecondPoint, ref double oWeight, ref int oPosition) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_Intersection(swigCPtr, iFirstPoint, iSecondPoint, ref oWeight, ref oPosition);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioCenter must be allocated by the caller because the native call fills it in place.
  /// </summary>
  public void Center(double[] ioCenter) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_Center(swigCPtr, ioCenter);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Width() {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_Width(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oCoords is caller-allocated and filled by the native call, with no length check here.
  /// </summary>
  public void GetCoords2(double[] oCoords) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathIntervalND_GetCoords2(swigCPtr, oCoords);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
