/*
 * Adds only pointer handling and disposal to CATICGMTopMultiResult, keeping its own native pointer
 * beside the upcast one held by the base.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  public class CATICGMTopCompatible : CATICGMTopMultiResult {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base stores the pointer converted by CATICGMTopCompatibleUpcast, and this class keeps
    /// cPtr as given.
    /// </summary>
    public CATICGMTopCompatible(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCompatibleUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(CATICGMTopCompatible obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

	public new HandleRef GetNativeCPtr()
	{
	  return swigCPtr;
	}
    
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
  }
}
