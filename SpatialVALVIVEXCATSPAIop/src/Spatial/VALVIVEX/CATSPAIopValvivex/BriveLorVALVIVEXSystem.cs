/*
 * Wraps a native system object and offers static Initialize and Shutdown calls that return native
 * status codes as int. Unlike the other wrappers here it has no base class. It therefore keeps its
 * own ownership flag, exposes that flag and the raw handle, and lets callers switch ownership.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXSystem : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BriveLorVALVIVEXSystem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Setting this to false makes Dispose skip the native delete. Setting it to true makes Dispose
  /// delete an object this wrapper did not create.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~BriveLorVALVIVEXSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The native object is deleted only if the handle is nonzero and owned. The handle is then
      // zeroed, so later calls and the finalizer do nothing native.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXSystem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int Initialize(string ipLicenseKey)
  {
	// The int is returned as native code produced it. A failure flagged through the
	// pending-exception mechanism is thrown instead of returned.
	int ret = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXSystem_Initialize__SWIG_0(ipLicenseKey);
	if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Initialize()
  {
	int ret = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXSystem_Initialize__SWIG_1();
	if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this is static, it acts independently of any instance and of whether instances have
  /// been disposed.
  /// </summary>
  public static int Shutdown()
  {
	int ret = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXSystem_Shutdown();
	if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVALVIVEXSystem() : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXSystem(), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
