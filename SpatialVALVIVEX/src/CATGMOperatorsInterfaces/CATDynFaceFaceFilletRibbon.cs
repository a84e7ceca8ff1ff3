/*
 * Wraps a native face-face fillet ribbon so managed code can build one, read back its supports,
 * bodies, domains, orientations and radii, set an init mode and queue radii for deletion. Every
 * member forwards to a CATGMOperatorsInterfacesAPIPINVOKE entry point with the native pointer held
 * in swigCPtr, then checks SWIGPendingException and rethrows any error the native call recorded
 * before returning. Constructors produce wrappers that own their native object, while getters
 * return non-owning views of native data. Dispose, run directly or from the finalizer, deletes the
 * native object at most once when owned and then calls the base class's cleanup.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed face-face fillet ribbon that keeps its own typed handle alongside the handle its
    /// CATDynFilletRibbon base keeps for the upcast pointer.
    /// </summary>
    public class CATDynFaceFaceFilletRibbon : CATDynFilletRibbon {
      /// <summary>
      /// Native pointer to this object as its own type; it becomes a zero handle once Dispose has
      /// run, and every later native call is passed that zero handle.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      
      /// <summary>
      /// The base receives the pointer converted by CATDynFaceFaceFilletRibbonUpcast, so base
      /// methods see the base-class view. This class stores the unconverted pointer. cMemoryOwn
      /// decides whether Dispose deletes the native object: the public constructors pass true and
      /// the getters and the static lookup pass false.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbonUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
  
      /// <summary>
      /// Lets other wrappers pass this object to native calls. A null argument yields a zero
      /// handle, so a native function receives a null pointer instead of the call throwing in
      /// managed code.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef getCPtr(CATDynFaceFaceFilletRibbon obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Returns the same handle as getCPtr, but as an instance call; after Dispose it is a zero
      /// handle.
      /// </summary>
      public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
        return swigCPtr;
      }
  
      /// <summary>
      /// Runs only if Dispose was never called, because Dispose suppresses finalization.
      /// </summary>
      ~CATDynFaceFaceFilletRibbon() {
  	    Dispose();
      }
  
      /// <summary>
      /// Safe to call more than once: a second call finds a zero handle and skips the native
      /// delete, but it still calls the base Dispose again.
      /// </summary>
      public override void Dispose() {
        // Locking on the instance keeps a direct Dispose and another Dispose on the same object
        // from both passing the ownership check and deleting twice.
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            // Only wrappers built with cMemoryOwn true delete the native object. Views returned by
            // getters, or by GetCATDynFaceFaceFilletRibbon, never free memory they do not own.
            if (swigCMemOwn) {
              // The flag is cleared before the delete call, so if delete throws, a later Dispose
              // still will not try to delete again.
              swigCMemOwn = false;
              CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynFaceFaceFilletRibbon(swigCPtr);
            }
            // Zeroing the handle is what makes later Dispose calls a no-op on this level.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          // Called whether or not anything was deleted, so once Dispose runs the finalizer will
          // not call it again.
          GC.SuppressFinalize(this);
          // Base cleanup runs after this level's handle is cleared, inside the same lock.
          base.Dispose();
        }
      }
  
      /// <summary>
      /// Builds an empty native ribbon that this wrapper owns. If native construction recorded an
      /// error, the wrapper already exists when the throw happens, and it is the finalizer that
      /// later disposes it.
      /// </summary>
      public CATDynFaceFaceFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_0(), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Builds the ribbon from left and right face lists, a radius list, a default edge-crossing
      /// behaviour and a list of special edges. The enum is passed as its int value, so the managed
      /// and native enum values must match. A null list argument is handed over through its own
      /// getCPtr.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, CATListPtrCATDynFilletRadius iRadii, CATDynEdgeCrossing iDefaultBehaviour, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSpecialEdges) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_1(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iDefaultBehaviour, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Variant that gives each side a body, a domain, a short orientation and a support face
      /// list, plus the shared radius list. It takes no crossing behaviour and no special edges.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, CATListPtrCATDynFilletRadius iRadii) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_2(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Same per-side inputs as the previous overload, plus the default edge-crossing behaviour,
      /// passed as an int, and the special-edge list.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, CATListPtrCATDynFilletRadius iRadii, CATDynEdgeCrossing iDefaultBehaviour, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSpecialEdges) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_3(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iDefaultBehaviour, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Adds a hold body, hold domain and hold orientation ahead of the two sides, and a spine
      /// body and special-edge list after them. It takes no radius list.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iHoldBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iHoldDomain, short iHoldOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpineBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSpecialEdges) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_4(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iHoldBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iHoldDomain), iHoldOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpineBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Same as the hold-body overload above but without the special-edge list.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iHoldBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iHoldDomain, short iHoldOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpineBody) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_5(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iHoldBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iHoldDomain), iHoldOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpineBody)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Two sides plus a spine body, with four composite laws: a mapping law and a distance law
      /// for each side separately. It takes no radius list and no hold body.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpineBody, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iLeftMappingLaw, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iRightMappingLaw, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iLeftDistLaw, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iRightDistLaw) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_6(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpineBody), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iLeftMappingLaw), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iRightMappingLaw), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iLeftDistLaw), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iRightDistLaw)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Like the four-law overload, but one mapping law and one distance law are shared by both
      /// sides.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpineBody, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iMappingLaw, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iDistanceLaw) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_7(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpineBody), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iMappingLaw), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iDistanceLaw)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Returns a non-owning view of the native right support list. The pointer is not checked for
      /// zero, so a wrapper is built even when the native side returns none. Disposing the view
      /// leaves the ribbon's list intact.
      /// </summary>
      public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetRightSupport() {
        Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace tmpRet = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetRightSupport(swigCPtr), false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Mirror of GetRightSupport for the left side, with the same non-owning and no-null-check
      /// behaviour.
      /// </summary>
      public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetLeftSupport() {
        Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace tmpRet = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetLeftSupport(swigCPtr), false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Non-owning view of the ribbon's radius list; radii queued through AddToDelete are not
      /// removed from this view here.
      /// </summary>
      public CATListPtrCATDynFilletRadius GetRadii() {
        CATListPtrCATDynFilletRadius tmpRet = new CATListPtrCATDynFilletRadius(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetRadii(swigCPtr), false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Unlike the list getters, a zero native pointer becomes null, so callers must check the
      /// result before use.
      /// </summary>
      public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetLeftBody() {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetLeftBody(swigCPtr);
        Spatial.VALVIVEX.CATGMModelInterfaces.CATBody tmpRet = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Mirror of GetLeftBody: null on a zero pointer, otherwise a non-owning CATBody wrapper.
      /// </summary>
      public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetRightBody() {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetRightBody(swigCPtr);
        Spatial.VALVIVEX.CATGMModelInterfaces.CATBody tmpRet = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Returns null on a zero pointer.
      /// </summary>
      public Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain GetLeftDomain() {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetLeftDomain(swigCPtr);
        // A non-owning CATDomain wrapper is passed through CATICGMUnknownFactory.Make and cast
        // with as, so the result is also null if Make returns an object that is not a CATDomain.
        Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain tmpRet = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain;
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Same null and factory-cast rules as GetLeftDomain, applied to the right-side domain.
      /// </summary>
      public Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain GetRightDomain() {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetRightDomain(swigCPtr);
        Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain tmpRet = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain;
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Returns the raw short orientation given to the body-based constructors; its meaning is
      /// defined on the native side.
      /// </summary>
      public short GetLeftOrientation() {
        short tmpRet = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetLeftOrientation(swigCPtr);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Right-side counterpart of GetLeftOrientation, also returned unchanged as a short.
      /// </summary>
      public short GetRightOrientation() {
        short tmpRet = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetRightOrientation(swigCPtr);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
      /// <summary>
      /// Virtual, so subclasses may replace it; the base version passes the enum to native code as
      /// its int value.
      /// </summary>
      public virtual void SetFaceFaceInitMode(CATDynFilletFaceFaceInitMode iMode) {
        CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_SetFaceFaceInitMode(swigCPtr, (int)iMode);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Queues one radius in the native ribbon's to-delete set. The argument goes through
      /// CATDynFilletRadius.getCPtr, and the managed wrapper's own ownership flag is not changed
      /// here.
      /// </summary>
      public void AddToDelete(CATDynFilletRadius iRadius) {
        CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iRadius));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// List form of AddToDelete; it passes the whole radius list pointer in one native call
      /// instead of looping in managed code.
      /// </summary>
      public void AddToDelete(CATListPtrCATDynFilletRadius iRadii) {
        CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_1(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iRadii));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Native copy constructor; the copy is owned by the new wrapper and disposed on its own. A
      /// null iToCopy reaches native code as a zero pointer, because this class's getCPtr maps null
      /// to a zero handle.
      /// </summary>
      public CATDynFaceFaceFilletRibbon(CATDynFaceFaceFilletRibbon iToCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFaceFaceFilletRibbon__SWIG_8(CATDynFaceFaceFilletRibbon.getCPtr(iToCopy)), true) {
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// Static lookup that takes any CATCGMVirtual and returns a face-face ribbon wrapper, or null
      /// when the native call returns a zero pointer.
      /// </summary>
      public static CATDynFaceFaceFilletRibbon GetCATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFaceFaceFilletRibbon_GetCATDynFaceFaceFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
        // The wrapper is built with cMemoryOwn false, so disposing it never deletes the native
        // object, which stays owned by whoever owns arg0's native object.
        CATDynFaceFaceFilletRibbon tmpRet = (cPtr == IntPtr.Zero) ? null : new CATDynFaceFaceFilletRibbon(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      }
  
    }
}
