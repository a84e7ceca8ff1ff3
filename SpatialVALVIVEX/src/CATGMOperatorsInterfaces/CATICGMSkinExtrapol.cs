/*
 * Wraps a native skin-extrapolation topological operator. Append registers boundary edges, either
 * as a list or as one edge, each call carrying its own extrapolation value. Other setters forward
 * a default value and integer modes, and Run executes the operator. GetResult and GetJournal turn
 * returned native pointers into wrappers that do not claim ownership. Every call sends the stored
 * handle and afterwards rethrows any exception the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    public class CATICGMSkinExtrapol : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    /// <summary>
    /// Holds the pointer as given, not the upcast one handed to the base, and every call below
    /// sends it.
    /// </summary>
    private new System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base gets the pointer after the Upcast entry point converts it; cMemoryOwn is later
    /// checked by Dispose.
    /// </summary>
    public CATICGMSkinExtrapol(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapolUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero-pointer handle, so null can be passed on to native calls.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSkinExtrapol obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <summary>
    /// Under a lock: an owning wrapper with a live pointer clears its flag and throws
    /// MethodAccessException, leaving the handle set. A non-owning wrapper, or one with a zero
    /// pointer, has its handle zeroed, suppresses finalization and chains to base.Dispose.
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

    public override void SetFreezeMode(Spatial.VALVIVEX.CATGMModelInterfaces.CATBodyFreezeMode iFreezeMode) {
      // The enum is cast to int, so the native side receives only its numeric value.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_SetFreezeMode(swigCPtr, (int)iFreezeMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Append(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iBoundaryEdges, double iExtrapolValue) {
      // The whole list goes across as one handle, with a single extrapolation value for all of its
      // edges.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_Append__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iBoundaryEdges), iExtrapolValue);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Append(Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge iBoundaryEdge, double iExtrapolValue) {
      // Single-edge form. A null edge arrives natively as a zero pointer through CATEdge.getCPtr.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_Append__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge.getCPtr(iBoundaryEdge), iExtrapolValue);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetDefaultExtrapolationValue(double iExtrapolValue) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_SetDefaultExtrapolationValue(swigCPtr, iExtrapolValue);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetPropagationMode(int iPropagationMode) {
      // The mode is passed as a raw int, and nothing here checks its range.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_SetPropagationMode(swigCPtr, iPropagationMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetExtremitiesMode(int iNormalMode) {
      // Also a raw int; the parameter name differs from the method name, but only the value is
      // forwarded.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_SetExtremitiesMode(swigCPtr, iNormalMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
      System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_GetResult(swigCPtr);
      // A zero native pointer gives null; any other pointer is wrapped with the ownership flag
      // false. The pending check comes after wrapping, so a wrapper can be built and then dropped
      // when an exception is rethrown.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList GetJournal() {
      System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_GetJournal(swigCPtr);
      // Same pattern as GetResult: null for a zero pointer, otherwise a non-owning journal
      // wrapper.
      Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int Run() {
      // Returns the native integer unchanged once no exception is pending.
      int res = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapol_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return res;
    }

  }
}
