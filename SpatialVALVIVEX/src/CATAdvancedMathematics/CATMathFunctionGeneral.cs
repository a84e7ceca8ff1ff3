/*
 * Wraps a native general math function object so managed code can use it, sending each query,
 * stream and unstream call to a CATAdvancedMathematicsAPIPINVOKE entry point along with the stored
 * handle. After every native call the wrapper checks SWIGPendingException, so an error recorded on
 * the native side is thrown as a managed exception before any result is returned. Dispose, whether
 * called directly or from the finalizer, deletes the native object only while swigCMemOwn is set.
 * Arrays and out parameters cross as raw handles and are turned back into wrappers that do not own
 * what they point to.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics {

public class CATMathFunctionGeneral : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Native pointer for this wrapper's own type, kept apart from the upcast pointer given to the
  /// base. As a HandleRef it keeps this object alive for the length of each native call that
  /// receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATMathFunctionGeneralUpcast, while this class
  /// keeps the unconverted one. When cMemoryOwn is false, Dispose clears the handle but never
  /// deletes the native object.
  /// </summary>
  public CATMathFunctionGeneral(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneralUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj gives a zero handle, so the static Stream overloads can pass a missing function
  /// through without a null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMathFunctionGeneral obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }
  
  /// <summary>
  /// Finalizer path: it runs the same Dispose logic, so an undisposed owning wrapper still frees
  /// its native object.
  /// </summary>
  ~CATMathFunctionGeneral() {
    Dispose();
  }

  /// <summary>
  /// The lock guards the check and clear of swigCPtr. Clearing it makes any later call skip the
  /// delete, so repeated Dispose calls free the native object at most once. GC.SuppressFinalize and
  /// base.Dispose still run on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathFunctionGeneral(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual string IsA() {
    string retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_IsA(swigCPtr);
    // Pending-exception pattern: the native result is kept, and an error raised during the call
    // takes priority over it.
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual bool IsAKindOf(string iClassId) {
    bool retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_IsAKindOf(swigCPtr, iClassId);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual bool IsOption(int iOption) {
    bool retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_IsOption(swigCPtr, iOption);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual int GetNumberOfVariables() {
    int retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_GetNumberOfVariables(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Each entry of ioComponents is sent as its Handle, and null entries or a null array become zero
  /// handles or an empty array. The native call may write new handles into that array.
  /// </summary>
  public virtual int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
    int component_Length = ioComponents == null ? 0 : ioComponents.Length;
    global::System.IntPtr[] portArrOfioComponents = new global::System.IntPtr[component_Length];
    for (int i = 0; i < component_Length; ++i) {
      portArrOfioComponents[i] = ioComponents[i] != null ? ioComponents[i].Handle : global::System.IntPtr.Zero;
    }
    int retVal;
    try {
      retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_GetDirectComponents(swigCPtr, iSizeOfComponents, portArrOfioComponents);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    } finally {
      // Each handle the native side changed comes back as a wrapper that does not own the component.
      for (int i = 0; i < component_Length; ++i) {
        // Example: for [a, null, b], if the native side writes handle x into slot 1 and leaves the
        // others alone, slot 1 becomes a new wrapper of x. Slots 0 and 2 keep the same objects. A
        // slot set to zero becomes null. This rebuild is in finally, so it also runs when the
        // pending-exception check throws.
        if (portArrOfioComponents[i] != (ioComponents[i] != null ? ioComponents[i].Handle : global::System.IntPtr.Zero))
          ioComponents[i] = portArrOfioComponents[i] == global::System.IntPtr.Zero ? null : new CATMathFunctionGeneral(portArrOfioComponents[i], false);
      }
    }
  }

  public virtual short GetStreamDomainType(string ioDomain) {
    short retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_GetStreamDomainType(swigCPtr, ioDomain);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, string iLabelReserved) {
    // Overload with an explicit label. The overload below calls a separate native entry point that
    // takes no label argument.
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_Stream__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), iLabelReserved);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_Stream__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioReversible is passed by reference, so the native call can change the caller's variable as
  /// well as return the streamability result.
  /// </summary>
  public bool IsStreamable(int iTargetVersion, ref bool ioReversible) {
    bool retVal = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Static form that streams the given function instead of this instance. A null iFunction is sent
  /// as a zero handle.
  /// </summary>
  public static void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, CATMathFunctionGeneral iFunction, string iLabelReserved) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_Stream__SWIG_2(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), CATMathFunctionGeneral.getCPtr(iFunction), iLabelReserved);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, CATMathFunctionGeneral iFunction) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_Stream__SWIG_3(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), CATMathFunctionGeneral.getCPtr(iFunction));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, out CATMathFunctionXY oFunctionXY, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, string iLabelReserved) {
    // The out value is set before the try, so it is always assigned, even if the native call
    // throws. Because it is null, getCPtr yields a zero handle, and that zero becomes the baseline
    // for spotting a returned function.
    oFunctionXY = null;
    global::System.IntPtr portArrOfoFunctionXY = CATMathFunctionXY.getCPtr(oFunctionXY).Handle;
    global::System.IntPtr originalArrPtrOfoFunctionXY = portArrOfoFunctionXY;
    try {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_UnStream__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), out portArrOfoFunctionXY, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), iLabelReserved);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A new wrapper is created only when the native call changed the handle away from zero. It
      // does not own the native object, so disposing it never deletes that object.
      if (portArrOfoFunctionXY != originalArrPtrOfoFunctionXY)
      {
        global::System.IntPtr dereferencedPortArrOfoFunctionXY = portArrOfoFunctionXY;
        oFunctionXY = (dereferencedPortArrOfoFunctionXY == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(dereferencedPortArrOfoFunctionXY, false);
      }
    }
  }

  public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, out CATMathFunctionXY oFunctionXY, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    // Same flow as the labelled overload above, using the native entry point that takes no label.
    oFunctionXY = null;
    global::System.IntPtr portArrOfoFunctionXY = CATMathFunctionXY.getCPtr(oFunctionXY).Handle;
    global::System.IntPtr originalArrPtrOfoFunctionXY = portArrOfoFunctionXY;
    try {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_UnStream__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), out portArrOfoFunctionXY, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (portArrOfoFunctionXY != originalArrPtrOfoFunctionXY)
      {
        global::System.IntPtr dereferencedPortArrOfoFunctionXY = portArrOfoFunctionXY;
        oFunctionXY = (dereferencedPortArrOfoFunctionXY == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(dereferencedPortArrOfoFunctionXY, false);
      }
    }
  }

  /// <summary>
  /// Unlike the XY overloads, the caller supplies oFunctionX, and only its handle is passed. The
  /// reference is never replaced, and no wrapper is created here.
  /// </summary>
  public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, CATMathFunctionX oFunctionX, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, string iLabelReserved) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_UnStream__SWIG_2(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), CATMathFunctionX.getCPtr(oFunctionX), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), iLabelReserved);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label-free variant of the overload above. A null oFunctionX is passed as a zero handle.
  /// </summary>
  public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, CATMathFunctionX oFunctionX, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionGeneral_UnStream__SWIG_3(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), CATMathFunctionX.getCPtr(oFunctionX), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
