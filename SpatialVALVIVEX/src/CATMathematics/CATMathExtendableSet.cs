/*
 * Exposes a native extendable set that derives from CATCGMVirtual. Each instance holds its own
 * class-typed pointer, while the base receives the same address converted by
 * CATMathExtendableSetUpcast. Dispose deletes through this class's native entry point while the
 * inherited ownership flag is set, clears that flag first, and then runs the base Dispose inside
 * the same lock. Size, compression and memory queries forward to native code.
 * GetCATMathExtendableSet turns a CATCGMVirtual into a non-owning typed wrapper via
 * CATCGMVirtualFactory.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathExtendableSet : CATCGMVirtual {
  /// <summary>
  /// Pointer typed for this class's native entry points, kept apart from the upcast address given
  /// to the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast address so its own native calls see the base type, while this class
  /// keeps the original pointer.
  /// </summary>
  public CATMathExtendableSet(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathExtendableSetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathExtendableSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override, so which pointer comes back depends on the static type of the
  /// reference used to call it.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~CATMathExtendableSet() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag cleared here is the inherited swigCMemOwn, so base.Dispose runs after it
  /// has already been set to false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathExtendableSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATMathExtendableSet() : this(CATMathematicsAPIPINVOKE.new_CATMathExtendableSet__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathExtendableSet(int iSizeInDouble) : this(CATMathematicsAPIPINVOKE.new_CATMathExtendableSet__SWIG_1(iSizeInDouble), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native uint result unchanged. Its meaning is decided natively.
  /// </summary>
  public uint Initialize(int iSizeInDouble) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathExtendableSet_Initialize(swigCPtr, iSizeInDouble);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Compress() {
    CATMathematicsAPIPINVOKE.CATMathExtendableSet_Compress(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetStaticMemoryBytes() {
    uint ret = CATMathematicsAPIPINVOKE.CATMathExtendableSet_GetStaticMemoryBytes(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetDynamicMemoryBytes() {
    uint ret = CATMathematicsAPIPINVOKE.CATMathExtendableSet_GetDynamicMemoryBytes(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result yields null. Otherwise a non-owning wrapper is passed through
  /// CATCGMVirtualFactory.Make and cast with as, so a factory result of another type also yields
  /// null. Disposing the result never deletes the native object.
  /// </summary>
  public static CATMathExtendableSet GetCATMathExtendableSet(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathExtendableSet_GetCATMathExtendableSet(CATCGMVirtual.getCPtr(arg0));
    CATMathExtendableSet ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATMathExtendableSet(cPtr, false)) as CATMathExtendableSet);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
