/*
 * Wraps a native operator that computes an extremum over a body, giving managed code its Run, its
 * scalar GetExtremum and its result body. Each call uses swigCPtr and rethrows any exception the
 * native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  public class CATICGMTopBodyExtremum : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base receives the upcast pointer, and this class keeps the original one for its own
    /// entry points.
    /// </summary>
    public CATICGMTopBodyExtremum(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBodyExtremumUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(CATICGMTopBodyExtremum obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

	public new HandleRef GetNativeCPtr()
	{
	  return swigCPtr;
	}
    
    /// <summary>
    /// An owning wrapper with a live pointer throws on the first Dispose after clearing ownership;
    /// only a later call clears the handle and disposes the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  
    /// <summary>
    /// Overrides the base Run so it goes through this type's own native entry point; the int status
    /// comes back unchanged.
    /// </summary>
    public override int Run() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBodyExtremum_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual double GetExtremum() {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBodyExtremum_GetExtremum(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// A zero pointer yields null; otherwise the body is wrapped with cMemoryOwn false, so
    /// disposing the returned CATBody leaves the native body alone. If an exception is pending, it
    /// is thrown and the new wrapper is discarded.
    /// </summary>
    public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBodyExtremum_GetResult(swigCPtr);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
