namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;

///<summary>
///<p>Object returned by a pick along ray iteration, contains informations about the picked object.<br>
///<br></p></summary>
public class CATCGMPickAlongRayObject : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// swigCPtr keeps the pointer as passed in, while the base gets the one converted to its own
  /// type.
  /// </summary>
  public CATCGMPickAlongRayObject(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickAlongRayObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  ~CATCGMPickAlongRayObject() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickAlongRayObject(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

///<summary>
/// Copy constructor.
/// </p></summary>
  public CATCGMPickAlongRayObject(CATCGMPickAlongRayObject iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickAlongRayObject(CATCGMPickAlongRayObject.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Retrieves the picked body.
/// <br>
/// Possible types of the returned object are CATBody, CATFace, CATEdge or CATVertex.
/// </p></summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetPickedObject() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayObject_GetPickedObject(swigCPtr);
    // The factory wraps the pointer as its most derived known type, and the "as" cast yields null
    // if that type is not a CATGeometry. Neither wrapper owns the native object.
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == IntPtr.Zero) ? null :  Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves the body owning the picked object.
/// <br>
/// </p></summary>
  public CATBody GetOwningBody() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayObject_GetOwningBody(swigCPtr);
    // The wrapper does not own the body, so disposing it frees nothing; a null pointer gives null.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves the part id where the ray intersects the object.
/// <br>
/// </p></summary>
  public IntPtr GetPartId() {
    // The part id is returned as a raw pointer, with no wrapper and no ownership.
    global::System.IntPtr ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayObject_GetPartId(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves the distance between the point where the ray intersects the object and the view point.
/// <br>
/// </p></summary>
  public double GetDistanceFromViewPoint() {
    // The value is passed through exactly as the native side computes it.
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayObject_GetDistanceFromViewPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
