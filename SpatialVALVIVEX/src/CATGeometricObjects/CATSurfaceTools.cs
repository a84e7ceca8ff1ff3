namespace Spatial.VALVIVEX.CATGeometricObjects
{

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

/**
 * object dedicated for surface analysis
 * @nodoc
 */
public class CATSurfaceTools : CATCGMVirtual {
  /// <summary>
  /// This hides the base field. It keeps the pointer typed for CATSurfaceTools calls, while the
  /// base holds the upcast pointer.
  /// </summary>
  new private HandleRef swigCPtr;

/**
 * @nodoc
 * @nocgmitf
 */
  public CATSurfaceTools(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSurfaceToolsUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, which under C++ multiple inheritance may differ from
    // cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @nodoc
 * @nocgmitf
 */
  public static HandleRef getCPtr(CATSurfaceTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/**
 * @nodoc
 */
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

/**
 * @nodoc
 * @nocgmitf
 */
  ~CATSurfaceTools() {
  // A native handle may be null if AddRef method is used
    Dispose();
  }

/**
 * @nodoc
 */
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Ownership is cleared before base.Dispose runs, so the base sees the object as not
          // owned.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSurfaceTools(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppress finalization to avoid unecessary calls to destructors in
      // DeleteNotTO list, which leads to double desallocation.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/**
 * Returns a tool dedicated to analyze a surface.
 * @nodoc
 */
  public CATSurfaceTools(CATSurface iSurface) : this(CATGeometricObjectsAPIPINVOKE.new_CATSurfaceTools(CATSurface.getCPtr(iSurface)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  
	}


/**
 * Gets the information stating if the 3D surface has a constant or zero radius.
 * @return <boxedbool>TRUE</boxedbool> if the surface is analyzed or <boxedbool>FALSE</boxedbool>
 * @since V5R12SP8
 */
  public bool GetConstantRadiusInfo(ref bool oHasConstantRadius) {
    // oHasConstantRadius has meaning only when this returns true, meaning the surface was
    // analyzed.
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSurfaceTools_GetConstantRadiusInfo(swigCPtr, ref oHasConstantRadius);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Gets the radius info associated to a given parameter point.
 * @return <boxedbool>TRUE</boxedbool> if the radius is valid
 * @since V5R14
 */
  public bool GetRadiusAtPoint(CATSurParam iParam, ref double oRadius) {
  IntPtr arg0 =  CATSurParam.getCPtr(iParam).Handle;
    try {
      // oRadius is usable only when this returns true.
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurfaceTools_GetRadiusAtPoint(swigCPtr, arg0, ref oRadius);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

}

}
