/*
 * Exposes a native operator that computes a 2D box as surface limits. Like its base, it keeps its
 * own handle beside the base's upcast one, and Dispose clears it or throws for an owning wrapper.
 * Get2DBox passes the caller's limits pointer by reference so the native side can replace it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Class to define Box computation only buildable via CATIContainerOfDocument1::CreateVALVIVEXOperator
    /// </summary>
    public class CATICGM2DBoxComputation : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator
    {
        private new HandleRef swigCPtr;

        public CATICGM2DBoxComputation(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGM2DBoxComputationUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATICGM2DBoxComputation obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() { return this.swigCPtr; }
        public override void Dispose()
        {
            lock (this)
            {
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

        public virtual void Get2DBox(ref Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits oBoundingBox)
        {
            IntPtr SWIG_oBoundingBox = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(oBoundingBox).Handle;
            // Keeps the original pointer so the finally block can detect whether the native call
            // replaced it.
            IntPtr const_SWIG_oBoundingBox = SWIG_oBoundingBox;
            try {
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGM2DBoxComputation_Get2DBox(swigCPtr, ref SWIG_oBoundingBox);
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                  } finally { if (SWIG_oBoundingBox != const_SWIG_oBoundingBox) {IntPtr temp = SWIG_oBoundingBox; oBoundingBox = new Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits(temp, false);} }
            
        }

    }
}
