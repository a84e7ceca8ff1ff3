/*
 * Wraps a native point and exposes its coordinates to managed code, both as three doubles and as a
 * CATMathPoint from the mathematics namespace. Every getter passes this wrapper's handle to a
 * native call and rethrows any pending native exception afterwards. Dispose locks the instance,
 * deletes the native object only when the wrapper owns it, zeroes the handle and then calls the
 * base Dispose; the finalizer runs the same path.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
    using System;
    using System.Runtime.InteropServices;
    
    public class CATPoint : CATGeometry
    {
        private HandleRef swigCPtr;
        
        public CATPoint(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGeometricObjectsAPIPINVOKE.CATPointUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATPoint obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        ~CATPoint()
        {
            Dispose();
        }
        
        public override void Dispose()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((swigCPtr.Handle != IntPtr.Zero))
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATPoint(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The native call writes the coordinates into the three ref arguments; read them after the
        /// call returns.
        /// </summary>
        public virtual void GetCoord(ref double ioFisrtCoord, ref double ioSecondCoord, ref double ioThirdCoord)
        {
            CATGeometricObjectsAPIPINVOKE.CATPoint_GetCoord(swigCPtr, ref ioFisrtCoord, ref ioSecondCoord, ref ioThirdCoord);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual double GetX()
        {
            double ret = CATGeometricObjectsAPIPINVOKE.CATPoint_GetX(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual double GetY()
        {
            double ret = CATGeometricObjectsAPIPINVOKE.CATPoint_GetY(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual double GetZ()
        {
            double ret = CATGeometricObjectsAPIPINVOKE.CATPoint_GetZ(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void GetMathPoint(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioPoint)
        {
            IntPtr intPtr_ioPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioPoint).Handle;
            // The original pointer is kept so the finally block can tell whether the native call
            // swapped in a different CATMathPoint.
            IntPtr originalHandle_ioPoint = intPtr_ioPoint;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATPoint_GetMathPoint__SWIG_0(swigCPtr, ref intPtr_ioPoint);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // Runs in finally, so the caller's variable is updated whenever the pointer
                // changed, even if a pending exception is being thrown; if it did not change,
                // ioPoint keeps the object the call may have filled.
                if (intPtr_ioPoint != originalHandle_ioPoint)
                {
                    IntPtr newCPtr_ioPoint = intPtr_ioPoint;
                    // The replacement is wrapped without ownership, so disposing it leaves the
                    // native point alone.
                    ioPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(newCPtr_ioPoint, false);
                }
            }
        }

        public virtual Spatial.VALVIVEX.CATMathematics.CATMathPoint GetMathPoint()
        {
            // Unlike the ref overload, this wraps the result with ownership, so disposing or
            // finalizing the returned CATMathPoint deletes that native object.
            Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATPoint_GetMathPoint__SWIG_1(swigCPtr), true);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CATPoint GetCATPoint(CATICGMUnknown arg0)
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPoint_GetCATPoint(CATICGMUnknown.getCPtr(arg0));
            // The non-owning wrapper goes through CATICGMUnknownFactory.Make and an as cast; if
            // Make returns anything other than a CATPoint, the method returns null even though the
            // native lookup found a pointer.
            CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
