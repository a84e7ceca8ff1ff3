namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Building of a mapping from a surface to a plane and from plane to surface.</para>
  /// <para>Role: The role of the operator is to find a mapping between a <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATSurface"/> 
  /// and a 2d Euclidean geometry <img src="CATICGMSurTo2DGlobalPlanarMapping.gif" alt="Image"/></para>
  /// </remarks>
  public class CATICGMSurTo2DGlobalPlanarMapping : CATICGMSurTo2DGlobalMapping {
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer goes through two Upcast steps: first to CATICGMSurTo2DGlobalMapping, then to
    /// CATICGMOperator. Each level keeps the pointer in its own type.
    /// </summary>
    public CATICGMSurTo2DGlobalPlanarMapping(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMSurTo2DGlobalPlanarMappingUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMSurTo2DGlobalPlanarMapping obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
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
        // This chains into CATICGMSurTo2DGlobalMapping.Dispose, which clears that level's handle.
        // Ownership has already been found false here, so the chain continues without throwing.
        base.Dispose();
      }
    }

  }
}
