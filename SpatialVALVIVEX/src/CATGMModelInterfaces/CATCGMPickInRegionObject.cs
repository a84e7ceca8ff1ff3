/*
 * Wraps a native object that describes one item found by a region pick: the picked geometry, its
 * owning body and a part id. The native pointer is held in a handle, and the base class gets an
 * upcast pointer to the same object. Dispose deletes the native object only when this wrapper owns
 * it. The objects returned by the getters never own their native memory. After each native call,
 * an exception raised on the native side is rethrown here.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;

///<summary>
///<p>
/// Object returned by a "pick in region"<br>
/// Contains informations about the picked object<br>
/// <br>
/// <br></p></summary>
public class CATCGMPickInRegionObject : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Pointer to this derived native type, kept apart from the upcast pointer that the base class
  /// stores.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  public CATCGMPickInRegionObject(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickInRegionObject obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Frees an owned native object when the caller never disposes the wrapper.
  /// </summary>
  ~CATCGMPickInRegionObject() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is cleared before the delete, so a second Dispose, for example from the
      // finalizer, skips the deletion.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickInRegionObject(swigCPtr);
      }
      // Zeroing the handle makes later calls pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

///<summary>
/// Copy constructor.
/// </p></summary>
  public CATCGMPickInRegionObject(CATCGMPickInRegionObject iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickInRegionObject(CATCGMPickInRegionObject.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Retrieves the picked object<br>
/// Possible types of the returned object are CATBody, CATFace, CATEdge or CATVertex
/// </p></summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetPickedObject() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionObject_GetPickedObject(swigCPtr);
    // The factory turns the non-owning wrapper into a more specific geometry type. The as-cast
    // yields null if that type is not a CATGeometry.
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == IntPtr.Zero) ? null :  Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves the body owning the picked object
/// </p></summary>
  public CATBody GetOwningBody() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionObject_GetOwningBody(swigCPtr);
    // Non-owning wrapper, so disposing it does not delete the body.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves the part id
/// </p></summary>
  public IntPtr GetPartId() {
    global::System.IntPtr ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionObject_GetPartId(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Equality comparison operator of two CATCGMPickInRegionObjects.
/// <br>
///
/// </p></summary>
  public bool operator_equals_equals(CATCGMPickInRegionObject iOther) {
    // The equality test runs in native code. A null iOther is passed as a zero handle.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionObject_operator_equals_equals(swigCPtr, CATCGMPickInRegionObject.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Inequality comparison operator of two CATCGMPickInRegionObjects.
/// <br>
///
/// </p></summary>
  public bool operator_not_equals(CATCGMPickInRegionObject iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionObject_operator_not_equals(swigCPtr, CATCGMPickInRegionObject.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
