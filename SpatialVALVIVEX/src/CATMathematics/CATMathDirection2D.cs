/*
 * Wraps a native 2D direction object in a managed class that extends CATMathVector2D. Each
 * coordinate call goes through CATMathematicsAPIPINVOKE and rethrows any SWIGPendingException the
 * native call left pending. One instance holds two handles to the same native object: its own
 * swigCPtr with the raw pointer, and the base's handle with the pointer after
 * CATMathDirection2DUpcast. Dispose here deletes the native object when owned, then lets the base
 * clear its handle without deleting it again.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathDirection2D : CATMathVector2D {
  /// <summary>
  /// Raw native pointer for this type; the base keeps its own upcast copy in a separate private
  /// field, and Dispose zeroes both.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is stored in the base's protected swigCMemOwn field, which Dispose in this class
  /// reads and clears.
  /// </summary>
  public CATMathDirection2D(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathDirection2DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathDirection2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and returns the raw pointer, not the upcast one held by CATMathVector2D.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
     return swigCPtr;
  }

  ~CATMathDirection2D() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose prevents a double delete: the base then sees a
  /// nonzero handle but no ownership, so it only zeroes its pointer and skips
  /// delete_CATMathVector2D. The lock and the zero-handle check make a second call, from user code
  /// or the finalizer, a no-op on the native side.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathDirection2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATMathDirection2D() : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2D__SWIG_0(), true) {
    // Every native call here is followed by this check, so an error recorded on the native side is
    // rethrown as a managed exception before the new wrapper is used.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2D(double iFirstCoord, double iSecondCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2D__SWIG_1(iFirstCoord, iSecondCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2D(CATMathDirection2D iDirectionToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2D__SWIG_2(CATMathDirection2D.getCPtr(iDirectionToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source is passed as a bare IntPtr rather than a HandleRef, so KeepAlive keeps
  /// iVectorToCopy reachable until the native copy returns; without it, its finalizer could delete
  /// the source mid-call.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirection2D(CATMathVector2D iVectorToCopy) {
    IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathDirection2D__SWIG_3(CATMathVector2D.getCPtr(iVectorToCopy).Handle);
    GC.KeepAlive(iVectorToCopy);
    return ret;
  }

  public CATMathDirection2D(CATMathVector2D iVectorToCopy) : this(SwigConstructCATMathDirection2D(iVectorToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCoord(ref double ioFirstCoord, ref double ioSecondCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection2D_GetCoord__SWIG_0(swigCPtr, ref ioFirstCoord, ref ioSecondCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCoord(double[] ioCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection2D_GetCoord__SWIG_1(swigCPtr, ioCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iFirstCoord, double iSecondCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection2D_SetCoord__SWIG_0(swigCPtr, iFirstCoord, iSecondCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection2D_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double iFirstCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection2D_SetX(swigCPtr, iFirstCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetY(double iSecondCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection2D_SetY(swigCPtr, iSecondCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is not an override. The base's unary - operator calls operator_minus through a
  /// CATMathVector2D reference, so -d on a direction reaches the base version and yields a
  /// CATMathVector2D; call this method directly to get a CATMathDirection2D. The result owns its
  /// new native object.
  /// </summary>
  public CATMathDirection2D operator_minus() {
    CATMathDirection2D ret = new CATMathDirection2D(CATMathematicsAPIPINVOKE.CATMathDirection2D_operator_minus(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
