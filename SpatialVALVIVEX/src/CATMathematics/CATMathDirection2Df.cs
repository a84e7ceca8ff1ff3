/*
 * Wraps a native single-precision 2D direction in a standalone disposable class that does not
 * derive from CATMathVector2D. Constructors build the native object from floats, a float array,
 * another direction in either precision, two CATMathPoint2Df points or a CATMathVector2Df, and
 * each wrapper built that way owns the object and deletes it later. The x and y properties, the
 * two products and Normalize all act on that object through CATMathematicsAPIPINVOKE, checking
 * SWIGPendingException after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathDirection2Df : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose or the finalizer must delete the native object. It is protected so a
  /// subclass's Dispose can clear it first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass false when the native object belongs elsewhere, so this
  /// wrapper never deletes it.
  /// </summary>
  public CATMathDirection2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than an exception, so the native function
  /// receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathDirection2Df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
  }

  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }

  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Only the flag changes, not the pointer. With false, Dispose just zeroes the handle and leaves
  /// the object alive; with true on a borrowed pointer, Dispose will delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMathDirection2Df() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, so a repeated Dispose, or the finalizer after an
  /// explicit call, cannot delete again. The handle is zeroed whether or not the object was owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathDirection2Df(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set goes straight to the native field, with no cached copy. Unlike
  /// CATMathVector2D.X there is no zero-handle guard, so after Dispose the call still reaches
  /// native code, with a zero handle.
  /// </summary>
  public float x { set { CATMathematicsAPIPINVOKE.CATMathDirection2Df_x_set(swigCPtr, value); if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve(); } get { float ret = CATMathematicsAPIPINVOKE.CATMathDirection2Df_x_get(swigCPtr); if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  public float y { set { CATMathematicsAPIPINVOKE.CATMathDirection2Df_y_set(swigCPtr, value); if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve(); } get { float ret = CATMathematicsAPIPINVOKE.CATMathDirection2Df_y_get(swigCPtr); if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  public CATMathDirection2Df(float iFirstCoord, float iSecondCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_0(iFirstCoord, iSecondCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df(float iFirstCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_1(iFirstCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df() : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_2(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df(CATMathDirection2Df iDirectionToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_3(CATMathDirection2Df.getCPtr(iDirectionToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from a double-precision CATMathDirection2D. getCPtr supplies that class's raw handle,
  /// not the upcast one held by its base.
  /// </summary>
  public CATMathDirection2Df(CATMathDirection2D iDirectionInDouble) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_4(CATMathDirection2D.getCPtr(iDirectionInDouble)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_5(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two points are passed in this order; how the direction between them is formed is decided
  /// on the native side.
  /// </summary>
  public CATMathDirection2Df(CATMathPoint2Df iPoint1, CATMathPoint2Df iPoint2) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_6(CATMathPoint2Df.getCPtr(iPoint1), CATMathPoint2Df.getCPtr(iPoint2)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df(CATMathVector2Df iVector) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection2Df__SWIG_7(CATMathVector2Df.getCPtr(iVector)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a float computed natively from this direction and the vector. No static operator is
  /// declared in this class, so callers invoke the method by name.
  /// </summary>
  public float operator_star(CATMathVector2Df Vector) {
    float ret = CATMathematicsAPIPINVOKE.CATMathDirection2Df_operator_star(swigCPtr, CATMathVector2Df.getCPtr(Vector));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector reaches native code as a zero handle via getCPtr, with no managed check.
  /// </summary>
  public float operator_caret(CATMathVector2Df iVector) {
    float ret = CATMathematicsAPIPINVOKE.CATMathDirection2Df_operator_caret(swigCPtr, CATMathVector2Df.getCPtr(iVector));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this native object in place and returns nothing, unlike constructors that produce a
  /// new object.
  /// </summary>
  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathDirection2Df_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
