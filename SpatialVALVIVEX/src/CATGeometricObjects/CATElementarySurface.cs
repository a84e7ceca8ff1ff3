/*
 * Gives managed code access to a native elementary surface and its axis system. GetAxis returns
 * the axis either as a new owning CATMathAxis or through ref parameters: an axis, or an origin and
 * three direction vectors. Those references are replaced with non-owning wrappers when native code
 * supplies new pointers. SetOrigin passes a point handle to native code. As in CATCone, the class
 * keeps its own pointer next to the upcast one given to the base, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.Utils;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATGeometricObjects;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATElementarySurface : CATSurface {
  internal new HandleRef swigCPtr;

  public CATElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATElementarySurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATElementarySurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATElementarySurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATElementarySurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  virtual public void GetAxis(ref CATMathAxis ioMathAxis) {
    IntPtr handle = CATMathAxis.getCPtr(ioMathAxis).Handle;
    IntPtr origHandle = handle;
    try {
      // A null ioMathAxis goes in as zero, and the native call may replace the pointer in handle.
      CATGeometricObjectsAPIPINVOKE.CATElementarySurface_GetAxis__SWIG_0(swigCPtr, ref handle);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (handle != origHandle) {
        IntPtr cPtr = handle;
        ioMathAxis = new CATMathAxis(cPtr, false);
      }
    }
  }

  /// <summary>
  /// Each of the four references is tracked separately. Only those whose pointer the native call
  /// replaced are rewrapped, and the rest keep the caller's objects.
  /// </summary>
  virtual public void GetAxis(ref CATMathPoint ioOrigin, ref CATMathVector ioFirstDirection, ref CATMathVector ioSecondDirection, ref CATMathVector ioThirdDirection) {
    IntPtr handle = CATMathPoint.getCPtr(ioOrigin).Handle;
    IntPtr origHandle = handle;
    IntPtr intPtr = CATMathVector.getCPtr(ioFirstDirection).Handle;
    IntPtr origIntPtr = intPtr;
    IntPtr intPtr2 = CATMathVector.getCPtr(ioSecondDirection).Handle;
    IntPtr origIntPtr2 = intPtr2;
    IntPtr intPtr3 = CATMathVector.getCPtr(ioThirdDirection).Handle;
    IntPtr origIntPtr3 = intPtr3;
    try {
      CATGeometricObjectsAPIPINVOKE.CATElementarySurface_GetAxis__SWIG_1(swigCPtr, ref handle, ref intPtr, ref intPtr2, ref intPtr3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Rewrapping runs in finally, so references are updated even when a pending exception is
      // rethrown. The new wrappers do not own their native objects.
      if (handle != origHandle) {
        IntPtr cPtr = handle;
        ioOrigin = new CATMathPoint(cPtr, false);
      }
      if (intPtr != origIntPtr) {
        IntPtr cPtr2 = intPtr;
        ioFirstDirection = new CATMathVector(cPtr2, false);
      }
      if (intPtr2 != origIntPtr2) {
        IntPtr cPtr3 = intPtr2;
        ioSecondDirection = new CATMathVector(cPtr3, false);
      }
      if (intPtr3 != origIntPtr3) {
        IntPtr cPtr4 = intPtr3;
        ioThirdDirection = new CATMathVector(cPtr4, false);
      }
    }
  }

  virtual public void SetOrigin(CATMathPoint ioNewOrigin) {
    // The handle is passed by value, so unlike GetAxis the caller's reference is never replaced.
    IntPtr intPtr = CATMathPoint.getCPtr(ioNewOrigin).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATElementarySurface_SetOrigin(swigCPtr, intPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  virtual public CATMathAxis GetAxis() {
    // true makes this an owning wrapper, so the caller is responsible for disposing the returned
    // axis.
    CATMathAxis result = new CATMathAxis(CATGeometricObjectsAPIPINVOKE.CATElementarySurface_GetAxis__SWIG_2(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static CATElementarySurface GetCATElementarySurface(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATElementarySurface_GetCATElementarySurface(CATICGMUnknown.getCPtr(arg0));
    
    // The non-owning wrapper goes to CATICGMUnknownFactory.Make and is cast with as. Any result
    // that is not a CATElementarySurface becomes null, and so does a zero pointer from the query.
    CATElementarySurface crt = cPtr == IntPtr.Zero ? null : (CATICGMUnknownFactory.Make( new CATElementarySurface(cPtr, false)) as CATElementarySurface);
  
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return crt;
  }
}
}
