/*
 * Exposes a native text item to managed code: its string with anchor point, direction and normal,
 * its RGB and alpha colour, and its font. Each getter forwards this object's handle to a native
 * call and rethrows a pending native exception before returning. The string comes back as a new
 * owning wrapper. The other values travel through caller-supplied arrays, ref arguments and font
 * wrappers, and the native boolean result is returned as it is.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuText : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuText(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuTextUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuText() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuText() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuText__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iText's handle; a null iText sends a zero handle to the native
  /// constructor.
  /// </summary>
  public BriveLorVisuText(BriveLorVisuText iText) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuText__SWIG_1(BriveLorVisuText.getCPtr(iText)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetTextString(float[] oAnchorPoint, float[] oDirection, float[] oNormal) {
    // The three arrays go straight to the native call, so the caller allocates them at the size
    // the native side expects; nothing is checked here. The returned string wrapper owns its
    // native string and needs its own Dispose.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuText_GetTextString(swigCPtr, oAnchorPoint, oDirection, oNormal), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    // The three channels are passed by reference, so their values go in and whatever the native
    // call writes comes back.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuText_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuText_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFont(BriveLorVisuFont ioFont) {
    // The caller creates the font wrapper, and the native call works on it through its handle.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuText_GetFont(swigCPtr, BriveLorVisuFont.getCPtr(ioFont));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuText GetBriveLorVisuText(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuText_GetBriveLorVisuText(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper does not own the native text, so disposing
    // it never deletes it.
    BriveLorVisuText ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuText(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
