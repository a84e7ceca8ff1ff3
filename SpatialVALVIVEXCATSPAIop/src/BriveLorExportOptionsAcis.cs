		/*
		 * Holds ACIS-specific export settings: a target version, set and read back as
		 * BriveLorExportVersionAcis objects, and a length unit. A BriveLorOptions reference to
		 * this object reports the ACIS format through the overridden GetFormatType, while
		 * GetOperationType comes from BriveLorExportOptions. The public constructors create and
		 * own the native options. The static lookup wraps an existing native object without
		 * ownership.
		 */
		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// ACIS export options. The pointer is upcast once for BriveLorExportOptions, which upcasts again for
/// BriveLorOptions, so each level holds the pointer that matches its own native type.
/// </summary>
public class BriveLorExportOptionsAcis : BriveLorExportOptions {
  private HandleRef swigCPtr;

  public BriveLorExportOptionsAcis(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcisUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsAcis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}

  ~BriveLorExportOptionsAcis() {
    Dispose();
  }

  /// <summary>
  /// A full Dispose on an owning instance goes like this. Here the flag is cleared and
  /// delete_BriveLorExportOptionsAcis runs. base.Dispose in BriveLorExportOptions then sees the
  /// same inherited flag already false and only zeroes its pointer, and BriveLorOptions does the
  /// same. The native object is therefore deleted once, by the most derived type.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsAcis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorExportOptionsAcis() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsAcis__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsAcis(BriveLorExportOptionsAcis iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsAcis__SWIG_1(BriveLorExportOptionsAcis.getCPtr(iExportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the virtual method in BriveLorOptions, so the ACIS native call answers even through
  /// a base-typed reference.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcis_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The version is passed by its native pointer. A null iExportVersion goes down as a zero
  /// pointer.
  /// </summary>
  public void SetExportVersion(BriveLorExportVersionAcis iExportVersion) {
    CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcis_SetExportVersion(swigCPtr, BriveLorExportVersionAcis.getCPtr(iExportVersion));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentExportVersion(BriveLorExportVersionAcis oExportVersion) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcis_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionAcis.getCPtr(oExportVersion));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, and the bool is the native result.
  /// </summary>
  public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcis_SetExportUnits(swigCPtr, (int)iExportUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unit arrives through the ref parameter, which the native side may write.
  /// </summary>
  public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcis_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the BriveLorExportOptions lookup, this skips the factory and always wraps as this exact
  /// type, without ownership.
  /// </summary>
  public static BriveLorExportOptionsAcis GetBriveLorExportOptionsAcis(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorExportOptionsAcis_GetBriveLorExportOptionsAcis(BriveLorObject.getCPtr(arg0));
    BriveLorExportOptionsAcis ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsAcis(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
