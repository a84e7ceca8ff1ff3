namespace Spatial.VALVIVEX.CATGeometricObjects
{

using System;
using System.Runtime.InteropServices;

/**
 * Sweep surface
 */
public class CATSweepSurface : CATSurface {
  /// <summary>
  /// This keeps the sweep-typed pointer, while the base holds the upcast CATSurface pointer.
  /// </summary>
  new private HandleRef swigCPtr;

/**
 * @nodoc
 * @nocgmitf
 */
  public CATSweepSurface(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSweepSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @nodoc
 * @nocgmitf
 */
  public static HandleRef getCPtr(CATSweepSurface obj) {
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
  ~CATSweepSurface() {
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
          swigCMemOwn = false;
          // Deletion uses the derived pointer. The cleared flag keeps base.Dispose from treating
          // the object as owned.
          CATGeometricObjectsAPIPINVOKE.delete_CATSweepSurface(swigCPtr);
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
 * Returns the datum inside an associativity sweep surface.
 * <br> It is used to associate a sketch to the surface obtained after a sweep operation
 */
  public virtual CATNurbsSurface GetSweepSurface() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSweepSurface_GetSweepSurface(swigCPtr);
    // The wrapper does not own the returned NURBS surface, so disposing it leaves the native
    // surface alive. A zero pointer gives null.
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* CATSweepSurface cast from a CATICGMUnknown interface.
* <br><b>Role:</b> <tt>GetCATSweepSurface</tt> performs a cast from a <tt>CATICGMUnknown</tt>
* interface. If casting fails, a <tt>NULL</tt> pointer is returned.
* @nodoc
* @param arg0
* The interface we need to cast.
* @return
* The pointer on the object
*/
  public static CATSweepSurface GetCATSweepSurface(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSweepSurface_GetCATSweepSurface(CATICGMUnknown.getCPtr(arg0));
    // A failed cast returns null. On success the wrapper does not own the object, so disposing it
    // does not delete the native object.
    CATSweepSurface ret = (cPtr == IntPtr.Zero) ? null : new CATSweepSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
