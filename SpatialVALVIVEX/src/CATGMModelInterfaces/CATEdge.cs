/*
 * Wraps a native edge object in a managed class and forwards each edge operation to a static entry
 * point on CATGMModelInterfacesAPIPINVOKE, passing the stored edge pointer first; the static
 * GetCATEdge is the exception and takes an unknown instead. Managed arguments are turned into
 * native pointers through each type's getCPtr, which maps null to a zero pointer. Native results
 * come back as new wrappers built with cMemoryOwn false. After each operation's native call, the
 * SWIGPendingException state is checked and any pending exception is rethrown, so native errors
 * surface as managed exceptions and not as return codes. Native memory is released only by
 * Dispose, and only when this wrapper was built as the owner.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  /// <summary>
  /// Keeps two pointers to one native object. The base receives the pointer converted by
  /// CATEdgeUpcast, while swigCPtr keeps the edge pointer that every method below passes to native
  /// code.
  /// </summary>
  public class CATEdge : CATCell {
    /// <summary>
    /// Native edge pointer paired with this wrapper, so the wrapper stays reachable for the length
    /// of an interop call that uses it. Dispose resets it to a zero handle, after which each method
    /// sends a zero pointer as the edge.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native edge. The base gets
    /// CATEdgeUpcast(cPtr) rather than cPtr itself, so the base and this class may hold different
    /// addresses for the same object.
    /// </summary>
    public CATEdge(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATEdgeUpcast(cPtr), cMemoryOwn) {
      // The unconverted pointer is kept here for the edge-specific entry points.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns the handle to hand to native code. A null edge becomes a zero pointer, so passing
    /// null anywhere in this class raises no managed null-reference error; how zero is treated is
    /// decided natively.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATEdge obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Declared with new, so it hides the base member: a caller holding a CATEdge reference gets
    /// the edge pointer, while one holding a CATCell reference gets whatever the base returns.
    /// </summary>
    public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }
    
    /// <summary>
    /// Takes the same path as an explicit Dispose, so an owning wrapper that is never disposed
    /// still deletes its native edge when it is collected.
    /// </summary>
    ~CATEdge() {
      Dispose();
    }
    
    /// <summary>
    /// Can run more than once. The first call deletes the native edge if this wrapper owns it and
    /// zeroes the handle; later calls find a zero handle and go straight to SuppressFinalize and
    /// base.Dispose.
    /// </summary>
    public override void Dispose() {
      // Locking on the wrapper keeps a finalizer and an explicit Dispose, or two threads, from
      // both reaching the delete.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before delete_CATEdge runs. If the delete throws, the
            // handle is still nonzero, but a later Dispose sees the cleared flag and does not
            // delete the same object a second time.
            swigCMemOwn = false;
            CATGMModelInterfacesAPIPINVOKE.delete_CATEdge(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also
          // stops pointing at native memory once disposed.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // The finalizer has no work left after Dispose. base.Dispose then releases the base
        // class's own state while the same lock is still held.
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Attaches iCurve as the edge's curve with the given orientation code; a null curve is sent as
    /// a zero pointer. Failure is reported only through the pending-exception check that follows,
    /// never through a return value.
    /// </summary>
    public virtual void SetCurve(Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve iCurve, short iOrientation) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetCurve__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(iCurve), iOrientation);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Calls a separate native entry point that takes no orientation, so any default orientation is
    /// chosen natively and not here.
    /// </summary>
    public virtual void SetCurve(Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve iCurve) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetCurve__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(iCurve));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// ioOrientation is passed by reference: the caller's value goes in, and whatever the native
    /// call writes is visible to the caller afterwards.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetCurve(ref short ioOrientation) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetCurve__SWIG_0(swigCPtr, ref ioOrientation);
      // A zero pointer gives null. Otherwise a non-owning CATEdgeCurve wrapper goes through
      // CATICGMUnknownFactory.Make and the result is cast with as, so if Make returns an object
      // that is not a CATEdgeCurve, the method returns null even though a native curve exists.
      Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve);
      // The wrapper is built before this check. When a native exception is pending it is thrown,
      // and the wrapper just built is dropped without being returned.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Overload without orientation. It keeps the same zero-to-null rule and the same
    /// factory-and-cast step as the overload above.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetCurve() {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetCurve__SWIG_1(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the edge's parameter-space curve on iBoundedFace for side iSide. ioStartParam and
    /// ioEndParam are passed as pointers to the caller's native objects, so anything the native
    /// call writes into them shows up in the caller's objects; a null parameter is sent as zero.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide, ref short ioOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioStartParam, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioEndParam) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGeometryOnFace__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide, ref ioOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioStartParam), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioEndParam));
      // Wrapped as in GetCurve: zero gives null, otherwise a non-owning CATPCurve goes through
      // CATICGMUnknownFactory.Make and an as cast, which yields null for any other type.
      Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops ioEndParam and calls entry point __SWIG_1, so whatever the end parameter would have
    /// meant is decided natively.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide, ref short ioOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioStartParam) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGeometryOnFace__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide, ref ioOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioStartParam));
      Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops both parameter objects and calls __SWIG_2; only the orientation comes back to the
    /// caller, by ref.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide, ref short ioOrientation) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGeometryOnFace__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide, ref ioOrientation);
      Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Shortest form, through __SWIG_3, with no orientation. The returned curve is the only output.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGeometryOnFace__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide);
      Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Stores iPCurve as the edge's geometry on iBoundedFace, side iSide, together with start and
    /// end vertex points. The two overloads below drop the end point and then both points, each
    /// through its own native entry point.
    /// </summary>
    public virtual void SetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve iPCurve, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iStartVertexGeometry, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iEndVertexGeometry) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGeometryOnFace__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve.getCPtr(iPCurve), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iStartVertexGeometry), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iEndVertexGeometry));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Start point only. Any handling of the missing end point happens natively.
    /// </summary>
    public virtual void SetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve iPCurve, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iStartVertexGeometry) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGeometryOnFace__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve.getCPtr(iPCurve), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iStartVertexGeometry));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Curve only, with no vertex points. Null arguments here are still sent as zero pointers, not
    /// rejected.
    /// </summary>
    public virtual void SetGeometryOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve iPCurve) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGeometryOnFace__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve.getCPtr(iPCurve));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns the native side code for iBoundedFace unchanged. A pending native exception is
    /// thrown before the value can be returned.
    /// </summary>
    public virtual short GetSideOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace) {
      short ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetSideOnFace(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the side code for iBoundedFace. The short is passed through with no range check on this
    /// side.
    /// </summary>
    public virtual void SetSideOnFace(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, short iSide) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetSideOnFace(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), iSide);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Asks the native side for the edge that follows this one in the loop of iBoundedFace, taken
    /// from side iSideVsFace. oSide is ref, so it carries the caller's value in and the native
    /// value back out.
    /// </summary>
    public virtual void GetNextInLoop(short iSideVsFace, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, out Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge oNextEdge, ref short oSide) {
      oNextEdge = null;
      // oNextEdge has just been set to null, so the saved handle is always the zero pointer that
      // getCPtr returns for null. The out variable is then filled natively and compared with that
      // zero.
      System.IntPtr cPtroNextEdge = getCPtr(oNextEdge).Handle, cPtroNextEdgeSaved = cPtroNextEdge;
      try {
        CATGMModelInterfacesAPIPINVOKE.CATEdge_GetNextInLoop(swigCPtr, iSideVsFace, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), out cPtroNextEdge, ref oSide);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Wraps only when the native side wrote a nonzero pointer; if it wrote zero, oNextEdge
        // stays null. For example, native writes 0, giving null; native writes an address A,
        // giving new CATEdge(A, false). This is inside finally, so the wrap also happens while a
        // pending exception is being thrown.
        if (cPtroNextEdge != cPtroNextEdgeSaved) {
          // Built directly with new, not through CATICGMUnknownFactory.Make as GetCurve does, so a
          // non-null result is always exactly a CATEdge.
          oNextEdge = new Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge(cPtroNextEdge, false);
        }
      }
    }
    
    /// <summary>
    /// Mirror of GetNextInLoop for the preceding edge, using the same zero-sentinel rule and the
    /// same wrap in finally.
    /// </summary>
    public virtual void GetPreviousInLoop(short iSideVsFace, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace, out Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge oPrevEdge, ref short oSide) {
      oPrevEdge = null;
      System.IntPtr cPtroPrevEdge = getCPtr(oPrevEdge).Handle, cPtroPrevEdgeSaved = cPtroPrevEdge;
      try {
        CATGMModelInterfacesAPIPINVOKE.CATEdge_GetPreviousInLoop(swigCPtr, iSideVsFace, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace), out cPtroPrevEdge, ref oSide);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // A nonzero pointer from the native side becomes a new non-owning CATEdge; zero leaves
        // oPrevEdge null.
        if (cPtroPrevEdge != cPtroPrevEdgeSaved) {
          oPrevEdge = new Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge(cPtroPrevEdge, false);
        }
      }
    }
    
    /// <summary>
    /// Returns the start and end vertices. Both outs are nulled first, so each saved handle is
    /// zero.
    /// </summary>
    public virtual void GetVertices(out Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex oStartVertex, out Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex oEndVertex) {
      oStartVertex = null;
      System.IntPtr cPtroStartVertex = Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(oStartVertex).Handle, cPtroStartVertexSaved = cPtroStartVertex;
      oEndVertex = null;
      System.IntPtr cPtroEndVertex = Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(oEndVertex).Handle, cPtroEndVertexSaved = cPtroEndVertex;
      try {
        CATGMModelInterfacesAPIPINVOKE.CATEdge_GetVertices(swigCPtr, out cPtroStartVertex, out cPtroEndVertex);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Each vertex is checked and wrapped on its own. If the native side writes only one
        // pointer, one out is a CATVertex and the other stays null.
        if (cPtroStartVertex != cPtroStartVertexSaved) {
          oStartVertex = new Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex(cPtroStartVertex, false);
        }
        // Same rule for the end vertex: a non-owning CATVertex is built directly, without the
        // factory.
        if (cPtroEndVertex != cPtroEndVertexSaved) {
          oEndVertex = new Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex(cPtroEndVertex, false);
        }
      }
    }
    
    /// <summary>
    /// Same pattern as GetVertices, but it returns the vertices' points on the edge curve as
    /// CATPointOnEdgeCurve wrappers.
    /// </summary>
    public virtual void GetVerticesPointsOnEdgeCurve(out Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve oStartPoec, out Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve oEndPoec) {
      oStartPoec = null;
      System.IntPtr cPtroStartPoec = Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(oStartPoec).Handle, cPtroStartPoecSaved = cPtroStartPoec;
      oEndPoec = null;
      System.IntPtr cPtroEndPoec = Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(oEndPoec).Handle, cPtroEndPoecSaved = cPtroEndPoec;
      try {
        CATGMModelInterfacesAPIPINVOKE.CATEdge_GetVerticesPointsOnEdgeCurve(swigCPtr, out cPtroStartPoec, out cPtroEndPoec);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Start and end are wrapped independently, each only when its pointer is nonzero. This
        // runs in finally, so it also runs on the exception path.
        if (cPtroStartPoec != cPtroStartPoecSaved) {
          oStartPoec = new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(cPtroStartPoec, false);
        }
        if (cPtroEndPoec != cPtroEndPoecSaved) {
          oEndPoec = new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(cPtroEndPoec, false);
        }
      }
    }
    
    /// <summary>
    /// Unlike the out-based methods, this writes its results through CATCrvParam objects the caller
    /// already made and creates no wrappers. A null argument sends a zero pointer for that slot.
    /// </summary>
    public virtual void GetVerticesParamsOnEdgeCurve(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam oStartParam, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam oEndParam) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetVerticesParamsOnEdgeCurve(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(oStartParam), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(oEndParam));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Evaluates the tangent at iParamOnEdgeCurve, passing iTgtNormalization on as given. The
    /// vector's native pointer is passed by reference, so the native call can fill the caller's
    /// vector in place or hand back a different pointer.
    /// </summary>
    public virtual bool EvalTangent(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioTangentVector, bool iTgtNormalization) {
      // The saved handle is the one the caller passed in, or zero when ioTangentVector is null.
      // Only a change from it causes the caller's reference to be replaced.
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle, cPtrioTangentVector = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioTangentVector).Handle, cPtrioTangentVectorSaved = cPtrioTangentVector;
      try {
        // The bool comes straight from the native call; it is not derived from the vector.
        bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalTangent__SWIG_0(swigCPtr, cPtriParamOnEdgeCurve, ref cPtrioTangentVector, iTgtNormalization);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // ioTangentVector is replaced only when the native pointer changed. For example, the
        // caller passes a vector at A: if native keeps A, the caller's object stays; if native
        // writes B, ioTangentVector becomes a new non-owning CATMathVector at B. This is in
        // finally, so it also runs when a pending exception is thrown.
        if (cPtrioTangentVector != cPtrioTangentVectorSaved) {
          ioTangentVector = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtrioTangentVector, false);
        }
      }
    }
    
    /// <summary>
    /// Overload without the normalization flag, through __SWIG_1. It keeps the same
    /// replace-only-on-change rule for the vector.
    /// </summary>
    public virtual bool EvalTangent(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioTangentVector) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle, cPtrioTangentVector = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioTangentVector).Handle, cPtrioTangentVectorSaved = cPtrioTangentVector;
      try {
        bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalTangent__SWIG_1(swigCPtr, cPtriParamOnEdgeCurve, ref cPtrioTangentVector);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // A pointer swap by the native side leaves the caller holding a new wrapper, and the
        // previous CATMathVector object is no longer referenced through ioTangentVector.
        if (cPtrioTangentVector != cPtrioTangentVectorSaved) {
          ioTangentVector = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtrioTangentVector, false);
        }
      }
    }
    
    /// <summary>
    /// Returns the native sharpness value at iParamOnEdgeCurve between iFace1 and iFace2, scoped to
    /// iShellOwningTheTwoFaces. ioSharpness is passed as its native pointer, so results written
    /// natively land in the caller's CATTopSharpness, and oOrientation comes back by ref.
    /// </summary>
    public virtual double EvalSharpness(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces) {
      // The parameter's handle is read once, before the call. A null parameter is sent as zero.
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalSharpness__SWIG_0(swigCPtr, cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces));
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Same evaluation without a shell argument, through __SWIG_1.
    /// </summary>
    public virtual double EvalSharpness(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalSharpness__SWIG_1(swigCPtr, cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Also drops oOrientation, so the double result and ioSharpness are the only outputs.
    /// </summary>
    public virtual double EvalSharpness(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalSharpness__SWIG_2(swigCPtr, cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness));
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Same inputs as EvalSharpness but without a curve parameter, and nothing is returned. Results
    /// come back only through ioSharpness, oOrientation and oDefinedSharpness, the last two by ref.
    /// </summary>
    public virtual void EvalGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, ref bool oDefinedSharpness) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalGlobalSharpness__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), ref oDefinedSharpness);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Omits oDefinedSharpness. The caller then cannot see that flag.
    /// </summary>
    public virtual void EvalGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalGlobalSharpness__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Omits the shell as well, through __SWIG_2.
    /// </summary>
    public virtual void EvalGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalGlobalSharpness__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Faces and sharpness object only. The outcome is readable only from ioSharpness.
    /// </summary>
    public virtual void EvalGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness ioSharpness) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_EvalGlobalSharpness__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Sends iSharpness and iConcavity as plain short codes, scoped to the given shell. No range
    /// check is done here, so any value reaches the native side unchanged.
    /// </summary>
    public virtual void SetSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetSharpness__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Without the shell argument, through __SWIG_1.
    /// </summary>
    public virtual void SetSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetSharpness__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Sharpness code only; any concavity default is applied natively.
    /// </summary>
    public virtual void SetSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetSharpness__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Like EvalSharpness, with iTopData added first and iMinSharpAngle last. The angle is
    /// forwarded as a raw double, unconverted.
    /// </summary>
    public virtual double GetLocalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, double iMinSharpAngle) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetLocalSharpness__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Without iMinSharpAngle, through __SWIG_1.
    /// </summary>
    public virtual double GetLocalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetLocalSharpness__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces));
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Also without the shell, so only oSharpness and oOrientation carry results besides the
    /// double.
    /// </summary>
    public virtual double GetLocalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetLocalSharpness__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Shortest overload. It returns the double and fills oSharpness through its native pointer.
    /// </summary>
    public virtual double GetLocalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParamOnEdgeCurve, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness) {
      System.IntPtr cPtriParamOnEdgeCurve = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
      try {
        double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetLocalSharpness__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), cPtriParamOnEdgeCurve, CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness));
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
    
    /// <summary>
    /// Fills oSharpness through its native pointer and oOrientation and oStoredSharpness by ref,
    /// and passes iComputeConvexity and iForceGeometricEvaluation through. Seven overloads, each
    /// dropping one more trailing argument, map to the native entry points __SWIG_0 through
    /// __SWIG_6.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, bool iComputeConvexity, bool iForceGeometricEvaluation, ref bool oStoredSharpness, double iMinSharpAngle) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity, iForceGeometricEvaluation, ref oStoredSharpness, iMinSharpAngle);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Without iMinSharpAngle.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, bool iComputeConvexity, bool iForceGeometricEvaluation, ref bool oStoredSharpness) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity, iForceGeometricEvaluation, ref oStoredSharpness);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Also without oStoredSharpness, so the caller cannot see that flag.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, bool iComputeConvexity, bool iForceGeometricEvaluation) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity, iForceGeometricEvaluation);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// iForceGeometricEvaluation is left to the native default.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, bool iComputeConvexity) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// iComputeConvexity is also left to the native default.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_4(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// No shell argument either.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_5(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Only oSharpness receives results.
    /// </summary>
    public virtual void GetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, CATTopSharpness oSharpness) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_GetGlobalSharpness__SWIG_6(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Stores sharpness and concavity codes for the face pair and returns the native bool
    /// unchanged; iCheckBeforeSet and iForceGeometricEvaluation are passed through. Six overloads
    /// drop trailing arguments one at a time, through __SWIG_0 to __SWIG_5.
    /// </summary>
    public virtual bool SetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, double iMinSharpAngle, bool iCheckBeforeSet, bool iForceGeometricEvaluation) {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGlobalSharpness__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle, iCheckBeforeSet, iForceGeometricEvaluation);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without iForceGeometricEvaluation.
    /// </summary>
    public virtual bool SetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, double iMinSharpAngle, bool iCheckBeforeSet) {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGlobalSharpness__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle, iCheckBeforeSet);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without iCheckBeforeSet.
    /// </summary>
    public virtual bool SetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces, double iMinSharpAngle) {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGlobalSharpness__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without iMinSharpAngle.
    /// </summary>
    public virtual bool SetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShellOwningTheTwoFaces) {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGlobalSharpness__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShellOwningTheTwoFaces));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without the shell.
    /// </summary>
    public virtual bool SetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness, short iConcavity) {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGlobalSharpness__SWIG_4(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness, iConcavity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sharpness code only. The bool result is still returned as the native side gives it.
    /// </summary>
    public virtual bool SetGlobalSharpness(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, CATFace iFace1, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace2, short iSharpness) {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGlobalSharpness__SWIG_5(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace2), iSharpness);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the native length value unchanged. An exception pending from the native call is
    /// thrown first.
    /// </summary>
    public virtual double CalcLength() {
      double ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_CalcLength(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the edge's limits on iBoundedFace.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits Get2DBoundingBox(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iBoundedFace) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_Get2DBoundingBox(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iBoundedFace));
      // Built directly as a non-owning CATSurLimits, without the factory; a zero pointer gives
      // null.
      Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The enum is passed as its int value. The overload below omits the flag and lets the native
    /// side pick one.
    /// </summary>
    public virtual void SetJunctionStatus(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopJunctionEdgeStatus iFlag) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetJunctionStatus__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), (int)iFlag);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual void SetJunctionStatus(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetJunctionStatus__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Casts the native int back to the enum. C# accepts values outside the named members, so a
    /// switch on the result should handle unnamed values too.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATTopJunctionEdgeStatus GetJunctionStatus() {
      Spatial.VALVIVEX.CATGMModelInterfaces.CATTopJunctionEdgeStatus ret = (Spatial.VALVIVEX.CATGMModelInterfaces.CATTopJunctionEdgeStatus)CATGMModelInterfacesAPIPINVOKE.CATEdge_GetJunctionStatus(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the edge's curve on its support from iPCurve with the orientation code, plus start and
    /// end points. Null arguments are sent as zero pointers.
    /// </summary>
    public virtual void SetGeometryOnSupport(Spatial.VALVIVEX.CATGeometricObjects.CATPCurve iPCurve, short orientation, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iStart, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iEnd) {
      CATGMModelInterfacesAPIPINVOKE.CATEdge_SetGeometryOnSupport(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve.getCPtr(iPCurve), orientation, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iStart), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iEnd));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// oFaces and oNbOfFacesByDomain are list objects supplied by the caller and passed as native
    /// pointers for the native side to use. The uint result is returned unchanged.
    /// </summary>
    public virtual uint GetBorderedFaces(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, CATListPtrCATCell oFaces, CATListOfLong oNbOfFacesByDomain) {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetBorderedFaces(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(oFaces), CATListOfLong.getCPtr(oNbOfFacesByDomain));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Static lookup from any CATICGMUnknown; a null argument is sent as zero.
    /// </summary>
    public static Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge GetCATEdge(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATEdge_GetCATEdge(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
      // A zero result gives null; otherwise a new non-owning CATEdge is built directly, without
      // CATICGMUnknownFactory.Make.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
