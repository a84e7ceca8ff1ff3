/*
 * Gives managed code a native operator whose calls take an old face, edge or vertex together with
 * new geometry, or a list of faces or edges together with a transformation. Each method passes the
 * wrapper's handle and its arguments' native pointers to one native entry point, then rethrows any
 * pending native exception. Limits, point and transformation arguments are taken by ref. The
 * native pointer is copied and passed by reference; if the native call changed it, the caller's
 * variable is rebound to a new non-owning wrapper.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopFaceReplaceSurface : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
	/// <summary>
	/// Derived-class pointer kept alongside the upcast pointer held by the base; Dispose zeroes it.
	/// </summary>
	private HandleRef swigCPtr;

	public CATICGMTopFaceReplaceSurface(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurfaceUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

  public static HandleRef getCPtr(CATICGMTopFaceReplaceSurface obj)
	{
		// A null wrapper becomes a zero pointer instead of an exception.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  public HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper clears its flag and throws before anything is released, so only a
        // second call zeroes the handle and disposes the base.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void ReplaceWith(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iOldFace, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iNewSurf, ref Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iWorkingDomain, short iOrientation) {
    // Only the raw pointer is copied, and the native call may replace it through the reference. A
    // null iWorkingDomain starts out as a zero pointer.
    IntPtr ptrCopy = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iWorkingDomain).Handle;
    // The original pointer is kept so the finally block can tell whether the native side swapped
    // it.
    var ptrInit = ptrCopy;

    try
    {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_0(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iOldFace), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iNewSurf), ref ptrCopy, iOrientation);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
        // This runs in finally, so rebinding happens even when the pending-exception check throws.
        // An unchanged pointer leaves the caller's object in place. A changed one, for example
        // zero becoming a native address, makes iWorkingDomain a new wrapper with cMemoryOwn
        // false.
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iWorkingDomain = new Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits(cPtr, false);
        }
    }
  }

  public virtual void ReplaceWith(Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge iOldEdge, Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve iNewEdgeCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iWorkingDomain, short iOrientation) {
    IntPtr ptrCopy = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iWorkingDomain).Handle;
    var ptrInit = ptrCopy;

    try
    {
        // The edge overload uses the same copy, compare and rebind handling, with curve limits
        // instead of surface limits.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_1(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge.getCPtr(iOldEdge), Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(iNewEdgeCurve), ref ptrCopy, iOrientation);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iWorkingDomain = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(cPtr, false);
        }
    }
  }

  public virtual void SetLaydownEdge(Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge iOldEdge, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iNewCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iWorkingDomain) {
    IntPtr ptrCopy = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iWorkingDomain).Handle;
    var ptrInit = ptrCopy;

    try
    {
        // The new curve goes in by pointer, and the limits follow the by-ref rebinding below.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurface_SetLaydownEdge(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge.getCPtr(iOldEdge), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iNewCurve), ref ptrCopy);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iWorkingDomain = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(cPtr, false);
        }
    }
  }

  public virtual void ReplaceWith(Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex iOldVertex, ref Spatial.VALVIVEX.CATMathematics.CATMathPoint iTargetPoint) {
    IntPtr ptrCopy = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iTargetPoint).Handle;
    var ptrInit = ptrCopy;

    try
    {
        // In the vertex overload, the target point follows the same copy, compare and rebind
        // steps.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurface_ReplaceWith__SWIG_2(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATVertex.getCPtr(iOldVertex), ref ptrCopy);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iTargetPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(cPtr, false);
        }
    }
  }

  public virtual void TransformWith(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iListFaces, ref Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo) {
    IntPtr ptrCopy = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    var ptrInit = ptrCopy;

    try
    {
        // The face list is passed by its native pointer, and the transformation is handled by ref
        // like the limits above.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurface_TransformWith__SWIG_0(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iListFaces), ref ptrCopy);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iTransfo = new Spatial.VALVIVEX.CATMathematics.CATMathTransformation(cPtr, false);
        }
    }
  }

  public virtual void TransformWith(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iListEdges, ref Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo) {
    IntPtr ptrCopy = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    var ptrInit = ptrCopy;

    try
    {
        // The edge-list overload calls its own native entry point but treats the transformation
        // the same way.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopFaceReplaceSurface_TransformWith__SWIG_1(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iListEdges), ref ptrCopy);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iTransfo = new Spatial.VALVIVEX.CATMathematics.CATMathTransformation(cPtr, false);
        }
    }
  }

}

}
