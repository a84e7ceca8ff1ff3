/*
 * Exposes a native operator through the usual handle plumbing and a single Run call; no setters
 * and no GetResult override are declared here, so GetResult resolves to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATGMModelInterfaces;
public class CATICGMRemoveFacesInShell : CATICGMTopOperator {
  private new HandleRef swigCPtr;
  
  public CATICGMRemoveFacesInShell(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFacesInShellUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRemoveFacesInShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Owned native objects make Dispose throw because the native destructor is not public; unowned
  /// ones only have their handle cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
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
  /// Returns the native status code; a pending native exception is thrown first.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFacesInShell_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
