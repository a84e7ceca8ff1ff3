/*
 * Base wrapper for native solid-primitive operators. Subclasses pass their pointer through their
 * own Upcast entry point, and this class upcasts it again to the top-operator type for its base.
 * It adds getters for the factory, the result body and a report. Each getter turns a zero native
 * pointer into null and wraps any other pointer without claiming ownership, then rethrows any
 * pending native exception.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    public class CATICGMSolidPrimitive : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    /// <summary>
    /// The pointer this class received, which for a subclass is already upcast to this type; the
    /// top-operator base holds a further-converted form.
    /// </summary>
    private new System.Runtime.InteropServices.HandleRef swigCPtr;
    public CATICGMSolidPrimitive(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSolidPrimitiveUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero-pointer handle for null, so subclasses and callers can pass a missing
    /// primitive to native code.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSolidPrimitive obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <summary>
    /// Under a lock: if this wrapper owns a live pointer, it clears the flag and throws
    /// MethodAccessException. Otherwise it zeroes the handle, suppresses finalization and calls the
    /// top-operator Dispose.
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

    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory GetFactory() {
      System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSolidPrimitive_GetFactory(swigCPtr);
      // The factory wrapper is created with ownership false, so disposing it does not take this
      // wrapper's ownership path.
      Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
      System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSolidPrimitive_GetResult(swigCPtr);
      // Null when the native side returns a zero pointer; otherwise a non-owning body. The pending
      // check runs after the wrapper is built.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList GetReport() {
      System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSolidPrimitive_GetReport(swigCPtr);
      // The report is returned as a CATCGMJournalList, null for a zero pointer and non-owning
      // otherwise.
      Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
