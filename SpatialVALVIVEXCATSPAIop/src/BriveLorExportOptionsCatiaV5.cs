		/*
		 * Holds CATIA V5-specific export options, of which only the target version is exposed, set
		 * and read back through BriveLorExportVersionCatiaV5 objects. The public constructors
		 * create a native object that the wrapper owns. The static lookup returns a non-owning
		 * wrapper. GetFormatType overrides the base virtual method, and GetOperationType is
		 * inherited from BriveLorExportOptions.
		 */
		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorExportOptionsCatiaV5 : BriveLorExportOptions {
  private HandleRef swigCPtr;

  public BriveLorExportOptionsCatiaV5(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsCatiaV5Upcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsCatiaV5 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}

  ~BriveLorExportOptionsCatiaV5() {
    Dispose();
  }

  /// <summary>
  /// Only this most derived Dispose deletes the native object. It clears the shared ownership flag
  /// before base.Dispose runs, so the base classes just drop their pointers.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsCatiaV5(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorExportOptionsCatiaV5() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsCatiaV5__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsCatiaV5(BriveLorExportOptionsCatiaV5 iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsCatiaV5__SWIG_1(BriveLorExportOptionsCatiaV5.getCPtr(iExportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the virtual method in BriveLorOptions, so format queries through a base reference
  /// reach the CATIA V5 native call.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsCatiaV5_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExportVersion(BriveLorExportVersionCatiaV5 iExportVersion) {
    CATSPAIopAPIPINVOKE.BriveLorExportOptionsCatiaV5_SetExportVersion(swigCPtr, BriveLorExportVersionCatiaV5.getCPtr(iExportVersion));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oExportVersion must be an existing wrapper. The current version is written through its native
  /// pointer, and the bool comes from the native call.
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionCatiaV5 oExportVersion) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsCatiaV5_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionCatiaV5.getCPtr(oExportVersion));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skips the factory: a non-zero pointer is always wrapped as this exact type without ownership,
  /// and a zero pointer gives null.
  /// </summary>
  public static BriveLorExportOptionsCatiaV5 GetBriveLorExportOptionsCatiaV5(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorExportOptionsCatiaV5_GetBriveLorExportOptionsCatiaV5(BriveLorObject.getCPtr(arg0));
    BriveLorExportOptionsCatiaV5 ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsCatiaV5(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
