/*
 * Lets managed code configure a native hybrid split operator, which is a kind of hybrid boolean.
 * Each setting is a pair of entry points: one taking an explicit flag and one taking none, so
 * native code chooses the value for the bare overload. The matching getters write into a
 * caller-supplied bool by reference instead of returning it. Every call passes the handle stored
 * at construction and then rethrows any pending native exception.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;

public class CATICGMHybSplit : CATICGMHybBoolean {
  /// <summary>
  /// Pointer at the address given to the constructor, separate from the upcast address passed to
  /// CATICGMHybBoolean.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public CATICGMHybSplit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHybSplit obj) {
    // With null, this returns a zero handle rather than throwing, so a null split operator can be
    // forwarded as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public override void Dispose() {
    // An owning wrapper gives up ownership and throws before any cleanup. A non-owning one zeroes
    // its handle, suppresses finalization and runs base.Dispose, all while holding the lock.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetKeepHalfSpaceMode(bool iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_0(swigCPtr, iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeepHalfSpaceMode() {
    // Uses a separate native entry point with no flag argument, so the value this sets is whatever
    // native code uses as its default, not false.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetKeepHalfSpaceMode(ref bool oMode) {
    // The native side writes the current mode into oMode. If an exception is pending afterwards,
    // it is thrown and the caller's variable may already have been changed.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplit_GetKeepHalfSpaceMode(swigCPtr, ref oMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSingleExtrapolMode(bool iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplit_SetSingleExtrapolMode__SWIG_0(swigCPtr, iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSingleExtrapolMode() {
    // Like the bare SetKeepHalfSpaceMode, this lets native code supply the mode instead of forcing
    // a value.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplit_SetSingleExtrapolMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetSingleExtrapolMode(ref bool oMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybSplit_GetSingleExtrapolMode(swigCPtr, ref oMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
