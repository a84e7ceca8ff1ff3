/*
 * Wraps a native helix curve behind a managed class: each method forwards to a native entry point
 * in CATGeometricObjectsAPIPINVOKE, passing the stored native pointer first. After each native
 * call, any pending native exception is retrieved and thrown, so native failures surface as
 * managed exceptions. Getters return helix values such as pitch and angles. The Set overloads
 * define the helix either from an axis and a start point or from a frame and three laws, and
 * conversion methods map between curve parameters, angles and iZ values. Objects handed back by
 * native code are wrapped without ownership, so disposing them frees nothing native.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATHelix : CATCurve {
  /// <summary>
  /// Raw native pointer for this object, kept apart from the pointer the base class receives;
  /// Dispose zeroes it, after which native calls receive a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base constructor gets the pointer returned by CATHelixUpcast, while this class keeps cPtr
  /// unchanged; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  public CATHelix(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATHelixUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods can forward optional arguments to native code
  /// without a null check of their own.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATHelix obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
  /// deletes its native object.
  /// </summary>
  ~CATHelix() {
    Dispose();
  }
  
  /// <summary>
  /// Under a lock on this wrapper, the native object is deleted only when the handle is non-zero
  /// and the wrapper owns it. The ownership flag is cleared before the delete, so a second call,
  /// from user code or the finalizer, skips it. The handle is then zeroed and finalization
  /// suppressed before the base class disposes its own part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATHelix(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// oAxis goes in as its current native pointer, or zero if it is null. If the native call writes
  /// back a different pointer, oAxis is replaced by a new non-owning wrapper around it. The check
  /// sits in finally, so the replacement happens even when a pending exception is thrown. Example:
  /// a null oAxis starts at zero and, if native code fills it, comes back as a fresh wrapper; an
  /// unchanged pointer leaves the caller's object as it was.
  /// </summary>
  public virtual void GetAxis(ref Spatial.VALVIVEX.CATMathematics.CATMathLine oAxis) {
    global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(oAxis).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetAxis(swigCPtr, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(oAxis).Handle) {
        global::System.IntPtr oAxis_tmp = cPtr;
        oAxis = new Spatial.VALVIVEX.CATMathematics.CATMathLine(oAxis_tmp, false);
      }
    }
  }

  /// <summary>
  /// Same write-back rule as GetAxis: oPoint is replaced only if native code returns a pointer
  /// other than the one passed in.
  /// </summary>
  public virtual void GetStartingPoint(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint oPoint) {
    global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(oPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetStartingPoint(swigCPtr, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(oPoint).Handle) {
        global::System.IntPtr oPoint_tmp = cPtr;
        oPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(oPoint_tmp, false);
      }
    }
  }

  /// <summary>
  /// This getter and the four after it return the native value unchanged, once the
  /// pending-exception check has passed.
  /// </summary>
  public virtual double GetPitch() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATHelix_GetPitch(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetRadiusEvolution() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATHelix_GetRadiusEvolution(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATHelix_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATHelix_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The orientation travels as a plain int; neither this getter nor SetTrigonometricOrientation
  /// checks its range on the managed side.
  /// </summary>
  public virtual int GetTrigonometricOrientation() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATHelix_GetTrigonometricOrientation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# requires the out parameter to be assigned, so it is set to null first and cPtr begins at
  /// zero; any non-zero value afterwards came from the native call. Such a pointer is wrapped
  /// without ownership and passed through CATICGMUnknownFactory.Make, and the as-cast yields null
  /// if Make returns something that is not a CATLaw. A zero result leaves oRadiusLaw null.
  /// </summary>
  public virtual void GetRadiusLaw(out CATLaw oRadiusLaw) {
    oRadiusLaw = null;
    global::System.IntPtr cPtr = CATLaw.getCPtr(oRadiusLaw).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetRadiusLaw(swigCPtr, out cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATLaw.getCPtr(oRadiusLaw).Handle) {
        global::System.IntPtr oRadiusLaw_tmp = cPtr;
        oRadiusLaw = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATLaw(oRadiusLaw_tmp, false)) as CATLaw;
      }
    }
  }

  /// <summary>
  /// Same pattern as GetRadiusLaw, for the Z law.
  /// </summary>
  public virtual void GetZLaw(out CATLaw oZLaw) {
    oZLaw = null;
    global::System.IntPtr cPtr = CATLaw.getCPtr(oZLaw).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetZLaw(swigCPtr, out cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATLaw.getCPtr(oZLaw).Handle) {
        global::System.IntPtr oZLaw_tmp = cPtr;
        oZLaw = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATLaw(oZLaw_tmp, false)) as CATLaw;
      }
    }
  }

  /// <summary>
  /// Same pattern again, for the theta law.
  /// </summary>
  public virtual void GetThetaLaw(out CATLaw oThetaLaw) {
    oThetaLaw = null;
    global::System.IntPtr cPtr = CATLaw.getCPtr(oThetaLaw).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetThetaLaw(swigCPtr, out cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATLaw.getCPtr(oThetaLaw).Handle) {
        global::System.IntPtr oThetaLaw_tmp = cPtr;
        oThetaLaw = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATLaw(oThetaLaw_tmp, false)) as CATLaw;
      }
    }
  }

  public virtual double GetTheta0() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATHelix_GetTheta0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iParam is passed only by its pointer and is never replaced, while the angle is written
  /// straight into oAngle by reference; a null iParam reaches native code as a zero pointer.
  /// </summary>
  public virtual void GetAngleFromParameter(CATCrvParam iParam, ref double oAngle) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetAngleFromParameter(swigCPtr, cPtr, ref oAngle);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Passes iAngle to native code; oParam follows the write-back rule of GetAxis, so a non-owning
  /// CATCrvParam is created only when the native pointer changes.
  /// </summary>
  public virtual void GetParameterFromAngle(double iAngle, ref CATCrvParam oParam) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(oParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetParameterFromAngle(swigCPtr, iAngle, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATCrvParam.getCPtr(oParam).Handle) {
        global::System.IntPtr oParam_tmp = cPtr;
        oParam = new CATCrvParam(oParam_tmp, false);
      }
    }
  }

  /// <summary>
  /// Same as GetParameterFromAngle, with iZ as the input value.
  /// </summary>
  public virtual void GetParameterFromZ(double iZ, ref CATCrvParam oParam) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(oParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetParameterFromZ(swigCPtr, iZ, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATCrvParam.getCPtr(oParam).Handle) {
        global::System.IntPtr oParam_tmp = cPtr;
        oParam = new CATCrvParam(oParam_tmp, false);
      }
    }
  }

  /// <summary>
  /// Mirror of GetAngleFromParameter: iParam is only read, and oZ is written by reference.
  /// </summary>
  public virtual void GetZFromParameter(CATCrvParam iParam, ref double oZ) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_GetZFromParameter(swigCPtr, cPtr, ref oZ);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Overload that also passes iRadiusEvolution. Axis and start point go by value pointer, so
  /// neither wrapper is ever replaced, and a null argument arrives as a zero pointer.
  /// </summary>
  public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathLine iAxis, Spatial.VALVIVEX.CATMathematics.CATMathPoint iStartingPoint, double iStartAngle, double iEndAngle, double iPitch, int iTrigonometricOrientation, double iRadiusEvolution) {
    global::System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(iAxis).Handle;
    global::System.IntPtr cPtr_iStartingPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iStartingPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_Set__SWIG_0(swigCPtr, cPtr_iAxis, cPtr_iStartingPoint, iStartAngle, iEndAngle, iPitch, iTrigonometricOrientation, iRadiusEvolution);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same as the overload above without iRadiusEvolution; it calls a separate native entry point
  /// instead of supplying a default value on the managed side.
  /// </summary>
  public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathLine iAxis, Spatial.VALVIVEX.CATMathematics.CATMathPoint iStartingPoint, double iStartAngle, double iEndAngle, double iPitch, int iTrigonometricOrientation) {
    global::System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(iAxis).Handle;
    global::System.IntPtr cPtr_iStartingPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iStartingPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_Set__SWIG_1(swigCPtr, cPtr_iAxis, cPtr_iStartingPoint, iStartAngle, iEndAngle, iPitch, iTrigonometricOrientation);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Center and both unit vectors go by reference, so after the call each one is replaced by a new
  /// non-owning wrapper if native code wrote back a different pointer. This is checked in finally,
  /// so it holds on exceptions too. The three laws are passed as handles, and a null law becomes a
  /// zero handle.
  /// </summary>
  public virtual void Set(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint iCenter, ref Spatial.VALVIVEX.CATMathematics.CATMathVector iUnitZ, ref Spatial.VALVIVEX.CATMathematics.CATMathVector iUnitU, double iRatioU, double iRatioV, double iRatioZ, CATLaw iRadiusLaw, CATLaw iZLaw, CATLaw iThetaLaw, double iTheta0, int iTrigonometricOrientation) {
    global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iCenter).Handle;
    global::System.IntPtr cPtr_iUnitZ = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iUnitZ).Handle;
    global::System.IntPtr cPtr_iUnitU = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iUnitU).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATHelix_Set__SWIG_2(swigCPtr, ref cPtr, ref cPtr_iUnitZ, ref cPtr_iUnitU, iRatioU, iRatioV, iRatioZ, CATLaw.getCPtr(iRadiusLaw), CATLaw.getCPtr(iZLaw), CATLaw.getCPtr(iThetaLaw), iTheta0, iTrigonometricOrientation);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iCenter).Handle) {
        global::System.IntPtr iCenter_tmp = cPtr;
        iCenter = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(iCenter_tmp, false);
      }
      if (cPtr_iUnitZ != Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iUnitZ).Handle) {
        global::System.IntPtr iUnitZ_tmp = cPtr_iUnitZ;
        iUnitZ = new Spatial.VALVIVEX.CATMathematics.CATMathVector(iUnitZ_tmp, false);
      }
      if (cPtr_iUnitU != Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iUnitU).Handle) {
        global::System.IntPtr iUnitU_tmp = cPtr_iUnitU;
        iUnitU = new Spatial.VALVIVEX.CATMathematics.CATMathVector(iUnitU_tmp, false);
      }
    }
  }

  public virtual void SetTrigonometricOrientation(int iTrigonometricOrientation) {
    CATGeometricObjectsAPIPINVOKE.CATHelix_SetTrigonometricOrientation(swigCPtr, iTrigonometricOrientation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like SetTrigonometricOrientation, forwards the value without any managed-side check.
  /// </summary>
  public virtual void SetTheta0(double iTheta0) {
    CATGeometricObjectsAPIPINVOKE.CATHelix_SetTheta0(swigCPtr, iTheta0);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer, otherwise a wrapper that does not own the
  /// helix, so disposing it never deletes the native object. The pending-exception check runs after
  /// the wrapper is built, so when an exception is thrown that wrapper is simply dropped.
  /// </summary>
  public static CATHelix GetCATHelix(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATHelix_GetCATHelix(CATICGMUnknown.getCPtr(arg0));
    CATHelix ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATHelix(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the implicit values 0 and 1 in declaration order.
  /// </summary>
  public enum HelixType {
    ConstantPitch,
    VariablePitch
  }

}

}
