/*
 * Wraps a native object derived from CATCGMVirtual. The base wrapper receives the pointer
 * converted by VALVIVEXCustomModificationBaseUpcast, while this class keeps the underived pointer
 * for its own native calls. Dispose deletes through this class's native destructor first and then
 * calls base.Dispose. The metaclass accessors build wrappers with ownership false.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXCustomModificationBase : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Pointer typed as this class; it may differ from the base wrapper's upcast pointer, so calls
  /// meant for this class must use this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; the swigCMemOwn that Dispose reads is the inherited
  /// member, not a field of this class.
  /// </summary>
  public VALVIVEXCustomModificationBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXCustomModificationBaseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXCustomModificationBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base GetNativeCPtr so callers typed as this class get the underived pointer.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~VALVIVEXCustomModificationBase() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's native destructor while the flag is still true, then clears it,
  /// so base.Dispose sees false; base.Dispose runs last, inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXCustomModificationBase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass VALVIVEXCustomModificationBase_MetaClass() {
    // Static: no instance pointer is involved, and ownership false leaves the native metaclass
    // alive when the wrapper is disposed.
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXCustomModificationBase_VALVIVEXCustomModificationBase_MetaClass(), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass StaticMetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXCustomModificationBase_StaticMetaClass(), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass GetMetaClass() {
    // Reads the metaclass through this class's pointer rather than the base wrapper's upcast one.
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXCustomModificationBase_GetMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
