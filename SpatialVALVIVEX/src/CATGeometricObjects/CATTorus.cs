/*
 * Wraps a native torus surface in a managed CATElementarySurface subclass holding its own handle,
 * swigCPtr. Each getter and setter forwards swigCPtr and its argument to a matching
 * CATGeometricObjectsAPIPINVOKE function. It then rethrows any exception the native call left
 * pending, so a failed call throws rather than returning a value. The constructor gives the base
 * an upcast pointer, and Dispose deletes the native torus once, only while owned. GetCATTorus
 * converts a generic CATICGMUnknown into a torus wrapper without taking ownership.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATTorus : CATElementarySurface {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATTorusUpcast; swigCPtr keeps the unconverted one for
  /// this class's calls.
  /// </summary>
  public CATTorus(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATTorusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null; after Dispose the stored handle is zero too.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATTorus obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  

  /// <summary>
  /// Reached only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~CATTorus() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls. The owner flag is cleared before delete_CATTorus and the
    // handle zeroed afterwards, so a second call does nothing native.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATTorus(swigCPtr);
        }
        // The handle is cleared even for a non-owned torus, so later calls pass a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Chained inside the lock after finalization is suppressed, so the base releases its own
      // upcast handle too.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each getter stores the native value first and returns it only if no exception is pending.
  /// </summary>
  public virtual double GetMajorRadius() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetMajorRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMajorStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetMajorStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMajorEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetMajorEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMinorRadius() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetMinorRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMinorStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetMinorStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMinorEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetMinorEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNewMin is forwarded unchanged; this wrapper does no range check.
  /// </summary>
  public virtual void SetMinMinorAngle(double iNewMin) {
    CATGeometricObjectsAPIPINVOKE.CATTorus_SetMinMinorAngle(swigCPtr, iNewMin);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter named iNewMin is what CATTorus_SetMaxMinorAngle receives.
  /// </summary>
  public virtual void SetMaxMinorAngle(double iNewMin) {
    CATGeometricObjectsAPIPINVOKE.CATTorus_SetMaxMinorAngle(swigCPtr, iNewMin);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetUScale() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetUScale(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, it passes the value through and then rethrows any pending native
  /// error.
  /// </summary>
  public virtual void SetUScale(double iNewScale) {
    CATGeometricObjectsAPIPINVOKE.CATTorus_SetUScale(swigCPtr, iNewScale);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetVScale() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetVScale(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetVScale(double iNewScale) {
    CATGeometricObjectsAPIPINVOKE.CATTorus_SetVScale(swigCPtr, iNewScale);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetPhiShift returns a double, while SetPhiShift takes an int named iNewCycles.
  /// </summary>
  public virtual double GetPhiShift() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTorus_GetPhiShift(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed to the native call without conversion.
  /// </summary>
  public virtual void SetPhiShift(int iNewCycles) {
    CATGeometricObjectsAPIPINVOKE.CATTorus_SetPhiShift(swigCPtr, iNewCycles);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsAppleType() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATTorus_IsAppleType(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null; otherwise the torus is wrapped with false as the ownership
  /// flag.
  /// </summary>
  public static CATTorus GetCATTorus(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATTorus_GetCATTorus(CATICGMUnknown.getCPtr(arg0));
    CATTorus ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATTorus(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
