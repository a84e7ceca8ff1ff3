/*
 * Wraps a native playback logger that is created from a file root and owned by its wrapper. It
 * also offers two static entry points that need no instance: NormalizeExtension, which takes an
 * input root and a caller-supplied output string, and the process-wide Enabled flag stored on the
 * native side. Lifetime handling matches the other owning wrappers, with a locked, repeatable
 * Dispose that also runs from the finalizer.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
using System;
using System.Runtime.InteropServices;

public class SPAPlayBackLogger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAPlayBackLogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAPlayBackLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~SPAPlayBackLogger() {
  Dispose();
  }

  public virtual void Dispose() {var enterLockVariable = false;var dcthis = this;
try {System.Threading.Monitor.Enter(dcthis, ref enterLockVariable);
    if(!(swigCPtr.Handle == IntPtr.Zero)) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATCGMComponentAPIPINVOKE.delete_SPAPlayBackLogger(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
finally {if (enterLockVariable) System.Threading.Monitor.Exit(dcthis);}}

  public SPAPlayBackLogger(Spatial.VALVIVEX.CATSystem.CATUnicodeString iPlayBackFileRoot) : this(CATCGMComponentAPIPINVOKE.new_SPAPlayBackLogger(Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iPlayBackFileRoot)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing: the caller supplies oPlayBackFileFull as the output target, so that string
  /// must be created before the call.
  /// </summary>
  public static void NormalizeExtension(Spatial.VALVIVEX.CATSystem.CATUnicodeString iPlayBackFileRoot, Spatial.VALVIVEX.CATSystem.CATUnicodeString oPlayBackFileFull) {
    CATCGMComponentAPIPINVOKE.SPAPlayBackLogger_NormalizeExtension(Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iPlayBackFileRoot), Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(oPlayBackFileFull));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached on the managed side: each get and set crosses into native code, and the
  /// setter still checks for a pending native error afterwards.
  /// </summary>
  public static bool Enabled { set {
      CATCGMComponentAPIPINVOKE.SPAPlayBackLogger_Enabled_set(value);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    } 

    get {
      bool ret = CATCGMComponentAPIPINVOKE.SPAPlayBackLogger_Enabled_get();
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
