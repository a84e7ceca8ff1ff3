namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Topological propagation from edge.</para>
  /// <para>Role: This class is the public wrapper of a <see cref="CATICGMTopEdgePropagation"/>.
  /// From an edge on the boundary of a closed shell, its role is to propagate over this shell
  /// using a continuity criteria and one or more stopping criteria.<br/>
  /// Three stopping propagation operators over a closed shell are available.<br/>
  /// <see cref="CATICGMTopDomainExtractor"/>. 
  /// the operator always extracts the shortest pattern.<br/>
  /// <see cref="CATICGMTopBoundedDomainExtractor"/>. 
  /// the operator uses a maximum angle criteria for the extraction.<br/>
  /// </para>
  /// </remarks>
  public class CATICGMTopEdgePropagation : CATICGMTopOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base keeps the upcast pointer, and the methods below use the unconverted one stored
    /// here.
    /// </summary>
    public CATICGMTopEdgePropagation(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMTopEdgePropagationUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopEdgePropagation obj) {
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
            // The native destructor is not reachable, so an owning wrapper throws. The flag is
            // cleared first so that a repeated Dispose completes.
            throw new MethodAccessException("C++ destructor does not have public access");
          }

          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Sets the reference face where the input edge is defined and used by the operator
    /// to correctly propagate onto the free boundary.
    /// </summary>
    /// <param name="iReferenceFace">
    /// The surface support of the operator
    /// </param>
    /// <param name="iReferenceOrientation">
    /// The face orientation where the edge is defined
    /// </param>
    public virtual void SetReferenceFace(CATFace iReferenceFace, short iReferenceOrientation) {
      // The orientation is forwarded as a short, and no range check is made here. A null face is
      // sent as a zero handle.
      CATGMModelInterfacesAPIPINVOKE.CATICGMTopEdgePropagation_SetReferenceFace__SWIG_0(swigCPtr, CATFace.getCPtr(iReferenceFace), iReferenceOrientation);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload maps to a separate native entry point that takes no orientation. The
    /// orientation then used is decided on the native side, not here.
    /// </summary>
    public virtual void SetReferenceFace(CATFace iReferenceFace) {
      CATGMModelInterfacesAPIPINVOKE.CATICGMTopEdgePropagation_SetReferenceFace__SWIG_1(swigCPtr, CATFace.getCPtr(iReferenceFace));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Activates the launch of a superimposed propagation onto the boundary
    /// to produce free borders.
    /// </summary>
    /// <param name="iIsBoundaryModeActive">
    /// Boundary mode
    /// </param>
    public virtual void SetBoundaryMode(bool iIsBoundaryModeActive) {
      // The flag is forwarded as is. This wrapper does not combine it with the continuity or
      // tolerance settings.
      CATGMModelInterfacesAPIPINVOKE.CATICGMTopEdgePropagation_SetBoundaryMode(swigCPtr, iIsBoundaryModeActive);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the type of continuity (G0, G1, G2, or G3).
    /// </summary>
    /// <param name="iContinuity">
    /// The order of continuity
    /// </param>
    public virtual void SetContinuityMode(Spatial.VALVIVEX.CATGeometricObjects.CATResolutionType iContinuity) {
      // The enum is sent as its int value, so an undefined value is not rejected here.
      CATGMModelInterfacesAPIPINVOKE.CATICGMTopEdgePropagation_SetContinuityMode(swigCPtr, (int)iContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Set the tolerance 
    /// </summary>
    /// <param name="iContinuity">
    /// The order of continuity to which the tolerance is attached
    /// </param>
    /// <param name="iTolerance">
    /// The tolerance modulus at continuity level iContinuity
    /// </param>
    public virtual void SetTolerance(Spatial.VALVIVEX.CATGeometricObjects.CATResolutionType iContinuity, double iTolerance) {
      // Each call sets the tolerance for one continuity level only, so a separate call is needed
      // per level. The value is forwarded without a range check.
      CATGMModelInterfacesAPIPINVOKE.CATICGMTopEdgePropagation_SetTolerance(swigCPtr, (int)iContinuity, iTolerance);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
