/*
 * Base wrapper for native foreign-geometry data attached as a stream attribute: it holds a handle,
 * forwards calls through CATGeometricObjectsAPIPINVOKE, and rethrows errors the native side
 * recorded. Dispose deletes the native object only when this wrapper owns it, then hands off to
 * the base class.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
    public class CATForeignGeometryData : CATCGMStreamAttribute
    {
        /// <summary>
        /// This layer's handle; CATForeignCurveData holds its own separate one.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The upcast pointer goes to CATCGMStreamAttribute, while cPtr is kept here for calls at
        /// this level.
        /// </summary>
        public CATForeignGeometryData(global::System.IntPtr cPtr, bool cMemoryOwn)
          : base(CATGeometricObjectsAPIPINVOKE.CATForeignGeometryDataUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle rather than raising an exception.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(CATForeignGeometryData obj)
        {
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
        {
            return this.swigCPtr;
        }

        ~CATForeignGeometryData()
        {
            this.Dispose();
        }

        /// <summary>
        /// Called from the finalizer and by subclasses' Dispose; the zero-handle check makes repeat
        /// calls skip the delete.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != System.IntPtr.Zero)
                {
                    // The flag is cleared before deleting, so an owning wrapper deletes the native
                    // object at most once.
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATForeignGeometryData(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // Passes on to CATCGMStreamAttribute, which releases its own upcast handle.
                base.Dispose();
            }
        }

        /// <summary>
        /// Static; returns the native short unchanged.
        /// </summary>
        public static short CATCGMAttrIdSecureInit()
        {
            short result = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_CATCGMAttrIdSecureInit();
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public static CATCGMAttrId _UAID
        {
            set
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData__UAID_set(CATCGMAttrId.getCPtr(value));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }

            get
            {
                global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData__UAID_get();
                CATCGMAttrId result = cPtr == global::System.IntPtr.Zero ? null : new CATCGMAttrId(cPtr, false);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }

        public static CATCGMAttrId GetId()
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_GetId();
            CATCGMAttrId result = cPtr == global::System.IntPtr.Zero ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public override CATCGMAttrId GetVALVIVEXAttrId()
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_GetVALVIVEXAttrId(this.swigCPtr);
            CATCGMAttrId result = cPtr == global::System.IntPtr.Zero ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The clone is wrapped directly as CATForeignGeometryData and without ownership; unlike
        /// CloneAndMove3D, no factory step is used.
        /// </summary>
        public virtual CATForeignGeometryData Clone(CATCloneManager iCloning)
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_Clone(this.swigCPtr, CATCloneManager.getCPtr(iCloning));
            CATForeignGeometryData result = cPtr == global::System.IntPtr.Zero ? null : new CATForeignGeometryData(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Transforms the native data in place through the CATTransfoManager handle; nothing is
        /// returned.
        /// </summary>
        public virtual void Move3D(CATTransfoManager iTransfo)
        {
            CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_Move3D(this.swigCPtr, CATTransfoManager.getCPtr(iTransfo));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result goes through CATICGMUnknownFactory.Make and is cast with as, so it is null
        /// when the native pointer is zero or the factory result is not a CATGeometry.
        /// </summary>
        public virtual CATGeometry CloneAndMove3D(CATTransfoManager iTransfo)
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_CloneAndMove3D(this.swigCPtr, CATTransfoManager.getCPtr(iTransfo));
            CATGeometry result = cPtr == global::System.IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Native integer result returned unchanged.
        /// </summary>
        public virtual int GetSize()
        {
            int result = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_GetSize(this.swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Passes the geometry's handle, so a null arg0 reaches native code as a zero pointer.
        /// </summary>
        public void SetOwningObject(CATGeometry arg0)
        {
            CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_SetOwningObject(this.swigCPtr, CATGeometry.getCPtr(arg0));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Null on a zero native result; otherwise a non-owning wrapper whose Dispose never deletes
        /// the native object.
        /// </summary>
        public static CATForeignGeometryData GetCATForeignGeometryData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0)
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignGeometryData_GetCATForeignGeometryData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
            CATForeignGeometryData result = cPtr == global::System.IntPtr.Zero ? null : new CATForeignGeometryData(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }
}
