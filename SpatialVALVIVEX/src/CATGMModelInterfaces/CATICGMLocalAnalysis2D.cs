/*
 * Exposes a native surface-analysis object to C# and carries results back through ref parameters.
 * Every call passes the native pointer held in swigCPtr to the P/Invoke layer, then rethrows any
 * exception recorded during the native call. Scalar results come back as return values or through
 * ref doubles. Vector results come back as native pointers, and a vector is rewrapped only when
 * the native side hands back a different pointer. SetParam takes a CATSurParam; the other analysis
 * calls take no point argument and all act on the same native object.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    using System;
    using System.Runtime.InteropServices;

    public class CATICGMLocalAnalysis2D : CATMathematics.CATICGMVirtual
    {
        /// <summary>
        /// The base class receives the pointer converted by the Upcast P/Invoke, while this class
        /// keeps the raw cPtr. The two addresses may differ, so calls declared here must use
        /// swigCPtr and not the base class's pointer.
        /// </summary>
        public CATICGMLocalAnalysis2D(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2DUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// This is the native pointer for this interface and the first argument of every P/Invoke
        /// call below. Dispose resets it to IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null to native code sends a null
        /// pointer instead of throwing in C#.
        /// </summary>
        public static HandleRef getCPtr(CATICGMLocalAnalysis2D obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This method hides the base version rather than overriding it. Through a CATICGMVirtual
        /// reference the base method runs and returns the upcast pointer, not this one.
        /// </summary>
        public new HandleRef GetNativeCPtr()
        {
            return this.swigCPtr;
        }

        public override void Dispose()
        {
            lock (this)
            {
                // The lock makes the ownership check and the handle reset atomic for concurrent
                // Dispose calls on the same wrapper.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // An owning wrapper has no way to destroy the native object. The flag is
                    // cleared before the throw, so a second Dispose call skips this branch, resets
                    // the handle and reaches base.Dispose.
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

        public virtual void GetFirstFundamentalForm(ref double ioE, ref double ioF, ref double ioG)
        {
            CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetFirstFundamentalForm(swigCPtr, ref ioE, ref ioF, ref ioG);
            // The native call cannot throw across the interop boundary, so an error is stored as
            // pending and raised here. Without this check the ref outputs could hold unset values
            // with no error shown.
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void GetSecondFundamentalForm(ref double ioL, ref double ioM, ref double ioN)
        {
            CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetSecondFundamentalForm(swigCPtr, ref ioL, ref ioM, ref ioN);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double GetGaussianCurvature()
        {
            double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetGaussianCurvature(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetMeanCurvature()
        {
            double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetMeanCurvature(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void GetMinMaxCurvature(ref double ioCmin, ref double ioCmax)
        {
            CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetMinMaxCurvature(swigCPtr, ref ioCmin, ref ioCmax);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void GetMinMaxCurvaturesAndDirections(ref double ioCmin, ref double ioCmax, ref CATMathematics.CATMathVector2D ioDirMin2D, ref CATMathematics.CATMathVector2D ioDirMax2D, ref CATMathematics.CATMathVector ioDirMin3D, ref CATMathematics.CATMathVector ioDirMax3D)
        {
            // Each vector's handle is copied twice: one copy is passed by ref and may be
            // overwritten by native code, and the other keeps the original for comparison in
            // finally. A null vector starts as IntPtr.Zero.
            IntPtr cPtr = CATMathematics.CATMathVector2D.getCPtr(ioDirMin2D).Handle;
            IntPtr cPtr_ioDirMin2D = cPtr;
            IntPtr cPtr_1 = CATMathematics.CATMathVector2D.getCPtr(ioDirMax2D).Handle;
            IntPtr cPtr_ioDirMax2D = cPtr_1;
            IntPtr cPtr_2 = CATMathematics.CATMathVector.getCPtr(ioDirMin3D).Handle;
            IntPtr cPtr_ioDirMin3D = cPtr_2;
            IntPtr cPtr_3 = CATMathematics.CATMathVector.getCPtr(ioDirMax3D).Handle;
            IntPtr cPtr_ioDirMax3D = cPtr_3;
            try
            {
                CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetMinMaxCurvaturesAndDirections(swigCPtr, ref ioCmin, ref ioCmax, ref cPtr, ref cPtr_1, ref cPtr_2, ref cPtr_3);
                if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // This runs even when the call throws. If native code leaves a pointer unchanged,
                // the caller keeps its own object. For example, if handle A goes in and B comes
                // back, ioDirMin2D becomes a new wrapper over B. That wrapper is built with
                // cMemoryOwn false, so disposing it never throws.
                if (cPtr != cPtr_ioDirMin2D)
                {
                    IntPtr cPtr_4 = cPtr;
                    ioDirMin2D = new CATMathematics.CATMathVector2D(cPtr_4, false);
                }
                if (cPtr_1 != cPtr_ioDirMax2D)
                {
                    IntPtr cPtr_5 = cPtr_1;
                    ioDirMax2D = new CATMathematics.CATMathVector2D(cPtr_5, false);
                }
                if (cPtr_2 != cPtr_ioDirMin3D)
                {
                    IntPtr cPtr_6 = cPtr_2;
                    ioDirMin3D = new CATMathematics.CATMathVector(cPtr_6, false);
                }
                if (cPtr_3 != cPtr_ioDirMax3D)
                {
                    IntPtr cPtr_7 = cPtr_3;
                    ioDirMax3D = new CATMathematics.CATMathVector(cPtr_7, false);
                }
            }
        }

        public virtual double GetCurvatureAlongDirection(double iX, double iY)
        {
            double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_GetCurvatureAlongDirection(swigCPtr, iX, iY);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int ProjectVector(ref CATMathematics.CATMathVector iVector, ref double ioX, ref double ioY)
        {
            // This uses the same compare-and-rewrap pattern as the direction vectors. iVector is
            // replaced only when the native call returns a different pointer, and the int result
            // is returned unchanged.
            IntPtr cPtr = CATMathematics.CATMathVector.getCPtr(iVector).Handle;
            IntPtr cPtr_iVector = cPtr;
            try
            {
                int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_ProjectVector(swigCPtr, ref cPtr, ref ioX, ref ioY);
                if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                if (cPtr != cPtr_iVector)
                {
                    IntPtr cPtr_1 = cPtr;
                    iVector = new CATMathematics.CATMathVector(cPtr_1, false);
                }
            }
        }

        public virtual int IsARegularParam()
        {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_IsARegularParam(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void SetParam(CATGeometricObjects.CATSurParam iNewParamToAnalyze)
        {
            // The parameter is passed by handle value, not by ref, so iNewParamToAnalyze is never
            // replaced. A null argument becomes a zero handle.
            IntPtr cPtr = CATGeometricObjects.CATSurParam.getCPtr(iNewParamToAnalyze).Handle;
            try
            {
                CATGMModelInterfacesAPIPINVOKE.CATICGMLocalAnalysis2D_SetParam(swigCPtr, cPtr);
                if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
            }
        }
    }

}
