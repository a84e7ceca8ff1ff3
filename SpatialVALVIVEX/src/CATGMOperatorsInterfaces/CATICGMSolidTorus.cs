/*
 * Wraps a native solid-torus operator. Its operations come from CATICGMSolidPrimitive, and this
 * class adds only its own pointer and disposal.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    public class CATICGMSolidTorus : CATICGMSolidPrimitive {
    /// <summary>
    /// Holds the pointer unconverted; the base gets the CATICGMSolidTorusUpcast result.
    /// </summary>
    private new System.Runtime.InteropServices.HandleRef swigCPtr;
    public CATICGMSolidTorus(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSolidTorusUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero-pointer handle for a null argument.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSolidTorus obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <summary>
    /// For an owning wrapper with a live pointer, clears the flag and throws MethodAccessException.
    /// Otherwise it zeroes the handle, suppresses finalization and disposes the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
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

  }
}
