/*
 * Wraps a native topological operator that measures a length on a wire between two vertices,
 * taking either topology cells or bodies as input. Setters pass the new vertices or edge to native
 * code, Run starts the native computation and returns its int result, and the GetDistance
 * overloads read the measured value. After each native call, any exception the native side left
 * pending is rethrown at once.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMLengthFromBodyOnWire : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; this class keeps the derived one for its own native calls.
  /// </summary>
  public CATICGMLengthFromBodyOnWire(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWireUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMLengthFromBodyOnWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws on its first Dispose after clearing the flag, leaving the handle set;
  /// only a non-owning wrapper zeroes the handle and calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Overrides the base Run so the call goes to this operator's native entry; the int is returned
  /// unchanged.
  /// </summary>
  public override int Run() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_Run(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads choose separate native entries by how many points are given; each point is
  /// sent by handle, and a null point becomes a zero pointer.
  /// </summary>
  public virtual double GetDistance(Spatial.VALVIVEX.CATMathematics.CATMathPoint iMathPoint1, Spatial.VALVIVEX.CATMathematics.CATMathPoint iMathPoint2) {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_GetDistance__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMathPoint1), Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMathPoint2));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance(Spatial.VALVIVEX.CATMathematics.CATMathPoint iMathPoint1) {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_GetDistance__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMathPoint1));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_GetDistance__SWIG_2(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex overload; a null argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void SetVertices(CATVertex iNewVertex1, CATVertex iNewVertex2) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_SetVertices__SWIG_0(swigCPtr, CATVertex.getCPtr(iNewVertex1), CATVertex.getCPtr(iNewVertex2));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter taking bodies; the native entry decides how a body is read as a vertex.
  /// </summary>
  public virtual void SetVertices(CATBody iNewVertex1, CATBody iNewVertex2) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_SetVertices__SWIG_1(swigCPtr, CATBody.getCPtr(iNewVertex1), CATBody.getCPtr(iNewVertex2));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge given as a topology cell; the CATBody overload below takes a body instead.
  /// </summary>
  public virtual void SetEdge(CATEdge iNewEdge) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_SetEdge__SWIG_0(swigCPtr, CATEdge.getCPtr(iNewEdge));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetEdge(CATBody iNewEdge) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMLengthFromBodyOnWire_SetEdge__SWIG_1(swigCPtr, CATBody.getCPtr(iNewEdge));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
