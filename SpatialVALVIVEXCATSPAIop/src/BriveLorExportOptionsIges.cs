/*
 * Wraps a native BriveLorExportOptionsIges object for .NET code. Each method passes the held
 * native pointer to a CATSPAIopAPIPINVOKE entry point, then rethrows any error the native side
 * left in SWIGPendingException. Objects made by the public constructors own their native object,
 * and Dispose deletes it. Objects returned by GetBriveLorExportOptionsIges only borrow theirs.
 * Units are written with SetExportUnits and read back through GetCurrentExportUnits.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportOptionsIges : BriveLorExportOptions {
    /// <summary>
    /// Native pointer for this class's own calls. The HandleRef keeps this wrapper reachable until
    /// each native call returns. It is zeroed on Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted by BriveLorExportOptionsIgesUpcast, while swigCPtr
    /// keeps the unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    public BriveLorExportOptionsIges(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsIgesUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportOptionsIges obj) {
      // A null wrapper maps to a zero handle, so the native side receives a null pointer instead
      // of this line throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportOptionsIges() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps an explicit Dispose and the finalizer from running this at the same time.
      // The ownership flag is cleared before the delete and the handle is zeroed, so a repeat call
      // skips both steps. This part is released before base.Dispose runs.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsIges(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorExportOptionsIges() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsIges__SWIG_0(), true) {
      // The object owns what the native constructor returned (true above). This check turns an
      // error the native constructor recorded into a managed exception.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null source passes a zero pointer to the native copy function.
    /// </summary>
    public BriveLorExportOptionsIges(BriveLorExportOptionsIges iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsIges__SWIG_1(BriveLorExportOptionsIges.getCPtr(iExportOptions)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override BriveLorFormatType GetFormatType() {
      BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsIges_GetFormatType(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
      // The enum goes across as its int value, and the bool comes straight from the native call.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsIges_SetExportUnits(swigCPtr, (int)iExportUnit);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
      // The native call writes oExportUnit through the ref. The bool result is what it returns.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsIges_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportOptionsIges GetBriveLorExportOptionsIges(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsIges_GetBriveLorExportOptionsIges(BriveLorObject.getCPtr(arg0));
      // A zero pointer gives null. Otherwise the wrapper is made with ownership false, so
      // disposing it never deletes the native object. The wrapper exists before the
      // pending-exception check below.
      BriveLorExportOptionsIges ret1 = (ret == IntPtr.Zero) ? null : new BriveLorExportOptionsIges(ret, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}
