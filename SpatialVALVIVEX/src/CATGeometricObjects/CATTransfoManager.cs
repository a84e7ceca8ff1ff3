/*
 * Wraps a native transformation manager so managed code can apply a CATMathTransformation to
 * geometry through a CATGeoFactory. Each public method forwards swigCPtr to one
 * CATGeometricObjectsAPIPINVOKE entry point and then rethrows any exception the native side queued
 * in SWIGPendingException, so a native error surfaces as a managed exception right after the call.
 * A manager built by one of the public constructors owns its native object and deletes it in
 * Dispose or the finalizer, while objects the native side hands back are wrapped without
 * ownership. Out and ref parameters are only replaced when the native call changed the pointer
 * passed in.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
  public class CATTransfoManager : CATCloneManager {
    /// <summary>
    /// Pointer to the native manager itself, kept apart from the upcast pointer handed to the base
    /// class; it is the one every call in this class passes to native code.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn true makes this wrapper responsible for deleting the native object; false leaves
    /// deletion elsewhere, as for the instances returned by GetCATTransfoManager.
    /// </summary>
    public CATTransfoManager(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATTransfoManagerUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATTransfoManager obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the call failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr(){
        return swigCPtr;
    }

    /// <summary>
    /// Routes through Dispose so an owned native manager is still deleted when the caller never
    /// disposes.
    /// </summary>
    ~CATTransfoManager() {
      Dispose();
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle zeroed after it, so a second call,
    /// explicit or from the finalizer, skips the delete; base.Dispose runs last, after this level
    /// is released.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATGeometricObjectsAPIPINVOKE.delete_CATTransfoManager(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// These numbers are what reach native code through (int)iMode, so they must not be renumbered.
    /// </summary>
    public enum CATTransfoManagerType {
      Duplicate = 10,
      FullDuplicate = 90,
      Replace = 50
    }

    /// <summary>
    /// Builds the native manager before the wrapper exists so its pointer can be fed to
    /// this(IntPtr, bool); a null argument is passed as a zero pointer.
    /// </summary>
    private static IntPtr SwigConstructCATTransfoManager(CATMathematics.CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManagerType iMode, CATMathematics.CATSoftwareConfiguration iConfig) {
      IntPtr tmpiMathTransfo_swigBase = CATMathematics.CATMathTransformation.getCPtr(iMathTransfo).Handle;
      try {
        IntPtr ret = CATGeometricObjectsAPIPINVOKE.new_CATTransfoManager__SWIG_0(tmpiMathTransfo_swigBase, CATGeoFactory.getCPtr(iFactory), (int)iMode, CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
        return ret;
      } finally {
      }
    }

    /// <summary>
    /// The pending-exception check runs only after the wrapper is built, so a failed native
    /// construction is reported here, not inside the helper.
    /// </summary>
    public CATTransfoManager(CATMathematics.CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManagerType iMode, CATMathematics.CATSoftwareConfiguration iConfig) : this(SwigConstructCATTransfoManager(iMathTransfo, iFactory, iMode, iConfig), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    private static IntPtr SwigConstructCATTransfoManager(CATMathematics.CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManagerType iMode) {
      IntPtr tmpiMathTransfo_swigBase = CATMathematics.CATMathTransformation.getCPtr(iMathTransfo).Handle;
      try {
        IntPtr ret = CATGeometricObjectsAPIPINVOKE.new_CATTransfoManager__SWIG_1(tmpiMathTransfo_swigBase, CATGeoFactory.getCPtr(iFactory), (int)iMode);
        return ret;
      } finally {
      }
    }

    public CATTransfoManager(CATMathematics.CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManagerType iMode) : this(SwigConstructCATTransfoManager(iMathTransfo, iFactory, iMode), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    private static IntPtr SwigConstructCATTransfoManager(CATMathematics.CATMathTransformation iMathTransfo, CATGeoFactory iFactory) {
      IntPtr tmpiMathTransfo_swigBase = CATMathematics.CATMathTransformation.getCPtr(iMathTransfo).Handle;
      try {
        IntPtr ret = CATGeometricObjectsAPIPINVOKE.new_CATTransfoManager__SWIG_2(tmpiMathTransfo_swigBase, CATGeoFactory.getCPtr(iFactory));
        return ret;
      } finally {
      }
    }

    /// <summary>
    /// No mode or configuration is passed, and a separate native overload is called; the wrapper
    /// still owns the result.
    /// </summary>
    public CATTransfoManager(CATMathematics.CATMathTransformation iMathTransfo, CATGeoFactory iFactory) : this(SwigConstructCATTransfoManager(iMathTransfo, iFactory), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Add(CATICGMObject iObjectToTransform, CATICGMObject iTransformedObject) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_Add__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iObjectToTransform), CATICGMObject.getCPtr(iTransformedObject));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Add(CATICGMObject iObjectToTransform) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_Add__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iObjectToTransform));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native integer unchanged; a queued native exception is thrown before it can be
    /// returned.
    /// </summary>
    public override int Run() {
      int ret = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_Run(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void GetMathTransformation(CATMathematics.CATMathTransformation oMathTransfo) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_GetMathTransformation(swigCPtr, CATMathematics.CATMathTransformation.getCPtr(oMathTransfo));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// oTransfo1D is passed by pointer, so native code can only fill the caller's existing object,
    /// never replace it.
    /// </summary>
    public int RetrieveTransfoW(CATCurve iCurve, CATMathematics.CATMathTransformation1D oTransfo1D) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_RetrieveTransfoW(swigCPtr, CATCurve.getCPtr(iCurve), CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void GetMathTransformationInverse(CATMathematics.CATMathTransformation oMathTransfoInverse) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_GetMathTransformationInverse(swigCPtr, CATMathematics.CATMathTransformation.getCPtr(oMathTransfoInverse));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsIdentity() {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_IsIdentity(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameterless overload below reaches a separate native entry point; this one also hands
    /// ioRatio over as an array.
    /// </summary>
    public bool IsSimilitude(double[] ioRatio) {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_IsSimilitude__SWIG_0(swigCPtr, ioRatio);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsSimilitude() {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_IsSimilitude__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passed by ref, so the native call reads the caller's value and can overwrite it.
    /// </summary>
    public void GetOrientationChange(ref int ioOrientationChange) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_GetOrientationChange(swigCPtr, ref ioOrientationChange);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The out value starts null, so cPtr and cPtrBak are both zero; if the native call leaves cPtr
    /// at zero, oTransformedObject stays null, otherwise it becomes a non-owning wrapper passed
    /// through CATICGMUnknownFactory.Make.
    /// </summary>
    public void Compute(CATGeometry iObjectToTransform, out CATGeometry oTransformedObject) {
      oTransformedObject = null;
      System.IntPtr cPtr = CATGeometry.getCPtr(oTransformedObject).Handle;
      System.IntPtr cPtrBak = cPtr;
      IntPtr tmpoTransformedObject_swigBase = IntPtr.Zero;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_Compute(swigCPtr, CATGeometry.getCPtr(iObjectToTransform), out cPtr);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (!(IntPtr.Equals(cPtr, cPtrBak))) {
          tmpoTransformedObject_swigBase = cPtr;
          // The as cast yields null when Make returns something that is not a CATGeometry, so a
          // changed pointer can still end as a null result.
          oTransformedObject = Utils.CATICGMUnknownFactory.Make(new CATGeometry(tmpoTransformedObject_swigBase, false)) as CATGeometry;
        }
      }
    }

    /// <summary>
    /// Same pattern as Compute for a surface; oTransfo2D goes by pointer only, so native code can
    /// fill it but not swap it.
    /// </summary>
    public void ComputeUV(CATSurface iSurfaceToTransform, out CATSurface oTransformedSurface, CATMathematics.CATMathTransformation2D oTransfo2D) {
      oTransformedSurface = null;
      System.IntPtr cPtr = CATSurface.getCPtr(oTransformedSurface).Handle;
      System.IntPtr cPtrBak = cPtr;
      IntPtr tmpoTransformedSurface_swigBase = IntPtr.Zero;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_ComputeUV(swigCPtr, CATSurface.getCPtr(iSurfaceToTransform), out cPtr, CATMathematics.CATMathTransformation2D.getCPtr(oTransfo2D));
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (!(IntPtr.Equals(cPtr, cPtrBak))) {
          tmpoTransformedSurface_swigBase = cPtr;
          oTransformedSurface = Utils.CATICGMUnknownFactory.Make(new CATSurface(tmpoTransformedSurface_swigBase, false)) as CATSurface;
        }
      }
    }

    /// <summary>
    /// Curve counterpart of ComputeUV, with the one-dimensional transformation passed by pointer
    /// the same way.
    /// </summary>
    public void ComputeW(CATCurve iCurveToTransform, out CATCurve oTransformedCurve, CATMathematics.CATMathTransformation1D oTransfo1D) {
      oTransformedCurve = null;
      System.IntPtr cPtr = CATCurve.getCPtr(oTransformedCurve).Handle;
      System.IntPtr cPtrBak = cPtr;
      IntPtr tmpoTransformedCurve_swigBase = IntPtr.Zero;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_ComputeW(swigCPtr, CATCurve.getCPtr(iCurveToTransform), out cPtr, CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (!(IntPtr.Equals(cPtr, cPtrBak))) {
          tmpoTransformedCurve_swigBase = cPtr;
          oTransformedCurve = Utils.CATICGMUnknownFactory.Make(new CATCurve(tmpoTransformedCurve_swigBase, false)) as CATCurve;
        }
      }
    }

    public bool IsInvariant(CATGeometry iIn) {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_IsInvariant(swigCPtr, CATGeometry.getCPtr(iIn));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike Compute, the result is a return value: zero maps to null, anything else is wrapped
    /// without ownership before the pending-exception check, so a native error still throws rather
    /// than returning that wrapper.
    /// </summary>
    public override CATICGMObject ComputeImage(CATICGMObject iIn) {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_ComputeImage(swigCPtr, CATICGMObject.getCPtr(iIn));
      CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetTransfoW(CATCurve iIn, CATMathematics.CATMathTransformation1D iTransfo1D) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_SetTransfoW(swigCPtr, CATCurve.getCPtr(iIn), CATMathematics.CATMathTransformation1D.getCPtr(iTransfo1D));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iTransfo2D travels as a ref pointer: if the native call leaves it unchanged the caller keeps
    /// the same object, and if another pointer comes back the caller's variable is replaced by a
    /// new non-owning wrapper.
    /// </summary>
    public void SetTransfoUV(CATSurface iIn, ref CATMathematics.CATMathTransformation2D iTransfo2D) {
      System.IntPtr cPtr = CATMathematics.CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
      System.IntPtr cPtrBak = cPtr;
      IntPtr tmpiTransfo2D_swigBase = IntPtr.Zero;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_SetTransfoUV(swigCPtr, CATSurface.getCPtr(iIn), ref cPtr);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (!(IntPtr.Equals(cPtr, cPtrBak))) {
          tmpiTransfo2D_swigBase = cPtr;
          iTransfo2D = new CATMathematics.CATMathTransformation2D(tmpiTransfo2D_swigBase, false);
        }
      }
    }

    /// <summary>
    /// Same ref rule as SetTransfoUV: iBox keeps its wrapper when the pointer returns unchanged and
    /// becomes a non-owning CATCrvLimits otherwise; a null iBox starts as a zero pointer.
    /// </summary>
    public void AddToBoxW(CATCurve iIn, ref CATCrvLimits iBox) {
      System.IntPtr cPtr = CATCrvLimits.getCPtr(iBox).Handle;
      System.IntPtr cPtrBak = cPtr;
      IntPtr tmpiBox_swigBase = IntPtr.Zero;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_AddToBoxW(swigCPtr, CATCurve.getCPtr(iIn), ref cPtr);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (!(IntPtr.Equals(cPtr, cPtrBak))) {
          tmpiBox_swigBase = cPtr;
          iBox = new CATCrvLimits(tmpiBox_swigBase, false);
        }
      }
    }

    /// <summary>
    /// Surface counterpart of AddToBoxW using CATSurLimits, with the same replacement rule for
    /// iBox.
    /// </summary>
    public void AddToBoxUV(CATSurface iIn, ref CATSurLimits iBox) {
      System.IntPtr cPtr = CATSurLimits.getCPtr(iBox).Handle;
      System.IntPtr cPtrBak = cPtr;
      IntPtr tmpiBox_swigBase = IntPtr.Zero;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_AddToBoxUV(swigCPtr, CATSurface.getCPtr(iIn), ref cPtr);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (!(IntPtr.Equals(cPtr, cPtrBak))) {
          tmpiBox_swigBase = cPtr;
          iBox = new CATSurLimits(tmpiBox_swigBase, false);
        }
      }
    }

    public void SetTransformation(CATMathematics.CATMathTransformation iMathTransfo) {
      IntPtr tmpiMathTransfo_swigBase = CATMathematics.CATMathTransformation.getCPtr(iMathTransfo).Handle;
      try {
        CATGeometricObjectsAPIPINVOKE.CATTransfoManager_SetTransformation(swigCPtr, tmpiMathTransfo_swigBase);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

    public void SetNoCheckInAdd() {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_SetNoCheckInAdd(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetCheckInvariance(bool iMode) {
      CATGeometricObjectsAPIPINVOKE.CATTransfoManager_SetCheckInvariance(swigCPtr, iMode);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native result gives null; otherwise the wrapper does not own the native manager, so
    /// while its flag stays false its Dispose takes no delete path.
    /// </summary>
    public static CATTransfoManager GetCATTransfoManager(CATMathematics.CATCGMVirtual arg0)
    {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATTransfoManager_GetCATTransfoManager(CATMathematics.CATCGMVirtual.getCPtr(arg0));
      CATTransfoManager ret = (cPtr == IntPtr.Zero) ? null : new CATTransfoManager(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
