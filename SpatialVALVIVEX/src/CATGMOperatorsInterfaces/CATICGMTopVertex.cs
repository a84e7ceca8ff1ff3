using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
/// <remarks>
/// This operator is derived from the operator object defined with all the mandatory and optional methods. <br>
/// Through the  operator, the class <tt>CATICGMTopVertex</tt> defines all the methods that are always available.
/// <br>
/// Through the factory method <tt>CATCGMOperatorAgent::CreateVertex</tt> you get a &quot;valid&quot; instance of <tt>CATICGMTopVertex</tt> 
/// <br>
/// To find out whether a returned value represents an error or a normal situation, use the predefined macro:
/// </remarks>
  public class CATICGMTopVertex : CATICGMGeoToTopOperator {
    private HandleRef swigCPtr;

    public CATICGMTopVertex(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopVertexUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopVertex obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // An owning wrapper cannot release the native object here. Ownership is dropped first
          // and then the call throws, so a second Dispose goes on to clear the handle and dispose
          // the base.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    public override int Run() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopVertex_Run(swigCPtr);
      // Native errors are only recorded during the call, and this check turns them into a managed
      // exception before the result is used.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex GetVertex() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopVertex_GetVertex(swigCPtr);
      // The vertex wrapper never owns its native object, so disposing it leaves the operator's
      // vertex alive. A zero pointer gives null.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
