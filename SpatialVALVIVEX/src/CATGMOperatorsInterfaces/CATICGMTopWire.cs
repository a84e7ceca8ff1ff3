using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
/// <remarks>
/// This operator is derived from the operator object defined with all the mandatory and optional methods. <br>
/// Through the  operator, the class <tt>CATICGMTopWire</tt> defines all the methods that are always available.
/// <br>
/// Through the factory method <tt>CATCGMOperatorAgent::CreateWire</tt> you get a &quot;valid&quot; instance of <tt>CATICGMTopWire</tt> 
/// <br>
/// To find out whether a returned value represents an error or a normal situation, use the predefined macro:
/// </remarks>
  public class CATICGMTopWire : CATICGMGeoToTopOperator {
    private HandleRef swigCPtr;

    public CATICGMTopWire(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopWireUpcast(cPtr), cMemoryOwn) {
      // HandleRef keeps this wrapper reachable for the length of each native call, so the
      // finalizer cannot run while native code still uses the pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopWire obj) {
      // A null wrapper maps to a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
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
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopWire_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Notifies forced closure on wire
    /// </summary>
    public virtual void ForceWireClosure() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopWire_ForceWireClosure(swigCPtr);
      // This is checked even though nothing is returned, so a failed closure still surfaces as an
      // exception.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATWire GetWire() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopWire_GetWire(swigCPtr);
      // The returned wire is created without ownership, so it stays under the operator's control
      // and disposing it releases nothing. A zero pointer gives null.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATWire ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATWire(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
