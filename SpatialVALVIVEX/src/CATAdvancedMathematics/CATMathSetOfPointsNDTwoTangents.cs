/*
 * Wraps a native point-set object that has first and last tangent accessors. Each call is
 * forwarded through CATAdvancedMathematicsAPIPINVOKE using the handle in swigCPtr. The
 * constructors create the native object and mark it as owned by this wrapper. Dispose or the
 * finalizer deletes it at most once and then hands cleanup to the base class. After each native
 * call the wrapper checks SWIGPendingException and rethrows, so a native error becomes a managed
 * exception before any return value is used. Many members override base members, so calls through
 * a CATMathSetOfPointsND reference reach the entry points specific to this type.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics {
  public class CATMathSetOfPointsNDTwoTangents : CATMathSetOfPointsND {
    /// <summary>
    /// Holds the pointer as this class sees it. The base class is given the upcast pointer instead,
    /// so this field is the one every entry point in this class uses.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// The raw pointer goes through CATMathSetOfPointsNDTwoTangentsUpcast before it reaches the
    /// base constructor, while this class keeps it unchanged. cMemoryOwn is true for every public
    /// constructor below, which makes Dispose delete the native object.
    /// </summary>
    public CATMathSetOfPointsNDTwoTangents(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangentsUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATMathSetOfPointsNDTwoTangents obj) {
      // A null wrapper becomes a zero handle, so native entry points receive a null pointer
      // instead of the managed call failing on the null reference.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the base member with new, so callers typed as this class get this class's handle and
    /// not the base's upcast one.
    /// </summary>
    public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~CATMathSetOfPointsNDTwoTangents() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps two threads from both seeing an owned, non-zero handle and deleting the
      // native object twice.
      lock(this) {
        // Deletion happens only for a live handle that this wrapper owns. A wrapper built with
        // cMemoryOwn false leaves the native object alone.
        if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose, or
          // the finalizer after it, skips deletion.
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathSetOfPointsNDTwoTangents(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so getCPtr on a disposed wrapper
        // yields a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
        // The base class then releases its own state. Its ownership flag was already cleared
        // above, so it should not delete the same native object again.
        base.Dispose();
      }
    }

    /// <summary>
    /// Each constructor calls a distinct native constructor and only then checks for a pending
    /// exception. If that check throws, the wrapper already exists and owns the pointer, so the
    /// finalizer still runs Dispose on it.
    /// </summary>
    public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint, double[] iTangent0, double[] iTangent1) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDTwoTangents__SWIG_0(iN, iNumberOfPoint, iTangent0, iTangent1), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a single tangent array, unlike the two-array overload above, and uses the separate
    /// native constructor for that case.
    /// </summary>
    public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint, double[] iTangent) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDTwoTangents__SWIG_1(iN, iNumberOfPoint, iTangent), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDTwoTangents__SWIG_2(iN, iNumberOfPoint), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies through the native copy constructor. A null iToCopy is passed on as a null pointer,
    /// not rejected here.
    /// </summary>
    public CATMathSetOfPointsNDTwoTangents(CATMathSetOfPointsNDTwoTangents iToCopy) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDTwoTangents__SWIG_3(CATMathSetOfPointsNDTwoTangents.getCPtr(iToCopy)), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned string comes directly from the native object, after the pending-exception
    /// check.
    /// </summary>
    public string IsA() {
      string ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_IsA(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Tests class identity against iClassId on the native side. Because it overrides the base
    /// member, the check uses this type's entry point even when it is called through a base
    /// reference.
    /// </summary>
    public override bool IsAKindOf(string iClassId) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_IsAKindOf(swigCPtr, iClassId);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two SetPeriodic overloads map to separate native functions. The one without a parameter
    /// does not pass a value from this side.
    /// </summary>
    public override void SetPeriodic(bool iPeriodic) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetPeriodic() {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_1(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Goes through this type's native Reset entry point, not the base's.
    /// </summary>
    public override void Reset() {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_Reset(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void RemovePoint(int iIndexToRemove) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_RemovePoint(swigCPtr, iIndexToRemove);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index set is passed by handle, so a null CATMathSetOfLongs reaches native code as a null
    /// pointer.
    /// </summary>
    public override void RemovePoints(Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs iPointsIndex) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_RemovePoints(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs.getCPtr(iPointsIndex));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This instance is the source and ioResultingSet receives the result. Both are passed by
    /// handle, so the result set must be an existing wrapper.
    /// </summary>
    public void Invert(CATMathSetOfPointsNDTwoTangents ioResultingSet) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_Invert(swigCPtr, CATMathSetOfPointsNDTwoTangents.getCPtr(ioResultingSet));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The in-place counterpart of Invert, which acts on this instance with no second set.
    /// </summary>
    public override void AutoInvert() {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_AutoInvert(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The tolerance object is passed by handle. The overload below drops it and calls a different
    /// native function.
    /// </summary>
    public virtual void Split(int iIndex, CATMathSetOfPointsNDTwoTangents ioSetbis, bool iMerge, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_Split__SWIG_0(swigCPtr, iIndex, CATMathSetOfPointsNDTwoTangents.getCPtr(ioSetbis), iMerge, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Split(int iIndex, CATMathSetOfPointsNDTwoTangents ioSetbis, bool iMerge) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_Split__SWIG_1(swigCPtr, iIndex, CATMathSetOfPointsNDTwoTangents.getCPtr(ioSetbis), iMerge);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The other set is passed by handle and iMerge is forwarded unchanged to native code.
    /// </summary>
    public void AddSet(CATMathSetOfPointsNDTwoTangents iSetToConcatenate, bool iMerge) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_AddSet(swigCPtr, CATMathSetOfPointsNDTwoTangents.getCPtr(iSetToConcatenate), iMerge);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetFirstTangent is not virtual, while SetLastTangent is, so only the last-tangent setter can
    /// be overridden by a subclass.
    /// </summary>
    public void SetFirstTangent(double[] iA) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_SetFirstTangent(swigCPtr, iA);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLastTangent(double[] iB) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_SetLastTangent(swigCPtr, iB);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four FindCircle overloads drop trailing parameters one at a time: iTolObject, then
    /// iPlanarityTol, then iTol. Each calls its own native function. ioRadius is passed by ref, so
    /// the native value is written back to the caller's variable. The int result is returned
    /// unchanged.
    /// </summary>
    public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_0(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol) {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_1(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol) {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_2(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV) {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_3(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overload with a tolerance object is declared virtual, not override, while the shorter
    /// one overrides the base. A base-typed call can therefore reach only the two-argument form.
    /// </summary>
    public virtual int IsLinear(int iNumCoord, int[] iCoordIndex, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_0(swigCPtr, iNumCoord, iCoordIndex, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int IsLinear(int iNumCoord, int[] iCoordIndex) {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_1(swigCPtr, iNumCoord, iCoordIndex);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both arrays go to native code as given. No length is checked on this side.
    /// </summary>
    public override void ComputeTangents(double[] iParameters, double[] ioTangents) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_ComputeTangents(swigCPtr, iParameters, ioTangents);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used when the tangent count is given as a number and not as tangent arrays. Ownership and
    /// error checks match the other constructors.
    /// </summary>
    public CATMathSetOfPointsNDTwoTangents(int N, int NbOfPoint, int NbOfTangent) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsNDTwoTangents__SWIG_4(N, NbOfPoint, NbOfTangent), true) {
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes to the stream given by handle. The overload below omits iLabelReserved and calls a
    /// separate native function.
    /// </summary>
    public override void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, string iLabelReserved) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_Stream__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), iLabelReserved);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_Stream__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static because it fills an existing target and does not create one. The caller must supply a
    /// constructed wrapper as oSetOfPointsNDTwoTangents.
    /// </summary>
    public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, CATMathSetOfPointsNDTwoTangents oSetOfPointsNDTwoTangents, string iLabelReserved) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_UnStream__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), CATMathSetOfPointsNDTwoTangents.getCPtr(oSetOfPointsNDTwoTangents), iLabelReserved);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, CATMathSetOfPointsNDTwoTangents oSetOfPointsNDTwoTangents) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_UnStream__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), CATMathSetOfPointsNDTwoTangents.getCPtr(oSetOfPointsNDTwoTangents));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ioReversible is passed by ref, so the native side can update the caller's flag alongside the
    /// bool result.
    /// </summary>
    public override bool IsStreamable(int iTargetVersion, ref bool ioReversible) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The caller supplies ioCoordinates. This method passes it to native code and returns nothing
    /// itself.
    /// </summary>
    public void GetFirstTangent(double[] ioCoordinates) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_GetFirstTangent(swigCPtr, ioCoordinates);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors GetFirstTangent through the native last-tangent entry point, with the same
    /// caller-supplied array.
    /// </summary>
    public void GetLastTangent(double[] ioCoordinates) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDTwoTangents_GetLastTangent(swigCPtr, ioCoordinates);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
