namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Recognition of features on a given body</para>
  /// <para>Role: This class is the public wrapper of a <see cref="CATICGMRecognizeFeatures"/>. 
  /// The role of this operator is to recognize the features on a given body.
  /// The operation itself doesn't create any entity scanning the surfaces to
  /// recognize the different patterns. Once you obtained the interface of a <see cref="CATFeatureBrowser"/>
  /// you may ask information on every pattern type you can recognize.
  /// The recognition operation stops as soon as it encountered something that it doesn't know how to recognize.<br/>
  /// The information are obtained after a call to GetCATFeatureBrowser
  /// and then with the help of the handler <see cref="CATFeatureBrowser"/> objects.
  /// All coordinates are expressed in the body space. You can have a look in the journal
  /// in case of problems.</para>
  /// </remarks>
  public class CATICGMRecognizeFeatures : CATICGMTopOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// As in the other operators, the base gets the upcast pointer and this class keeps the
    /// original for its own calls.
    /// </summary>
    public CATICGMRecognizeFeatures(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMRecognizeFeaturesUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMRecognizeFeatures obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The native destructor cannot be reached from here. The flag is cleared first, so a
          // repeated Dispose drops the handle instead of throwing again.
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

    /// <summary>
    /// Returns the CATFeatureBrowser of the Result
    /// </summary>
    public virtual CATFeatureBrowser GetCATFeatureBrowser() {
      // There is no zero check here, unlike the other getters, and the browser wrapper owns its
      // native object. Each returned browser is therefore the caller's to dispose.
      CATFeatureBrowser ret = new CATFeatureBrowser(CATGMModelInterfacesAPIPINVOKE.CATICGMRecognizeFeatures_GetCATFeatureBrowser(swigCPtr), true);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
