namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Building of a mapping from S to E and from E to S.</para>
  /// <para>Role: The role of the operator is to build a mapping between a surface S 
  /// and a 2D Euclidean geometry E <img src="CATICGMSurTo2DGlobalMapping.gif" alt="Image"/>. 
  /// The mapping is unique, i.e the localisation is unique. 
  /// class:We have also the equivalence in 3D
  /// <img src="CATICGMSurTo2DGlobalMapping1.gif" alt="Image"/><br/>
  /// One operator is derived from this class for building mappings between surface S and a plane</para>
  /// </remarks>
  public class CATICGMSurTo2DGlobalMapping : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
    /// <summary>
    /// This type adds only lifecycle members. When it is built as the base of
    /// CATICGMSurTo2DGlobalPlanarMapping, cPtr has already been upcast once and is upcast again for
    /// CATICGMOperator.
    /// </summary>
    private HandleRef swigCPtr;

    public CATICGMSurTo2DGlobalMapping(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMSurTo2DGlobalMappingUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMSurTo2DGlobalMapping obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is inherited rather than declared here, so one flag serves every level of
          // the hierarchy. Whichever Dispose first sees it set is the one that throws.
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

  }
}
