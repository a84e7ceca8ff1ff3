namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Slim operator for computing Polar Extremums of a surface</para>
  /// <para>Role: This class is now deprecated, use it at your own risks. It may become unmaintained.<br/>
  /// </para>
  /// </remarks>
  public class CATICGMTopPolarExtremumOperator : CATICGMTopOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, and this class keeps the unconverted one for its
    /// native calls.
    /// </summary>
    public CATICGMTopPolarExtremumOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMTopPolarExtremumOperatorUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopPolarExtremumOperator obj) {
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
            // Owning wrappers cannot release the native object from here. The flag is cleared
            // first so that a later Dispose drops the handle.
            throw new MethodAccessException("C++ destructor does not have public access");
          }

          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Returns the angular extremum exhibited by the operator and corresponding to the smallest
    /// angular value of the iterations computed.
    /// </summary>
    /// <param name="ioReport">
    /// Input/Output reporter
    /// </param>
    /// <param name="oAngleMin">
    /// Positional angle of the bottom pole point
    /// </param>
    /// <returns>
    /// The computed body of revolution
    /// </returns>
    public virtual CATBody GetResultAngleMin(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ioReport, ref double oAngleMin) {
      // oAngleMin is passed by reference, and the native side writes the angle straight into the
      // caller's variable. If an error is pending, the exception is thrown after that write could
      // already have happened, so the variable should not be relied on.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopPolarExtremumOperator_GetResultAngleMin(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(ioReport), ref oAngleMin);
      // The body is wrapped without ownership, and a zero pointer gives null.
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the angular extremum exhibited by the operator and corresponding to the highest
    /// angular value of the iterations computed.
    /// </summary>
    /// <param name="ioReport">
    /// Input/Output reporter
    /// </param>
    /// <param name="oAngleMax">
    /// Positional angle of the top pole point
    /// </param>
    /// <returns>
    /// The computed body of revolution
    /// </returns>
    public virtual CATBody GetResultAngleMax(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ioReport, ref double oAngleMax) {
      // Same contract as GetResultAngleMin. A null ioReport is sent as a zero handle, and
      // oAngleMax receives the angle by reference.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopPolarExtremumOperator_GetResultAngleMax(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(ioReport), ref oAngleMax);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the radial extremum exhibited by the operator and corresponding to the smallest
    /// radial value of the iterations computed.
    /// </summary>
    /// <param name="ioReport">
    /// Input/Output reporter
    /// </param>
    /// <param name="oRadiusMin">
    /// Radius value of the minimum radius pole point
    /// </param>
    /// <returns>
    /// The computed body of revolution
    /// </returns>
    public virtual CATBody GetResultRadiusMin(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ioReport, ref double oRadiusMin) {
      // oRadiusMin is written by the native side through the reference. The returned body is not
      // owned by its wrapper.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopPolarExtremumOperator_GetResultRadiusMin(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(ioReport), ref oRadiusMin);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the radial extremum exhibited by the operator and corresponding to the highest
    /// angular value of the iterations computed.
    /// </summary>
    /// <param name="ioReport">
    /// Input/Output reporter
    /// </param>
    /// <param name="oRadiusMax">
    /// Radius value of the largest radius pole point
    /// </param>
    /// <returns>
    /// The computed body of revolution
    /// </returns>
    public virtual CATBody GetResultRadiusMax(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ioReport, ref double oRadiusMax) {
      // Same pattern as the other three getters. A zero pointer gives null, and oRadiusMax is
      // filled by reference.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopPolarExtremumOperator_GetResultRadiusMax(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(ioReport), ref oRadiusMax);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
