namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;

///<summary>
///<p>This object represents a list of graphic objects which a ray intersects.<br>
///<br></p></summary>
public class CATCGMPickAlongRayResult : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// swigCPtr keeps the pointer as passed in, while the base gets the one converted to its own
  /// type.
  /// </summary>
  public CATCGMPickAlongRayResult(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickAlongRayResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  ~CATCGMPickAlongRayResult() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickAlongRayResult(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

///<summary>
/// Copy constructor.<p>
/// </p></summary>
  public CATCGMPickAlongRayResult(CATCGMPickAlongRayResult iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickAlongRayResult(CATCGMPickAlongRayResult.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Resets the current object to be the first one of the list.
/// <br>
///
/// </p></summary>
  public void Reset() {
    // Reset and Next move a cursor stored in the native object, so all users of one result share
    // that position.
    CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayResult_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Sets the current object to be the next one of the list.
/// <br>
/// </p></summary>
  public bool Next() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayResult_Next(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves the number of objects into the list.
/// <br>
/// </p></summary>
  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayResult_Size(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves informations about the current object.
/// <br>
/// </p></summary>
  public CATCGMPickAlongRayObject GetCurrentObject() {
    // Unlike the other getters, this one marks the returned object as owned (true), so the wrapper
    // frees it on Dispose. A null native result is not turned into null; it gives a wrapper with a
    // zero handle, which Dispose skips.
    CATCGMPickAlongRayObject ret = new CATCGMPickAlongRayObject(CATGMModelInterfacesAPIPINVOKE.CATCGMPickAlongRayResult_GetCurrentObject(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
