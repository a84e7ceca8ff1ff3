namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;

///<summary>
///<p>
/// This object represents a list of graphic objects which are included in the specified region<br>
/// <br>
/// <br></p></summary>
public class CATCGMPickInRegionResult : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// swigCPtr keeps the pointer as passed in, while the base gets the one converted to its own
  /// type.
  /// </summary>
  public CATCGMPickInRegionResult(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickInRegionResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  ~CATCGMPickInRegionResult() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickInRegionResult(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

///<summary>
/// Copy constructor.<p>
/// </p></summary>
  public CATCGMPickInRegionResult(CATCGMPickInRegionResult iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickInRegionResult(CATCGMPickInRegionResult.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Resets the current object to be the first one of the list<br>
/// </p></summary>
  public void Reset() {
    // Reset and Next move a cursor stored in the native object, so all users of one result share
    // that position.
    CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionResult_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Sets the current object to be the next one of the list.
/// <br>
/// </p></summary>
  public bool Next() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionResult_Next(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieveds the number of objects into the list.
/// <br>
/// </p></summary>
  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionResult_Size(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>
/// Retrieves informations about the current object.
/// <br>
/// </p></summary>
  public CATCGMPickInRegionObject GetCurrentObject() {
    // Unlike the other getters, this one marks the returned object as owned (true), so the wrapper
    // frees it on Dispose. A null native result is not turned into null; it gives a wrapper with a
    // zero handle, which Dispose skips.
    CATCGMPickInRegionObject ret = new CATCGMPickInRegionObject(CATGMModelInterfacesAPIPINVOKE.CATCGMPickInRegionResult_GetCurrentObject(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
