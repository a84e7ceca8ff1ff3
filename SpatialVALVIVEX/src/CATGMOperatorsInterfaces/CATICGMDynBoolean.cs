/*
 * Wraps a native boolean operator so contact faces for a union can be given per body and
 * simplification can be turned off. Each call hands the stored pointer and its arguments' pointers
 * to the P/Invoke layer, then rethrows any pending native exception.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynBoolean : CATICGMDynOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Declared new because each level of the hierarchy keeps its own pointer; the base class's
  /// getCPtr returns the upcast one.
  /// </summary>
  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynBoolean obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

    public CATICGMDynBoolean(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynBooleanUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  public virtual void SetContactFacesForUnion(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody,Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iContactFaces) {
    // The body and the face list are converted with their own getCPtr, so passing null for either
    // sends a zero pointer rather than throwing in .NET.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynBoolean_SetContactFacesForUnion(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iContactFaces));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void NoSimplif() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynBoolean_NoSimplif(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
