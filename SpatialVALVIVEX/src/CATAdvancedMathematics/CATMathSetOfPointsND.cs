/*
 * Wraps a native set of N-dimensional points in a managed class that holds a HandleRef to the
 * native object. Each instance operation passes that handle, plus its arguments, to a matching
 * CATAdvancedMathematicsAPIPINVOKE entry point. Right after the call it checks
 * SWIGPendingException, so an error raised on the native side becomes a managed exception before
 * any result is returned. Overloads that omit trailing arguments call separate native entry points
 * instead of filling defaults in C#. Objects from the public constructors own and delete their
 * native object in Dispose or the finalizer; objects produced by UnStream never do.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The ownership flag swigCMemOwn, which Dispose reads and clears, is not declared here, so it
/// comes from the CATCGMVirtual base class.
/// </summary>
public class CATMathSetOfPointsND : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Pointer to the native object as this class sees it. HandleRef keeps this wrapper reachable for
  /// the length of each native call, so the finalizer cannot delete the object in the middle of a
  /// call. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the native Upcast call, while swigCPtr keeps the
  /// unconverted one, so the two may hold different addresses for the same object. cMemoryOwn set
  /// to true makes Dispose delete the object; false leaves deletion to whoever created it.
  /// </summary>
  public CATMathSetOfPointsND(IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsNDUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null where a set is expected sends a null
  /// pointer to native code rather than throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATMathSetOfPointsND obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the current handle as is; after Dispose this is the zero handle, not the pointer the
  /// object was built with.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization of this
  /// object.
  /// </summary>
  ~CATMathSetOfPointsND() {
    Dispose();
  }

  /// <summary>
  /// The members take the implicit values 0 through 8 in declaration order, so Ellipse is 0 and
  /// Undefined is 8. FindConic and FindConicParameters pass this enum by ref as its integer, so
  /// reordering or inserting members changes the numbers that cross to native code.
  /// </summary>
  public enum ConicType {
    Ellipse,
    Parabole,
    Hyperbole,
    DegenerateEmpty,
    DegenerateOnePoint,
    DegenerateOneLine,
    DegenerateTwoParallelLines,
    DegenerateTwoCrossingLines,
    Undefined
  }

  /// <summary>
  /// Implicit values run from 0 for Constant to 3 for NoMonotonous; IsMonotonousAlong builds one of
  /// these by casting the integer the native side returns.
  /// </summary>
  public enum MonotonyDiagnostic {
    Constant,
    Increasing,
    Decreasing,
    NoMonotonous
  }

  /// <summary>
  /// The lock on this serializes a user call against the finalizer or another thread calling
  /// Dispose. A second call finds the handle already zero, skips the delete, and still runs
  /// SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a call that re-enters Dispose while the
          // delete runs cannot delete the object twice.
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathSetOfPointsND(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the object, so a wrapper from
        // UnStream also stops pointing at it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, repeated calls included, after this class has released
      // its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native set from iN and iNumberOfPoint and owns it. The pending-exception check
  /// can only run after the chained constructor has stored the pointer. If it throws, the caller
  /// gets no reference, and a later finalizer run disposes whatever handle was stored.
  /// </summary>
  public CATMathSetOfPointsND(int iN, int iNumberOfPoint) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsND__SWIG_0(iN, iNumberOfPoint), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native copy is made from iToCopy's handle, so a null argument sends a
  /// zero handle to the native copy routine.
  /// </summary>
  public CATMathSetOfPointsND(CATMathSetOfPointsND iToCopy) : this(CATAdvancedMathematicsAPIPINVOKE.new_CATMathSetOfPointsND__SWIG_1(CATMathSetOfPointsND.getCPtr(iToCopy)), true) {
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new virtual, so it hides the base method rather than overriding it: a call through a
  /// CATCGMVirtual-typed reference reaches the base version, not this one.
  /// </summary>
  public new virtual bool IsAKindOf(string iClassId) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsAKindOf(swigCPtr, iClassId);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged, not a bool, although SetPeriodic takes a bool; test for
  /// zero or nonzero rather than for a specific value.
  /// </summary>
  public int IsPeriodic() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsPeriodic(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only queries like this one cache nothing in C#; every call goes to the native object, so
  /// the value reflects all changes made through any wrapper of the same pointer.
  /// </summary>
  public int GetDimension() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetDimension(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point count as reported natively; a caller that reads it once before a loop sees a stale value
  /// if AddPoint, RemovePoint or Resize run inside the loop.
  /// </summary>
  public int GetNumberOfPoints() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetNumberOfPoints(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept separate from GetNumberOfPoints because the native side reports the two values through
  /// different entry points; this wrapper does not relate them.
  /// </summary>
  public int GetMaxNumberOfPoints() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetMaxNumberOfPoints(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper keeps no position of its own; the index read here is native state that Beginning
  /// and Next also call into, and it is shared by every wrapper of the same pointer.
  /// </summary>
  public int GetCurrentIndex() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetCurrentIndex(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can change what managed callers get. The base body forwards only the
  /// handle to the native function.
  /// </summary>
  public virtual void Reset() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Reset(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize crosses unchecked; any range rule for it lives in the native function, which can raise
  /// an error that the following check rethrows.
  /// </summary>
  public virtual void Resize(int iSize) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Resize(swigCPtr, iSize);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments besides the handle; the change happens entirely inside the native object.
  /// </summary>
  public virtual void Pack() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Pack(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is not range-checked in C#; an out-of-range value reaches the native code as is.
  /// </summary>
  public virtual void RemovePoint(int iIndexToRemove) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_RemovePoint(swigCPtr, iIndexToRemove);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The indices travel as the handle of a CATMathSetOfLongs object, so the caller builds and keeps
  /// that object alive until this call returns.
  /// </summary>
  public virtual void RemovePoints(Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs iPointIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_RemovePoints(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs.getCPtr(iPointIndex));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is marshalled to the native entry point chosen for the one-argument form.
  /// </summary>
  public virtual void SetPeriodic(bool iPeriodic) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless form calls its own native entry point, so whatever periodic state it applies
  /// is decided natively, not by a C# default.
  /// </summary>
  public virtual void SetPeriodic() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_SetPeriodic__SWIG_1(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order is value, then coordinate index, then point index; swapping the two integers
  /// compiles and silently writes to another cell.
  /// </summary>
  public virtual void SetCoordAtPoint(double iVal, int iCoordIndex, int iPointIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_SetCoordAtPoint(swigCPtr, iVal, iCoordIndex, iPointIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result goes into the native object behind ioResultingSet, not into this set; passing this
  /// instance sends the same handle as both source and target.
  /// </summary>
  public virtual void Invert(CATMathSetOfPointsND ioResultingSet) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Invert(swigCPtr, CATMathSetOfPointsND.getCPtr(ioResultingSet));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both indices pass through unchecked; equal indices reach the native code too.
  /// </summary>
  public virtual void SwapPoints(int iPointIndex1, int iPointIndex2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_SwapPoints(swigCPtr, iPointIndex1, iPointIndex2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Invert, this takes no target set and acts on the native object behind this wrapper.
  /// </summary>
  public virtual void AutoInvert() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_AutoInvert(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form of Split: iTolObject crosses as that tolerance object's handle, and the second set
  /// receives its data through its own native object.
  /// </summary>
  public virtual void Split(int iIndex, CATMathSetOfPointsND ioSetbis, bool iMerge, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Split__SWIG_0(swigCPtr, iIndex, CATMathSetOfPointsND.getCPtr(ioSetbis), iMerge, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the form above without a tolerance object; it uses a separate native entry point, not
  /// a null tolerance.
  /// </summary>
  public virtual void Split(int iIndex, CATMathSetOfPointsND ioSetbis, bool iMerge) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Split__SWIG_1(swigCPtr, iIndex, CATMathSetOfPointsND.getCPtr(ioSetbis), iMerge);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSetToConcatenate is passed by handle and this set is the one that changes; iMerge is
  /// forwarded unchanged.
  /// </summary>
  public virtual void AddSet(CATMathSetOfPointsND iSetToConcatenate, bool iMerge) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_AddSet(swigCPtr, CATMathSetOfPointsND.getCPtr(iSetToConcatenate), iMerge);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on native position state only; nothing changes on the managed side.
  /// </summary>
  public void Beginning() {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Beginning(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer unchanged; the loop rule tied to that value is set by native code.
  /// </summary>
  public int Next() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Next(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no index argument, the point read is chosen by native state only; nothing in C# checks
  /// ioPoint's length against GetDimension.
  /// </summary>
  public void GetPoint(double[] ioPoint) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetPoint__SWIG_0(swigCPtr, ioPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indexed form; both the index and the buffer length cross unchecked.
  /// </summary>
  public void GetPoint(int iPointIndex, double[] ioPoint) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetPoint__SWIG_1(swigCPtr, iPointIndex, ioPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetPoint without an index, this form picks its target point from native state, not from
  /// an argument.
  /// </summary>
  public void ReplacePoint(double[] iPoint) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_ReplacePoint__SWIG_0(swigCPtr, iPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order is index then point, the reverse of InsertPoint; the array length is not
  /// checked against GetDimension.
  /// </summary>
  public void ReplacePoint(int iPointIndex, double[] iPoint) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_ReplacePoint__SWIG_1(swigCPtr, iPointIndex, iPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize and the flat iPoints array go across separately, so nothing in C# ties iSize to
  /// iPoints.Length.
  /// </summary>
  public void ReplacePoints(int iSize, double[] iPoints) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_ReplacePoints(swigCPtr, iSize, iPoints);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point first, then index, the opposite order to the indexed ReplacePoint.
  /// </summary>
  public virtual void InsertPoint(double[] iPoint, int iPointIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_InsertPoint(swigCPtr, iPoint, iPointIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like InsertPoint, so a subclass override affects only calls made through managed code.
  /// </summary>
  public virtual void AddPoint(double[] iPoint) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_AddPoint(swigCPtr, iPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike AddPoint, this takes a tolerance and returns an int from native code; the wrapper gives
  /// that value no meaning of its own.
  /// </summary>
  public int AddNewPoint(double[] iPoint, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_AddNewPoint(swigCPtr, iPoint, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iChoice is passed as a plain integer whose accepted values only the native side defines; the
  /// result goes into ioConvex's native object.
  /// </summary>
  public void ConvexContour(int iChoice, double iTol, CATMathSetOfPointsND ioConvex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_ConvexContour(swigCPtr, iChoice, iTol, CATMathSetOfPointsND.getCPtr(ioConvex));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioBox is passed without a length check, so its size must fit what the native routine writes
  /// for this set's dimension.
  /// </summary>
  public void BoundingBox(double[] ioBox) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_BoundingBox(swigCPtr, ioBox);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double comes straight from native code with no caching, so each call recomputes it.
  /// </summary>
  public double Length() {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Length(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast keeps whatever integer the native side returns, even one outside 0 to 3, because C#
  /// enum casts do not validate.
  /// </summary>
  public CATMathSetOfPointsND.MonotonyDiagnostic IsMonotonousAlong(int iCoordNum) {
    CATMathSetOfPointsND.MonotonyDiagnostic ret = (CATMathSetOfPointsND.MonotonyDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsMonotonousAlong(swigCPtr, iCoordNum);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest FindCircle form. The ref radius passes the caller's variable itself, so the native
  /// side can read and overwrite it. The other forms drop iTolObject, then iPlanarityTol, then
  /// iTol, each through its own native entry point.
  /// </summary>
  public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindCircle__SWIG_0(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iTolObject only; it is a separate native entry point, not the form above called with a
  /// null tolerance.
  /// </summary>
  public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindCircle__SWIG_1(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iPlanarityTol as well; whatever value replaces it is chosen natively.
  /// </summary>
  public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindCircle__SWIG_2(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: no tolerances at all cross from C#.
  /// </summary>
  public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindCircle__SWIG_3(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNumCoord and the iCoordIndex array cross separately, so their agreement is not checked here.
  /// </summary>
  public virtual int IsLinear(int iNumCoord, int[] iCoordIndex, double iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsLinear__SWIG_0(swigCPtr, iNumCoord, iCoordIndex, iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the tolerance object.
  /// </summary>
  public virtual int IsLinear(int iNumCoord, int[] iCoordIndex, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsLinear__SWIG_1(swigCPtr, iNumCoord, iCoordIndex, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No tolerance arguments; any tolerance used is chosen on the native side.
  /// </summary>
  public virtual int IsLinear(int iNumCoord, int[] iCoordIndex) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsLinear__SWIG_2(swigCPtr, iNumCoord, iCoordIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient form: results land in ioEquationParameters, which must already be allocated
  /// because arrays are passed, not created.
  /// </summary>
  public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, double[] ioEquationParameters, double iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConic__SWIG_0(swigCPtr, iCoordIndex1, iCoordIndex2, ioEquationParameters, iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without the tolerance object, through its own entry point.
  /// </summary>
  public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, double[] ioEquationParameters, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConic__SWIG_1(swigCPtr, iCoordIndex1, iCoordIndex2, ioEquationParameters, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient form with no tolerances from C#.
  /// </summary>
  public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, double[] ioEquationParameters) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConic__SWIG_2(swigCPtr, iCoordIndex1, iCoordIndex2, ioEquationParameters);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometric form: ioConicType passes by ref as its enum integer, and the center, axis and angle
  /// arrays are passed preallocated.
  /// </summary>
  public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, ref CATMathSetOfPointsND.ConicType ioConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConic__SWIG_3(swigCPtr, iCoordIndex1, iCoordIndex2, ref ioConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometric form without the tolerance object.
  /// </summary>
  public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, ref CATMathSetOfPointsND.ConicType ioConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConic__SWIG_4(swigCPtr, iCoordIndex1, iCoordIndex2, ref ioConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometric form with no tolerance arguments.
  /// </summary>
  public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, ref CATMathSetOfPointsND.ConicType ioConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConic__SWIG_5(swigCPtr, iCoordIndex1, iCoordIndex2, ref ioConicType, ioCenter, ioE, ioA, ioB, ioPhi);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed: it works only from the coefficients in
  /// iEquationParameters and needs no point set. oConicType is ref, not out, so the caller must
  /// assign it before the call.
  /// </summary>
  public static int FindConicParameters(double[] iEquationParameters, ref CATMathSetOfPointsND.ConicType oConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConicParameters__SWIG_0(iEquationParameters, ref oConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form without the tolerance object.
  /// </summary>
  public static int FindConicParameters(double[] iEquationParameters, ref CATMathSetOfPointsND.ConicType oConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConicParameters__SWIG_1(iEquationParameters, ref oConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form with no tolerances.
  /// </summary>
  public static int FindConicParameters(double[] iEquationParameters, ref CATMathSetOfPointsND.ConicType oConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_FindConicParameters__SWIG_2(iEquationParameters, ref oConicType, ioCenter, ioE, ioA, ioB, ioPhi);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ioPointIndex array lets native code report indices; the shorter overload below omits it.
  /// </summary>
  public int IsContaining(double[] iPoint, double iTol, int[] ioPointIndex) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsContaining__SWIG_0(swigCPtr, iPoint, iTol, ioPointIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index output; only the native int result comes back.
  /// </summary>
  public int IsContaining(double[] iPoint, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsContaining__SWIG_1(swigCPtr, iPoint, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioPointIndex is ref, so the caller must initialize it, and the native side can update it.
  /// </summary>
  public int IsIncludedIn(double[] iPoint, double iTol, ref int ioPointIndex, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsIncludedIn__SWIG_0(swigCPtr, iPoint, iTol, ref ioPointIndex, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above through the entry point without a tolerance object.
  /// </summary>
  public int IsIncludedIn(double[] iPoint, double iTol, ref int ioPointIndex) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsIncludedIn__SWIG_1(swigCPtr, iPoint, iTol, ref ioPointIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both output arrays are passed preallocated; the tolerance object crosses as its handle.
  /// </summary>
  public void GetClosestPoints(double[] iPoint, double[] ioPoint1, double[] ioPoint2, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetClosestPoints__SWIG_0(swigCPtr, iPoint, ioPoint1, ioPoint2, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same without the tolerance object.
  /// </summary>
  public void GetClosestPoints(double[] iPoint, double[] ioPoint1, double[] ioPoint2) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetClosestPoints__SWIG_1(swigCPtr, iPoint, ioPoint1, ioPoint2);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a native double, and ioIndexPoint is a ref the native side can set alongside it.
  /// </summary>
  public double DistanceMin(double[] iPoint, ref int ioIndexPoint, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_DistanceMin__SWIG_0(swigCPtr, iPoint, ref ioIndexPoint, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without the tolerance object.
  /// </summary>
  public double DistanceMin(double[] iPoint, ref int ioIndexPoint) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_DistanceMin__SWIG_1(swigCPtr, iPoint, ref ioIndexPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioIndex is ref, so the caller supplies a starting value that the native side can overwrite;
  /// the segment ends are iPoint1 and Point2.
  /// </summary>
  public int GetFirstPointOnSegment(ref int ioIndex, double[] iPoint1, double[] Point2, double iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_0(swigCPtr, ref ioIndex, iPoint1, Point2, iTol, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without the tolerance object.
  /// </summary>
  public int GetFirstPointOnSegment(ref int ioIndex, double[] iPoint1, double[] Point2, double iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_1(swigCPtr, ref ioIndex, iPoint1, Point2, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ioParameters buffer is sized by the caller; no count is passed with it.
  /// </summary>
  public virtual void InitializeParameters(double[] ioParameters) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_InitializeParameters(swigCPtr, ioParameters);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iParameters and ioTangents cross as bare arrays with no lengths, so their sizes must fit what
  /// native code reads and writes.
  /// </summary>
  public virtual void ComputeTangents(double[] iParameters, double[] ioTangents) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_ComputeTangents(swigCPtr, iParameters, ioTangents);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioRemovedPoints is passed by handle so native code can record into it; the overload below
  /// omits it.
  /// </summary>
  public virtual void Simplify(double iSag, Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs ioRemovedPoints) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Simplify__SWIG_0(swigCPtr, iSag, Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs.getCPtr(ioRemovedPoints));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same simplification entry without a removed-points set.
  /// </summary>
  public virtual void Simplify(double iSag) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Simplify__SWIG_1(swigCPtr, iSag);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iAll is forwarded unchanged; its effect is decided natively.
  /// </summary>
  public virtual void RemoveMultiplePoints(double iTol, bool iAll) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_0(swigCPtr, iTol, iAll);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits iAll through a separate entry point rather than defaulting it in C#.
  /// </summary>
  public virtual void RemoveMultiplePoints(double iTol) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_1(swigCPtr, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One coordinate index selects the sort key; it is not range-checked here.
  /// </summary>
  public virtual void Sort(int iCoordIndex) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Sort(swigCPtr, iCoordIndex);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five PointPosition overloads each drop the last integer argument in turn, from iSecond down to
  /// iCount, and each calls its own native entry point.
  /// </summary>
  public int PointPosition(double[] iPoint, double[] iTol, int iCount, int iBegin, int iFirst, int iSecond) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_PointPosition__SWIG_0(swigCPtr, iPoint, iTol, iCount, iBegin, iFirst, iSecond);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iSecond.
  /// </summary>
  public int PointPosition(double[] iPoint, double[] iTol, int iCount, int iBegin, int iFirst) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_PointPosition__SWIG_1(swigCPtr, iPoint, iTol, iCount, iBegin, iFirst);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iFirst as well.
  /// </summary>
  public int PointPosition(double[] iPoint, double[] iTol, int iCount, int iBegin) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_PointPosition__SWIG_2(swigCPtr, iPoint, iTol, iCount, iBegin);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only iCount among the integers.
  /// </summary>
  public int PointPosition(double[] iPoint, double[] iTol, int iCount) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_PointPosition__SWIG_3(swigCPtr, iPoint, iTol, iCount);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: only the point and the tolerance array cross.
  /// </summary>
  public int PointPosition(double[] iPoint, double[] iTol) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_PointPosition__SWIG_4(swigCPtr, iPoint, iTol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All five outputs are ref, not out, so C# requires each variable to be assigned before the call
  /// even though the native side may overwrite it.
  /// </summary>
  public int IsPointVertex(ref int oVertexIdx, ref int oEdgeIdx, ref double oLengthRatio, ref int oEdgeCount, ref int oOrientation) {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsPointVertex(swigCPtr, ref oVertexIdx, ref oEdgeIdx, ref oLengthRatio, ref oEdgeCount, ref oOrientation);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The label string is marshalled alongside the stream's handle; the overload below omits it.
  /// </summary>
  public virtual void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, string iLabelReserved) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Stream__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), iLabelReserved);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream form without a label.
  /// </summary>
  public virtual void Stream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_Stream__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The out wrapper starts as null, so its handle is IntPtr.Zero and that zero is kept as the
  /// reference value. Native code writes a pointer through the out IntPtr; if it differs from zero
  /// afterwards, a wrapper is built around it, otherwise oSetOfPointsND stays null.
  /// </summary>
  public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, out CATMathSetOfPointsND oSetOfPointsND, string iLabelReserved) {
    oSetOfPointsND = null;
    // getCPtr(null) yields the zero handle, so this is always IntPtr.Zero at this point.
    IntPtr handleRef_refoSetOfPointsND = getCPtr(oSetOfPointsND).Handle;
    IntPtr handleRef_refoSetOfPointsND_original = handleRef_refoSetOfPointsND;
    try {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_UnStream__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), out handleRef_refoSetOfPointsND, iLabelReserved);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // In finally, so a pointer written before a native error still gets wrapped and returned
      // through the out parameter while the exception propagates.
      if (handleRef_refoSetOfPointsND != handleRef_refoSetOfPointsND_original) {
        IntPtr p_refoSetOfPointsND = handleRef_refoSetOfPointsND;
        // Ownership false: disposing this wrapper clears its handle but never deletes the native
        // object.
        oSetOfPointsND = new CATMathSetOfPointsND(p_refoSetOfPointsND, false);
      }
    }
  }

  /// <summary>
  /// Same unstreaming logic without the label argument; the result is likewise never owned by the
  /// wrapper.
  /// </summary>
  public static void UnStream(Spatial.VALVIVEX.CATMathematics.CATMathStream Str, out CATMathSetOfPointsND oSetOfPointsND) {
    oSetOfPointsND = null;
    IntPtr handleRef_refoSetOfPointsND = getCPtr(oSetOfPointsND).Handle;
    IntPtr handleRef_refoSetOfPointsND_original = handleRef_refoSetOfPointsND;
    try {
      CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_UnStream__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATMathStream.getCPtr(Str), out handleRef_refoSetOfPointsND);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (handleRef_refoSetOfPointsND != handleRef_refoSetOfPointsND_original) {
        IntPtr p_refoSetOfPointsND = handleRef_refoSetOfPointsND;
        oSetOfPointsND = new CATMathSetOfPointsND(p_refoSetOfPointsND, false);
      }
    }
  }

  /// <summary>
  /// ioReversible is ref, so the caller must initialize it before the call; the bool result and the
  /// flag both come from native code.
  /// </summary>
  public virtual bool IsStreamable(int iTargetVersion, ref bool ioReversible) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oPoints is a caller-allocated buffer passed without a length, so it must be large enough for
  /// every coordinate of every point the native side copies.
  /// </summary>
  public void GetPointsCopy(double[] oPoints) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathSetOfPointsND_GetPointsCopy(swigCPtr, oPoints);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
