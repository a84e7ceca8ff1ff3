/*
 * Wraps a native BriveLorExportOptionsStep object for .NET code, exposing format type and
 * length-unit settings. Each member hands swigCPtr to a CATSPAIopAPIPINVOKE function, then
 * converts any error queued in SWIGPendingException into a thrown exception. Instances from the
 * public constructors own and later delete their native object. GetBriveLorExportOptionsStep
 * returns borrowing instances.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportOptionsStep : BriveLorExportOptions {
    /// <summary>
    /// This class's own native pointer. The HandleRef keeps the wrapper alive during calls, and the
    /// pointer is zeroed on disposal.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class takes the pointer from BriveLorExportOptionsStepUpcast, while this class
    /// keeps the unconverted one for its own calls.
    /// </summary>
    public BriveLorExportOptionsStep(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsStepUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportOptionsStep obj) {
      // Returns a zero handle for null, so native code sees a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportOptionsStep() {
      Dispose();
    }

    public override void Dispose() {
      // Locked against the finalizer. The native delete runs only while the object owns it, and
      // the flag is cleared first. The handle is then zeroed, so later calls skip straight to
      // base.Dispose.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsStep(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorExportOptionsStep() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsStep__SWIG_0(), true) {
      // Owning wrapper. A native constructor failure surfaces here as a managed exception.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorExportOptionsStep(BriveLorExportOptionsStep iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsStep__SWIG_1(BriveLorExportOptionsStep.getCPtr(iExportOptions)), true) {
      // Native copy of iExportOptions. Null is passed as a zero pointer.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override BriveLorFormatType GetFormatType() {
      BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsStep_GetFormatType(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
      // The unit enum is sent as an int, and the native bool result is returned as is.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsStep_SetExportUnits(swigCPtr, (int)iExportUnit);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
      // The native side writes oExportUnit through the ref. Its bool return is passed back.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsStep_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportOptionsStep GetBriveLorExportOptionsStep(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsStep_GetBriveLorExportOptionsStep(BriveLorObject.getCPtr(arg0));
      // Null for a zero pointer. Otherwise a borrowing wrapper, so its Dispose leaves the native
      // object in place.
      BriveLorExportOptionsStep ret1 = (ret == IntPtr.Zero) ? null : new BriveLorExportOptionsStep(ret, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}
