/*
 * Wraps a native Unicode string object behind a managed handle: each instance holds a native
 * pointer plus a flag saying whether this wrapper must delete it. Every operation passes that
 * pointer to a matching CATSystemAPIPINVOKE entry point, then checks SWIGPendingException and
 * throws any exception the native side queued, so a result is returned only when nothing is
 * pending. Methods that yield another string wrap the returned pointer in a new instance, owning
 * or not depending on the call. Dispose, called directly or from the finalizer, deletes owned
 * native memory once and then zeroes the handle, after which any further call passes a zero
 * pointer.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class CATUnicodeString : IDisposable {
  /// <summary>
  /// Native pointer paired with this instance, so the managed object stays reachable for the whole
  /// of each native call that receives it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose deletes only
  /// when this is set, and clears it before deleting so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer without copying it. Pass cMemoryOwn true only when nothing
  /// else will delete the object, because Dispose or the finalizer will then do so; the other
  /// members use this to wrap pointers returned by native calls.
  /// </summary>
  public CATUnicodeString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle handed to native calls; a null wrapper becomes a zero pointer, so null
  /// arguments reach the native side as zero instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATUnicodeString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()  {
     return swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees the
  /// native object when this wrapper still owns it.
  /// </summary>
  ~CATUnicodeString() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly: after the first call the handle is zero and the body goes straight
  /// to suppressing finalization. For a non-owning wrapper the native object is left alone and only
  /// the handle is cleared; for example, the result of Append has ownership false, so disposing it
  /// never reaches delete_CATUnicodeString.
  /// </summary>
  public virtual void Dispose() {
    // Serializes concurrent Dispose calls on the same instance, so only one of them can see a
    // nonzero handle and delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATUnicodeString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer does not run after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Changes only who deletes the native object: set false after handing the object to native code
  /// that will free it, set true to make this wrapper delete it on Dispose. The pointer itself is
  /// untouched.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
}

  /// <summary>
  /// Values are cast to int and handed to the native search call unchanged, so these numbers are
  /// what the native side receives.
  /// </summary>
  public enum CATSearchMode {
    CATSearchModeForward = 1,
    CATSearchModeBackward = 2
  }

    /// <summary>
    /// Passed to the Strip overloads as int; for example CATStripModeAll reaches the native call as
    /// 4.
    /// </summary>
    public enum CATStripMode {
    CATStripModeLeading = 1,
    CATStripModeTrailing = 2,
    CATStripModeBoth = 3,
    CATStripModeAll = 4
  }

    /// <summary>
    /// Creates a new native string owned by this wrapper. The pending-exception check runs after
    /// the chained constructor has already stored the pointer and ownership.
    /// </summary>
    public CATUnicodeString() : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through its own native entry point; a null argument is passed as a zero pointer by
  /// getCPtr.
  /// </summary>
  public CATUnicodeString(CATUnicodeString iString) : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_1(CATUnicodeString.getCPtr(iString)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString(string iString) : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_2(iString), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iLength is passed alongside the managed string as given; nothing here checks it against
  /// iString.Length.
  /// </summary>
  public CATUnicodeString(string iString, uint iLength) : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_3(iString, iLength), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each constructor overload calls its own numbered native entry point and then the
  /// pointer-adopting constructor with ownership true.
  /// </summary>
  public CATUnicodeString(CATUnicodeChar iChar, uint iRepeatCount) : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_4(CATUnicodeChar.getCPtr(iChar), iRepeatCount), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString(CATUnicodeChar iChar) : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_5(CATUnicodeChar.getCPtr(iChar)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString(CATUnicodeString iString, uint iRepeatCount) : this(CATSystemAPIPINVOKE.new_CATUnicodeString__SWIG_6(CATUnicodeString.getCPtr(iString), iRepeatCount), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged; no interpretation of it happens on the managed side.
  /// </summary>
  public int BuildFromSTEP(string iStepString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_BuildFromSTEP(swigCPtr, iStepString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iByteCount is forwarded as given rather than derived from the managed string.
  /// </summary>
  public int BuildFromUTF8(string iUTF8Data, uint iByteCount) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_BuildFromUTF8(swigCPtr, iUTF8Data, iByteCount);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count of ushort units travels separately from the array and is not compared with
  /// iUTF16Data.Length here.
  /// </summary>
  public int BuildFromUTF16(ushort[] iUTF16Data, uint iUnsignedShortCount) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_BuildFromUTF16(swigCPtr, iUTF16Data, iUnsignedShortCount);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CATSystemAPIPINVOKE.CATUnicodeString_Reset(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comparison results come back as int, not bool, so callers test the value themselves. The
  /// overloads further down that take a managed string call separate native entry points.
  /// </summary>
  public int operator_equals_equals(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_equals_equals__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_not_equals__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_less_than(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_less_than_or_equals(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_greater_than_or_equals(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_greater_than(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compare and both SortCompare overloads return the native int result as is.
  /// </summary>
  public int Compare(CATUnicodeString iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_Compare(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SortCompare(CATUnicodeString iStringToCompare) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_SortCompare__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iStringToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iFlags is passed through untouched; its accepted values are defined natively.
  /// </summary>
  public int SortCompare(CATUnicodeString iStringToCompare, int iFlags) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_SortCompare__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iStringToCompare), iFlags);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike SubString, Strip and operator_plus, the result wraps its pointer with ownership false,
  /// so disposing or finalizing it never deletes native memory; its lifetime rests with the native
  /// side.
  /// </summary>
  public CATUnicodeString Append(CATUnicodeString iString) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_Append(swigCPtr, CATUnicodeString.getCPtr(iString)), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ToUpper() {
    CATSystemAPIPINVOKE.CATUnicodeString_ToUpper(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToLower() {
    CATSystemAPIPINVOKE.CATUnicodeString_ToLower(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns its native object, so dispose it when done or leave the delete
  /// to the finalizer.
  /// </summary>
  public CATUnicodeString SubString(int iSubStringFirstIndex, int iSubStringCharCount) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_SubString(swigCPtr, iSubStringFirstIndex, iSubStringCharCount), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Resize overloads map to three distinct native entry points; no default filling
  /// character or truncation flag is supplied on the managed side.
  /// </summary>
  public void Resize(int iCharCountToReach, CATUnicodeChar iFillingChar, int iTruncationAllowed) {
    CATSystemAPIPINVOKE.CATUnicodeString_Resize__SWIG_0(swigCPtr, iCharCountToReach, CATUnicodeChar.getCPtr(iFillingChar), iTruncationAllowed);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int iCharCountToReach, CATUnicodeChar iFillingChar) {
    CATSystemAPIPINVOKE.CATUnicodeString_Resize__SWIG_1(swigCPtr, iCharCountToReach, CATUnicodeChar.getCPtr(iFillingChar));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int iCharCountToReach) {
    CATSystemAPIPINVOKE.CATUnicodeString_Resize__SWIG_2(swigCPtr, iCharCountToReach);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this overload returns a value; the positional overloads below return nothing.
  /// </summary>
  public int ReplaceSubString(CATUnicodeString iLookedForString, CATUnicodeString iSubstitutionString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_ReplaceSubString__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLookedForString), CATUnicodeString.getCPtr(iSubstitutionString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATUnicodeString iReplacementString) {
    CATSystemAPIPINVOKE.CATUnicodeString_ReplaceSubString__SWIG_1(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATUnicodeString.getCPtr(iReplacementString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATUnicodeString iReplacementString, int iReplacementStringParametering) {
    CATSystemAPIPINVOKE.CATUnicodeString_ReplaceSubString__SWIG_2(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATUnicodeString.getCPtr(iReplacementString), iReplacementStringParametering);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments may be null wrappers, which go to the native call as zero pointers.
  /// </summary>
  public void ReplaceAll(CATUnicodeString iToReplace, CATUnicodeString iReplacement) {
    CATSystemAPIPINVOKE.CATUnicodeString_ReplaceAll(swigCPtr, CATUnicodeString.getCPtr(iToReplace), CATUnicodeString.getCPtr(iReplacement));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument Remove overload calls a separate native entry point rather than supplying a
  /// count here.
  /// </summary>
  public void Remove(int iModificationStartingPosition, int iModificationCharCount) {
    CATSystemAPIPINVOKE.CATUnicodeString_Remove__SWIG_0(swigCPtr, iModificationStartingPosition, iModificationCharCount);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int iModificationStartingPosition) {
    CATSystemAPIPINVOKE.CATUnicodeString_Remove__SWIG_1(swigCPtr, iModificationStartingPosition);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int iInsertionStartingPosition, CATUnicodeString iStringToInsert) {
    CATSystemAPIPINVOKE.CATUnicodeString_Insert(swigCPtr, iInsertionStartingPosition, CATUnicodeString.getCPtr(iStringToInsert));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// (int)iMode sends the enum's numeric value, so CATStripModeBoth goes as 3. Each Strip overload
  /// returns a new owning wrapper.
  /// </summary>
  public CATUnicodeString Strip(CATUnicodeString.CATStripMode iMode, CATUnicodeChar iCharacter) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_Strip__SWIG_0(swigCPtr, (int)iMode, CATUnicodeChar.getCPtr(iCharacter)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString Strip(CATUnicodeString.CATStripMode iMode) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_Strip__SWIG_1(swigCPtr, (int)iMode), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString Strip() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_Strip__SWIG_2(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetLengthInChar and GetLengthInByte are separate native queries whose results are returned
  /// without conversion.
  /// </summary>
  public int GetLengthInChar() {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_GetLengthInChar(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLengthInByte() {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_GetLengthInByte(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATSearchMode is cast to int, so CATSearchModeBackward reaches the native call as 2; the
  /// shorter overloads leave mode and start position to their own native entry points.
  /// </summary>
  public int SearchSubString(CATUnicodeString iLookedForSubString, int iSearchBeginning, CATUnicodeString.CATSearchMode iSearchMode) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_SearchSubString__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString), iSearchBeginning, (int)iSearchMode);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchSubString(CATUnicodeString iLookedForSubString, int iSearchBeginning) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_SearchSubString__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString), iSearchBeginning);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchSubString(CATUnicodeString iLookedForSubString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_SearchSubString__SWIG_2(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint hash unchanged; this class does not override GetHashCode with it.
  /// </summary>
  public uint ComputeHashKey() {
    uint ret = CATSystemAPIPINVOKE.CATUnicodeString_ComputeHashKey(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces a new owning wrapper; the two overloads take a wrapper or a managed string and call
  /// different native entry points.
  /// </summary>
  public CATUnicodeString operator_plus(CATUnicodeString iString) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_operator_plus__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iString)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString operator_plus(string iString) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATUnicodeString_operator_plus__SWIG_1(swigCPtr, iString), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one comparison-style method here returning bool; null CATUnicodeChar arguments go as zero
  /// pointers.
  /// </summary>
  public bool WildMatch(CATUnicodeString iPattern, CATUnicodeChar iWildCardChar, CATUnicodeChar iEscapeChar) {
    bool ret = CATSystemAPIPINVOKE.CATUnicodeString_WildMatch(swigCPtr, CATUnicodeString.getCPtr(iPattern), CATUnicodeChar.getCPtr(iWildCardChar), CATUnicodeChar.getCPtr(iEscapeChar));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, not bool; the native result is passed back unchanged.
  /// </summary>
  public int IsNull() {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_IsNull(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FindPosition overloads return the native int position result as is.
  /// </summary>
  public int FindPosition(CATUnicodeString iLookedForSubString, int iSearchBeginning) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_FindPosition__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString), iSearchBeginning);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindPosition(CATUnicodeString iLookedForSubString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_FindPosition__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(string iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_equals_equals__SWIG_1(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(string iString) {
    int ret = CATSystemAPIPINVOKE.CATUnicodeString_operator_not_equals__SWIG_1(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. The GUID wrapper is created with ownership false, so
  /// disposing it deletes nothing.
  /// </summary>
  public static GUID ClassId() {
    GUID ret = new GUID(CATSystemAPIPINVOKE.CATUnicodeString_ClassId(), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oString is copied into a local passed by ref to the native call; the finally block writes the
  /// local back, so oString is updated even when a pending exception is thrown after the call.
  /// </summary>
  public void ConvertToString(ref string oString) {
    string temp_oString = oString;
    try {
      CATSystemAPIPINVOKE.CATUnicodeString_ConvertToString(swigCPtr, ref temp_oString);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      oString = temp_oString;
    }
  }

}

}
