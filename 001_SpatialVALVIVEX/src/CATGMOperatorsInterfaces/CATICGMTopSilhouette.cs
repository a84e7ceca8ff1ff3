using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATItf;
using Spatial.VALVIVEX.CATTopologicalObjects;
using Spatial.VALVIVEX.CATSysMathConstraint;
using Spatial.VALVIVEX.CATSysTransfoConstraint;
using Spatial.VALVIVEX.CATNurbsObjects;
using Spatial.VALVIVEX.CATMathPSSet;
using Spatial.VALVIVEX.CATPersistentTopologyIO;
using Spatial.VALVIVEX.CATMeasureUnitConversionTypes;
using Spatial.VALVIVEX.CATGMRelimitationMode;
using Spatial.VALVIVEX.CATSketchInterfaces;
using Spatial.VALVIVEX.CATSTL_TopologyProxy_TopConDumyInterfaces;
using Spatial.VALVIVEX.CATGeoOperatorPerBodyAttributes;
using Spatial.VALVIVEX.CATGMIntersectionGraph;
using Spatial.VALVIVEX.CATSurTables;
using Spatial.VALVIVEX.CATSurfacicUseCases;
using Spatial.VALVIVEX.CATSurfacicTopoUseCases;
using Spatial.VALVIVEX.CATSurfacicTopologyItf;
using Spatial.VALVIVEX.CATOperatorLists;
using Spatial.VALVIVEX.CATPolygonalGeometricalMaj;
using Spatial.VALVIVEX.CATVisuLinesBasicInterface;
using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricOperator;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  /// <summary>
  /// Wraps a native silhouette operator. The shadow screen can be given either as a body or as a
  /// plane.
  /// </summary>
  public class CATICGMTopSilhouette : CATICGMTopOperator {
    internal new HandleRef swigCPtr;

    public CATICGMTopSilhouette(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSilhouetteUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native side receives a null pointer.
    /// </summary>
    public static HandleRef getCPtr(CATICGMTopSilhouette obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.GetNativeCPtr();
    }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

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

    /// <summary>
    /// A null body passes a zero pointer. iLightSourceInFront is forwarded unchanged.
    /// </summary>
    public virtual void SetProjectionScreenForShadows(CATBody iScreenBody, bool iLightSourceInFront) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0(swigCPtr, CATBody.getCPtr(iScreenBody), iLightSourceInFront);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The plane is passed by its raw native handle, so a null plane passes IntPtr.Zero. The flag
    /// is forwarded unchanged, as in the body overload.
    /// </summary>
    public virtual void SetProjectionScreenForShadows(CATMathPlane iScreenPlane, bool iLightSourceInFront) {
      IntPtr cPtrScreenPlane = CATMathPlane.getCPtr(iScreenPlane).Handle ;
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1(swigCPtr, cPtrScreenPlane, iLightSourceInFront);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

  }

}
