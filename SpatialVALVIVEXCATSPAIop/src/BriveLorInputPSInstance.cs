/*
 * Wraps a native placed occurrence, exposing its reference, name, colour, visibility flags, extra
 * data and position. Each accessor calls native code, rechecks the pending-exception slot and
 * wraps any returned native object in a new owning wrapper that the caller must dispose. Position
 * is read in two steps: tmpf fills a flat nine-element buffer and the translation array, then
 * GetInstancePositionMatrix reshapes the buffer into a 3x3 array. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorInputPSInstance : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorInputPSInstance(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorInputPSInstanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInputPSInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorInputPSInstance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorInputPSInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The caller must allocate both arrays beforehand: oAffineTransform at least 3x3, and
  /// oTranslation as long as the native call writes. Neither ref parameter is ever reassigned here.
  /// </summary>
  public void GetInstancePositionMatrix(ref double[,] oAffineTransform, ref double[] oTranslation) {
    double[] tmpa = new double[9];
    tmpf(tmpa, oTranslation);
    // Copies row by row: tmpa[0..2] fill row 0 and tmpa[3..5] fill row 1, so tmpa[4] lands at
    // [1,1].
    for (Int32 i = 0, ct = 0; ct < 3; ct++)
    {
      for (Int32 j = 0; j < 3; j++)
        oAffineTransform[ct, j] = tmpa[i++];
    }
  }

  public BriveLorInputPSInstance() : this(CATSPAIopAPIPINVOKE.new_BriveLorInputPSInstance__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorInputPSInstance(BriveLorInputPSInstance iPSInstance) : this(CATSPAIopAPIPINVOKE.new_BriveLorInputPSInstance__SWIG_1(BriveLorInputPSInstance.getCPtr(iPSInstance)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorInputPSReference GetReference() {
    // The returned wrapper owns its pointer, so disposing the reference deletes the native object
    // it points to.
    BriveLorInputPSReference ret = new BriveLorInputPSReference(CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetReference(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetInstanceName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetInstanceName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The components are passed by reference, so the native call can read and overwrite them; the
  /// bool is its return value.
  /// </summary>
  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetHidden(ref bool ioHidden) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetHidden(swigCPtr, ref ioHidden);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSuppressed(ref bool ioSuppressed) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetSuppressed(swigCPtr, ref ioSuppressed);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPSInstanceMiscData GetMiscData() {
    BriveLorPSInstanceMiscData ret = new BriveLorPSInstanceMiscData(CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetMiscData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorInputPSInstance GetBriveLorInputPSInstance(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_GetBriveLorInputPSInstance(BriveLorObject.getCPtr(arg0));
    // Null when the native cast returns zero; otherwise a non-owning view of arg0's object.
    BriveLorInputPSInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInputPSInstance(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public raw form of the position call. GetInstancePositionMatrix reads the first array back
  /// after this call, so it expects nine values to have been written there.
  /// </summary>
  public void tmpf(double[] oAffineTransform, double[] oTranslation) {
    CATSPAIopAPIPINVOKE.BriveLorInputPSInstance_tmpf(swigCPtr, oAffineTransform, oTranslation);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
