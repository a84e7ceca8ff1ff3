/*
 * Wraps a native Cartesian point, adding setters for its three coordinates to the CATPoint
 * wrapper. Each setter passes this wrapper's handle to a native call and then rethrows any pending
 * native exception; coordinates are read through the inherited CATPoint getters. Dispose follows
 * the CATPoint pattern, releasing this level's native object once and then calling the base
 * Dispose.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
    using System;
    using System.Runtime.InteropServices;
    
    public class CATCartesianPoint : CATPoint
    {
        private HandleRef swigCPtr;
        
        public CATCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGeometricObjectsAPIPINVOKE.CATCartesianPointUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATCartesianPoint obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Hides CATPoint.GetNativeCPtr with new rather than override, so the handle returned
        /// depends on the static type of the reference: through a CATPoint variable the CATPoint
        /// handle comes back.
        /// </summary>
        public new HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        ~CATCartesianPoint()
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
                    // Same release rule as CATPoint: delete only when owned, clearing the flag
                    // first so a repeat call skips it.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATCartesianPoint(swigCPtr);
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
        /// Sets all three coordinates in one native call; SetX, SetY and SetZ below each pass a
        /// single value through their own native call.
        /// </summary>
        public virtual void SetCoord(double iFirstCoord, double iSecondCoord, double iThirdCoord)
        {
            CATGeometricObjectsAPIPINVOKE.CATCartesianPoint_SetCoord(swigCPtr, iFirstCoord, iSecondCoord, iThirdCoord);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetX(double iFirstCoord)
        {
            CATGeometricObjectsAPIPINVOKE.CATCartesianPoint_SetX(swigCPtr, iFirstCoord);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetY(double iSecondCoord)
        {
            CATGeometricObjectsAPIPINVOKE.CATCartesianPoint_SetY(swigCPtr, iSecondCoord);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetZ(double iThirdCoord)
        {
            CATGeometricObjectsAPIPINVOKE.CATCartesianPoint_SetZ(swigCPtr, iThirdCoord);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Declared new to hide CATPoint.GetCATPoint; a zero result gives null, otherwise a
        /// non-owning wrapper built directly, unlike the base lookup, which goes through
        /// CATICGMUnknownFactory.
        /// </summary>
        public static new CATCartesianPoint GetCATCartesianPoint(CATICGMUnknown arg0)
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCartesianPoint_GetCATCartesianPoint(CATICGMUnknown.getCPtr(arg0));
            CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
