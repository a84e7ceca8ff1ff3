/*
 * Wraps a native stream attribute in a managed class: each instance holds a handle to the native
 * pointer. Every member passes that handle to a CATGeometricObjectsAPIPINVOKE entry point, then
 * checks SWIGPendingException and rethrows any error the native side recorded. Instance calls
 * manage links to CATICGMObject items, report the dirty and streamable state, and read or set the
 * must-stream flag used for compact streaming. Static members reach the attribute identifier and
 * look up an attribute from a CATCGMVirtual. Dispose, called directly or from the finalizer,
 * releases the native object once when this wrapper owns it, then runs the base class's cleanup.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
    using System;
    using System.Runtime.InteropServices;
    
    public class CATCGMStreamAttribute : CATCGMAttribute
    {
        /// <summary>
        /// Pointer to the native object as this class sees it; the base class receives an upcast
        /// pointer of its own, so the two are held separately and only this one is zeroed by this
        /// class's Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; the static lookups below
        /// pass false, so wrappers they return never delete what they point to.
        /// </summary>
        public CATCGMStreamAttribute(IntPtr cPtr, bool cMemoryOwn) : 
                base(CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttributeUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero handle, so callers can pass null to a native call without
        /// dereferencing it here.
        /// </summary>
        public static HandleRef getCPtr(CATCGMStreamAttribute obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        ~CATCGMStreamAttribute()
        {
            Dispose();
        }
        
        public override void Dispose()
        {
            // Locks on the instance so a Dispose racing with the finalizer or another thread
            // cannot delete the native object twice; lockTaken makes Exit run only if Enter
            // succeeded.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((swigCPtr.Handle != IntPtr.Zero))
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the delete call, so if that call
                        // fails, a later Dispose finds the flag false and skips the delete.
                        swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATCGMStreamAttribute(swigCPtr);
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
        
        public static new short CATCGMAttrIdSecureInit()
        {
            short result = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_CATCGMAttrIdSecureInit();
            // Native failures are left as a pending exception instead of crossing the boundary;
            // each wrapper checks right after its call and throws it on the managed side.
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
        
        /// <summary>
        /// Static, so the value belongs to no instance; the getter wraps the pointer without
        /// ownership and turns a zero pointer into null.
        /// </summary>
        public static CATCGMAttrId _UAID
        {
            set
            {
                CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute__UAID_set(CATCGMAttrId.getCPtr(value));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            get
            {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute__UAID_get();
                CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public static CATCGMAttrId GetId()
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_GetId();
            CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override CATCGMAttrId GetVALVIVEXAttrId()
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_GetVALVIVEXAttrId(swigCPtr);
            CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void AddLink(CATICGMObject iObject)
        {
            CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_AddLink(swigCPtr, CATICGMObject.getCPtr(iObject));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void RemoveLink(CATICGMObject iObject)
        {
            CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_RemoveLink(swigCPtr, CATICGMObject.getCPtr(iObject));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetLinks(CATListPtrCATICGMObject iObjects)
        {
            CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_SetLinks(swigCPtr, CATListPtrCATICGMObject.getCPtr(iObjects));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The caller creates the list and the native call fills it through its handle; nothing is
        /// returned.
        /// </summary>
        public void GetLinks(CATListPtrCATICGMObject ioLinkedObjects)
        {
            CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_GetLinks(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioLinkedObjects));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override short IsDirty()
        {
            short ret = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_IsDirty(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Besides the result, the native call may write ioReversible through the ref, so read it
        /// only after the call.
        /// </summary>
        public virtual bool IsStreamable(int iTargetVersion, ref bool ioReversible)
        {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The parameterless overload below uses a separate native entry point, so its default is
        /// chosen natively, not in this wrapper.
        /// </summary>
        public void SetMustStreamForStreamCompact(int iMustStreamForStreamCompact)
        {
            CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_0(swigCPtr, iMustStreamForStreamCompact);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetMustStreamForStreamCompact()
        {
            CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_1(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public int MustStreamForStreamCompact()
        {
            int ret = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_MustStreamForStreamCompact(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A zero native result gives null; a found attribute is wrapped without ownership, so
        /// disposing it leaves the native attribute alive.
        /// </summary>
        public static CATCGMStreamAttribute GetCATCGMStreamAttribute(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0)
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMStreamAttribute_GetCATCGMStreamAttribute(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
            CATCGMStreamAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMStreamAttribute(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
