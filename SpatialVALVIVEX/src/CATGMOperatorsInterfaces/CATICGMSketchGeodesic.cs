/*
 * Wraps a native sketch-geodesic operator in a managed class. Each method sends the stored native
 * handle, plus the native handles of its arguments, to a matching entry point in
 * CATGMOperatorsInterfacesAPIPINVOKE. It then rethrows any exception the native call recorded. The
 * Change methods forward new inputs, and Run forwards the run request and returns the native
 * integer unchanged. Dispose zeroes the handle unless this wrapper is marked as owning the native
 * object.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    public class CATICGMSketchGeodesic : CATICGMSketchOperators {
    /// <summary>
    /// Hides the base class handle. It keeps the pointer exactly as given, not the upcast form
    /// passed to the base, and every native call in this class sends it.
    /// </summary>
    private new System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base receives the pointer converted by the Upcast entry point, so base-class calls use
    /// the pointer form of their own type. cMemoryOwn decides which branch Dispose takes.
    /// </summary>
    public CATICGMSketchGeodesic(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesicUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a handle with a zero pointer, so callers can pass null through to
    /// native code without checking first.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSketchGeodesic obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this object. If a pointer is still held and this wrapper owns it, the
    /// ownership flag is cleared and MethodAccessException is thrown, so the handle stays set and
    /// base.Dispose is not reached in that call. Otherwise the handle is zeroed, finalization is
    /// suppressed and the base disposes its own handle. A later call finds the flag cleared and
    /// takes the zeroing path.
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

    public override int Run() {
      int res = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesic_Run(swigCPtr);
      // Any exception the native call recorded is rethrown here before the result is returned, so
      // a failure surfaces as a managed exception and not only as the returned code.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return res;
    }

    public virtual void ChangeSupport(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iSupport) {
      // A null iSupport reaches native code as a zero pointer, because CATGeometry.getCPtr maps
      // null that way.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesic_ChangeSupport(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iSupport));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ChangePoint(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iPoint) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesic_ChangePoint__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iPoint));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also sends a surface parameter. Both handles come from getCPtr, so either argument may
    /// arrive natively as a zero pointer.
    /// </summary>
    public virtual void ChangePoint(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iSupportPoint, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iParam) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesic_ChangePoint__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iSupportPoint), Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iParam));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ChangeTangent(Spatial.VALVIVEX.CATMathematics.CATMathVector iTangent) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesic_ChangeTangent(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangent));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The length crosses as a plain double, with no range check on this side.
    /// </summary>
    public virtual void ChangeLength(double iLength) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchGeodesic_ChangeLength(swigCPtr, iLength);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
