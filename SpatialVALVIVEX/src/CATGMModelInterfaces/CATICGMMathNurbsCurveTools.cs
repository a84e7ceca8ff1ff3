/*
 * Wraps a native NURBS curve tool and exposes two operations. One returns three native function
 * objects through out parameters, and the other converts the curve into C2 curves or into C2
 * curves on a surface. Each call goes through the native pointer in swigCPtr and then rethrows any
 * exception recorded on the native side. The constructor, getCPtr, GetNativeCPtr and Dispose
 * follow the same pointer and ownership rules as the other interface wrappers.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    using System;
    using System.Runtime.InteropServices;

    public class CATICGMMathNurbsCurveTools : CATMathematics.CATICGMVirtual
    {
        /// <summary>
        /// The base class gets the upcast pointer, and the raw cPtr is kept for the calls in this
        /// class.
        /// </summary>
        public CATICGMMathNurbsCurveTools(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsCurveToolsUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        private HandleRef swigCPtr;

        public static HandleRef getCPtr(CATICGMMathNurbsCurveTools obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr()
        {
            return this.swigCPtr;
        }

        public override void Dispose()
        {
            lock (this)
            {
                // Disposal throws only for an owning wrapper. The ownership flag is cleared first,
                // so a repeated call resets the handle and disposes the base.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public virtual void GetGlobalEquation(out CATAdvancedMathematics.CATMathFunctionX oFx, out CATAdvancedMathematics.CATMathFunctionX oFy, out CATAdvancedMathematics.CATMathFunctionX oFz)
        {
            // Each out parameter is set to null so that getCPtr yields IntPtr.Zero. The saved
            // copies let finally detect which pointers the native call actually filled.
            oFx = null;
            IntPtr cPtr = CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFx).Handle;
            IntPtr cPtr_oFx = cPtr;
            oFy = null;
            IntPtr cPtr_1 = CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFy).Handle;
            IntPtr cPtr_oFy = cPtr_1;
            oFz = null;
            IntPtr cPtr_2 = CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFz).Handle;
            IntPtr cPtr_oFz = cPtr_2;
            try
            {
                CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsCurveTools_GetGlobalEquation(swigCPtr, out cPtr, out cPtr_1, out cPtr_2);
                if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // An out parameter becomes a wrapper only when native code returns a non-zero
                // pointer. If a pointer stays zero, the matching function stays null, so callers
                // must check all three. Because the wrappers do not own the native memory,
                // disposing them does not free it.
                if (cPtr != cPtr_oFx)
                {
                    IntPtr cPtr_3 = cPtr;
                    oFx = new CATAdvancedMathematics.CATMathFunctionX(cPtr_3, false);
                }
                if (cPtr_1 != cPtr_oFy)
                {
                    IntPtr cPtr_4 = cPtr_1;
                    oFy = new CATAdvancedMathematics.CATMathFunctionX(cPtr_4, false);
                }
                if (cPtr_2 != cPtr_oFz)
                {
                    IntPtr cPtr_5 = cPtr_2;
                    oFz = new CATAdvancedMathematics.CATMathFunctionX(cPtr_5, false);
                }
            }
        }

        /// <summary>
        /// Nothing is returned here. The factory and the output list are passed as handles.
        /// </summary>
        public virtual void ConvertToC2NurbsCurves(CATGeometricObjects.CATGeoFactory iFactory, CATGeometricObjects.CATListPtrCATCurve oListeOfCrv)
        {
            CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsCurveTools_ConvertToC2NurbsCurves(swigCPtr, CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGeometricObjects.CATListPtrCATCurve.getCPtr(oListeOfCrv));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This is the same pattern as above with an extra surface handle. Results are not read
        /// back into C# objects by this method.
        /// </summary>
        public virtual void ConvertToC2PNurbs(CATGeometricObjects.CATGeoFactory iFactory, CATGeometricObjects.CATSurface iSurface, CATGeometricObjects.CATListPtrCATPCurve oListeOfCrv)
        {
            CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsCurveTools_ConvertToC2PNurbs(swigCPtr, CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGeometricObjects.CATSurface.getCPtr(iSurface), CATGeometricObjects.CATListPtrCATPCurve.getCPtr(oListeOfCrv));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
