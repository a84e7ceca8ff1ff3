/*
 * Wraps a native property record holding a name, a value and a type. Each part can be read two
 * ways. The Get methods return owning string wrappers. The Name, Value and Type properties return
 * non-owning wrappers, or null for a zero pointer, and their setters hand a handle to the native
 * setter. Native errors pending after any call are thrown as managed exceptions.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorMiscProperty : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the Upcast pointer, while swigCPtr keeps cPtr.
  /// </summary>
  public BriveLorMiscProperty(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscPropertyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorMiscProperty() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete, so it cannot run twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscProperty(swigCPtr);
        }
        // Non-owning wrappers end here without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscProperty() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscProperty__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscProperty(BriveLorMiscProperty iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscProperty__SWIG_1(BriveLorMiscProperty.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // Returns an owning wrapper, so disposing it deletes the native string it holds.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorMiscProperty_GetName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetValue() {
    // Owning wrapper, like the one GetName returns.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorMiscProperty_GetValue(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides System.Object.GetType. Through a BriveLorMiscProperty reference, GetType() returns this
  /// enum; through an object reference, it returns the runtime Type.
  /// </summary>
  public BriveLorMiscPropertyType GetType() {
    BriveLorMiscPropertyType ret = (BriveLorMiscPropertyType)CATSPAIopAPIPINVOKE.BriveLorMiscProperty_GetType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString Name {
    set {
      // Only the handle of value is passed to the native setter.
      CATSPAIopAPIPINVOKE.BriveLorMiscProperty_Name_set(swigCPtr, BriveLorWString.getCPtr(value));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscProperty_Name_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper does not own the string, so disposing it
      // leaves the native string in place.
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BriveLorWString Value {
    set {
      // Passes the handle of value, the same way the Name setter does.
      CATSPAIopAPIPINVOKE.BriveLorMiscProperty_Value_set(swigCPtr, BriveLorWString.getCPtr(value));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscProperty_Value_get(swigCPtr);
      // Null on a zero pointer; otherwise a non-owning wrapper.
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BriveLorMiscPropertyType Type {
    set {
      // The enum crosses to native code as its underlying int value.
      CATSPAIopAPIPINVOKE.BriveLorMiscProperty_Type_set(swigCPtr, (int)value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native int is cast back to the enum, and a number with no matching member still
      // converts without error.
      BriveLorMiscPropertyType ret = (BriveLorMiscPropertyType)CATSPAIopAPIPINVOKE.BriveLorMiscProperty_Type_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorMiscProperty GetBriveLorMiscProperty(BriveLorObject arg0) {
    // Null when the native cast yields zero; otherwise a non-owning view of arg0.
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscProperty_GetBriveLorMiscProperty(BriveLorObject.getCPtr(arg0));
    BriveLorMiscProperty ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscProperty(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
