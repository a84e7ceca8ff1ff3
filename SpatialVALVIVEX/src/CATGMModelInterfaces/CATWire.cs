/*
 * Wraps a native wire object in a managed class and forwards each query to a native entry point
 * through its stored handle: vertex rank, vertex by rank, end vertices with optional tangents,
 * closure and self-intersection. After each call, a native error left pending is rethrown as a
 * managed exception. Vertices and wires returned from native code are wrapped without ownership,
 * so disposing them leaves the native objects alone. Only a wrapper built with ownership deletes
 * its native wire on dispose.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
public class CATWire : CATEdgeDomain {
  /// <summary>
  /// Pointer to the native wire itself, kept apart from the upcast pointer given to the base class;
  /// it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type while this class keeps the original;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public CATWire(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATWireUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATWire obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit call, so an owned native wire
  /// is still deleted.
  /// </summary>
  ~CATWire() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes, and clearing the inherited flag before the delete means
        // a second Dispose, from the finalizer or a caller, never deletes twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATWire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to free, so it is suppressed before
      // the base releases its own state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetVertexRank(CATVertex iVertex) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATWire_GetVertexRank(swigCPtr, CATVertex.getCPtr(iVertex));
    // Native errors are recorded rather than thrown across the boundary, so each method checks and
    // rethrows them right after its call.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATVertex GetVertex(int iRank) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATWire_GetVertex(swigCPtr, iRank);
    // The vertex wrapper does not own its native object, and a zero pointer gives null.
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tangent vectors are passed by handle into the native call; this overload and the next two
  /// differ only in how many tangents they pass.
  /// </summary>
  public virtual void GetExtremities(out CATVertex oStartVertex, out CATVertex oEndVertex, CATMathVector oStartTangent, CATMathVector oEndTangent) { 
    oStartVertex = null;
    IntPtr cPtroStartVertex = CATVertex.getCPtr(oStartVertex).Handle;
    // Both out vertices start null, so their original pointers are zero; comparing against these
    // afterwards shows whether the native call wrote a vertex.
    IntPtr cPtroStartVertexOriginal = cPtroStartVertex;
    oEndVertex = null;
    IntPtr cPtroEndVertex = CATVertex.getCPtr(oEndVertex).Handle;
    IntPtr cPtroEndVertexOriginal = cPtroEndVertex;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATWire_GetExtremities__SWIG_0(swigCPtr, out cPtroStartVertex, out cPtroEndVertex, CATMathVector.getCPtr(oStartTangent), CATMathVector.getCPtr(oEndTangent));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroStartVertex != cPtroStartVertexOriginal) {
        oStartVertex = (cPtroStartVertex == IntPtr.Zero) ? null : new CATVertex(cPtroStartVertex  , false);
      }
      if (cPtroEndVertex != cPtroEndVertexOriginal) {
        oEndVertex = (cPtroEndVertex == IntPtr.Zero) ? null : new CATVertex(cPtroEndVertex  , false);
      }
    }
  }

  /// <summary>
  /// Same as the four-argument form but passes only the start tangent.
  /// </summary>
  public virtual void GetExtremities(out CATVertex oStartVertex, out CATVertex oEndVertex, CATMathVector oStartTangent) { 
    oStartVertex = null;
    IntPtr cPtroStartVertex = CATVertex.getCPtr(oStartVertex).Handle;
    IntPtr cPtroStartVertexOriginal = cPtroStartVertex;
    oEndVertex = null;
    IntPtr cPtroEndVertex = CATVertex.getCPtr(oEndVertex).Handle;
    IntPtr cPtroEndVertexOriginal = cPtroEndVertex;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATWire_GetExtremities__SWIG_1(swigCPtr, out cPtroStartVertex, out cPtroEndVertex, CATMathVector.getCPtr(oStartTangent));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroStartVertex != cPtroStartVertexOriginal) {
        oStartVertex = (cPtroStartVertex == IntPtr.Zero) ? null : new CATVertex(cPtroStartVertex  , false);
      }
      if (cPtroEndVertex != cPtroEndVertexOriginal) {
        oEndVertex = (cPtroEndVertex == IntPtr.Zero) ? null : new CATVertex(cPtroEndVertex  , false);
      }
    }
  }

  /// <summary>
  /// Passes no tangents and returns only the two end vertices.
  /// </summary>
  public virtual void GetExtremities(out CATVertex oStartVertex, out CATVertex oEndVertex) { 
    oStartVertex = null;
    IntPtr cPtroStartVertex = CATVertex.getCPtr(oStartVertex).Handle;
    IntPtr cPtroStartVertexOriginal = cPtroStartVertex;
    oEndVertex = null;
    IntPtr cPtroEndVertex = CATVertex.getCPtr(oEndVertex).Handle;
    IntPtr cPtroEndVertexOriginal = cPtroEndVertex;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATWire_GetExtremities__SWIG_2(swigCPtr, out cPtroStartVertex, out cPtroEndVertex);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtroStartVertex != cPtroStartVertexOriginal) {
        oStartVertex = (cPtroStartVertex == IntPtr.Zero) ? null : new CATVertex(cPtroStartVertex  , false);
      }
      if (cPtroEndVertex != cPtroEndVertexOriginal) {
        oEndVertex = (cPtroEndVertex == IntPtr.Zero) ? null : new CATVertex(cPtroEndVertex  , false);
      }
    }
  }

  public virtual bool IsClosed() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATWire_IsClosed(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ChangeClosureVertex(CATVertex iNewClosureVertex) {
    CATGMModelInterfacesAPIPINVOKE.CATWire_ChangeClosureVertex(swigCPtr, CATVertex.getCPtr(iNewClosureVertex));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null surface or body wrappers reach native code as zero pointers; the shorter overloads call
  /// separate native entry points without those arguments.
  /// </summary>
  public virtual bool CheckWireSelfIntersection(CATSurface iSurface, CATBody iBody) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATWire_CheckWireSelfIntersection__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface), CATBody.getCPtr(iBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckWireSelfIntersection(CATSurface iSurface) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATWire_CheckWireSelfIntersection__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurface));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckWireSelfIntersection() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATWire_CheckWireSelfIntersection__SWIG_2(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a wire view of the given object; a zero result gives null, otherwise a
  /// non-owning wrapper that never deletes the native object.
  /// </summary>
  public static CATWire GetCATWire(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATWire_GetCATWire(CATICGMUnknown.getCPtr(arg0));
    CATWire ret = (cPtr == IntPtr.Zero) ? null : new CATWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
