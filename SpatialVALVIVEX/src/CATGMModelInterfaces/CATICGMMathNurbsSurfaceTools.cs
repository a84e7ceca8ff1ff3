/*
 * Wraps a native NURBS surface tool. GetGlobalEquation returns three two-variable function
 * objects, and ConvertToC2NurbsSurfaces converts the surface into C2 surfaces and reports two
 * counts by ref. Each call uses the pointer in swigCPtr and rethrows any exception recorded during
 * the native call. Pointer handling and disposal match the curve and local-analysis wrappers.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    using System;
    using System.Runtime.InteropServices;

    public class CATICGMMathNurbsSurfaceTools : CATMathematics.CATICGMVirtual
    {
        public CATICGMMathNurbsSurfaceTools(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsSurfaceToolsUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        private HandleRef swigCPtr;

        public static HandleRef getCPtr(CATICGMMathNurbsSurfaceTools obj)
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
                // As in the other wrappers, an owning wrapper throws here after clearing its flag.
                // The handle is reset only on a non-owning or repeated call.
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

        public virtual void GetGlobalEquation(out CATAdvancedMathematics.CATMathFunctionXY oFx, out CATAdvancedMathematics.CATMathFunctionXY oFy, out CATAdvancedMathematics.CATMathFunctionXY oFz)
        {
            // Starting every out parameter at null means each pointer goes in as IntPtr.Zero. Any
            // non-zero pointer in finally must therefore have come from native code.
            oFx = null;
            IntPtr cPtr = CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFx).Handle;
            IntPtr cPtr_oFx = cPtr;
            oFy = null;
            IntPtr cPtr_1 = CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFy).Handle;
            IntPtr cPtr_oFy = cPtr_1;
            oFz = null;
            IntPtr cPtr_2 = CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFz).Handle;
            IntPtr cPtr_oFz = cPtr_2;
            try
            {
                CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsSurfaceTools_GetGlobalEquation(swigCPtr, out cPtr, out cPtr_1, out cPtr_2);
                if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // Each returned pointer is wrapped without ownership. A pointer left at zero
                // leaves its function null, even when the call threw.
                if (cPtr != cPtr_oFx)
                {
                    IntPtr cPtr_3 = cPtr;
                    oFx = new CATAdvancedMathematics.CATMathFunctionXY(cPtr_3, false);
                }
                if (cPtr_1 != cPtr_oFy)
                {
                    IntPtr cPtr_4 = cPtr_1;
                    oFy = new CATAdvancedMathematics.CATMathFunctionXY(cPtr_4, false);
                }
                if (cPtr_2 != cPtr_oFz)
                {
                    IntPtr cPtr_5 = cPtr_2;
                    oFz = new CATAdvancedMathematics.CATMathFunctionXY(cPtr_5, false);
                }
            }
        }

        /// <summary>
        /// NbUSurfaces and NbVSurfaces are passed by ref, so the native call can overwrite whatever
        /// values the caller passed in. The list is passed as a handle and is not replaced.
        /// </summary>
        public virtual void ConvertToC2NurbsSurfaces(CATGeometricObjects.CATGeoFactory iFactory, CATGeometricObjects.CATListPtrCATSurface oListeOfSur, ref int NbUSurfaces, ref int NbVSurfaces)
        {
            CATGMModelInterfacesAPIPINVOKE.CATICGMMathNurbsSurfaceTools_ConvertToC2NurbsSurfaces(swigCPtr, CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGeometricObjects.CATListPtrCATSurface.getCPtr(oListeOfSur), ref NbUSurfaces, ref NbVSurfaces);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
