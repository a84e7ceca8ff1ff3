/*
 * Mirrors a native string object in .NET: each instance keeps a handle to it and forwards every
 * operation through CATSystemAPIPINVOKE, then rethrows any exception the native call left pending.
 * An ownership flag decides whether Dispose deletes the native object, and ChangeOwnership can
 * move that responsibility. Methods that produce a new string, such as operator_plus, Strip and
 * SubString, return wrappers that own their result, while Append returns a non-owning one. Many
 * operations exist twice, under capitalized and lowercase names, and each name calls its own
 * native entry point.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATString : global::System.IDisposable {
  /// <summary>
  /// Handle to the native string; it is reset to a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose; protected so subclasses can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;
  
  public CATString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to any method that takes a CATString
  /// hands the native call a null pointer instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(CATString obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Returns the raw pointer, which is zero after Dispose.
  /// </summary>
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
  /// Passing false makes Dispose leave the native object alone, so whoever now holds it must free
  /// it; passing true makes this wrapper delete it on Dispose.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
  
      swigCMemOwn = iOwnByWrapper;  
  }
  
  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still freed during garbage
  /// collection.
  /// </summary>
  ~CATString() {
  
      Dispose();  
  }
  
  /// <summary>
  /// Clears the flag before the delete and zeroes the handle afterwards, so a second call finds a
  /// zero handle and does nothing. For example, an owning wrapper disposed explicitly deletes once
  /// and its finalizer is then suppressed.
  /// </summary>
  public virtual void Dispose() {
  
      lock(this) {  
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {  
              if(swigCMemOwn) {  
          
                  swigCMemOwn=false;  
                  CATSystemAPIPINVOKE.delete_CATString(swigCPtr);  
              }  
              swigCPtr=new HandleRef(null,global::System.IntPtr.Zero);  
          }  
          // Called even when no delete happened, so a wrapper that never owned its object also
          // skips finalization.
          global::System.GC.SuppressFinalize(this);  
      }  
  }
  
  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check, so if
  /// that check throws, the finalizer can still dispose what was created.
  /// </summary>
  public CATString() : this(CATSystemAPIPINVOKE.new_CATString__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side; a null iString reaches it as a null pointer by way of getCPtr.
  /// </summary>
  public CATString(CATString iString) : this(CATSystemAPIPINVOKE.new_CATString__SWIG_1(CATString.getCPtr(iString)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATString(string iString) : this(CATSystemAPIPINVOKE.new_CATString__SWIG_2(iString), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the string from a character and a repeat count; the count is unsigned, so negative
  /// values cannot be passed.
  /// </summary>
  public CATString(char iChar, uint iRepeatCount) : this(CATSystemAPIPINVOKE.new_CATString__SWIG_3(iChar, iRepeatCount), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATString(CATString iString, uint iRepeatCount) : this(CATSystemAPIPINVOKE.new_CATString__SWIG_4(CATString.getCPtr(iString), iRepeatCount), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike operator_plus, the result is wrapped without ownership, so disposing it never frees the
  /// native object it points to.
  /// </summary>
  public CATString Append(CATString iStringToAppend) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_Append(swigCPtr, CATString.getCPtr(iStringToAppend)), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper, so the caller should dispose it to free the native result
  /// promptly.
  /// </summary>
  public CATString operator_plus(CATString iString) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_operator_plus__SWIG_0(swigCPtr, CATString.getCPtr(iString)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the CATString overload, but the right-hand side is passed as a managed string.
  /// </summary>
  public CATString operator_plus(string iString) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_operator_plus__SWIG_1(swigCPtr, iString), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is marshaled back into a managed string.
  /// </summary>
  public string ConvertToChar() {
    string ret = CATSystemAPIPINVOKE.CATString_ConvertToChar(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native call from ConvertToChar, with the result also marshaled to a managed string.
  /// </summary>
  public string CastToCharPtr() {
    string ret = CATSystemAPIPINVOKE.CATString_CastToCharPtr(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged.
  /// </summary>
  public int Init() {
    int ret = CATSystemAPIPINVOKE.CATString_Init(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged; the wrapper gives no meaning to its sign or value.
  /// </summary>
  public int Compare(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_Compare__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Compare(CATString iString) {
    int ret = CATSystemAPIPINVOKE.CATString_Compare__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison operators return the native int, not a bool, so callers must test the value
  /// themselves.
  /// </summary>
  public int operator_equals_equals(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_equals_equals__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_not_equals__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_less_than__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_less_than_or_equals__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_greater_than_or_equals__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(string iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_greater_than__SWIG_0(swigCPtr, iString);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same set of comparisons as the string overloads, but the argument is passed as a native
  /// handle, which is a null pointer when iString is null.
  /// </summary>
  public int operator_equals_equals(CATString iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_equals_equals__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATString iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_not_equals__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATString iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_less_than__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATString iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_less_than_or_equals__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATString iStringToCompare) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_greater_than_or_equals__SWIG_1(swigCPtr, CATString.getCPtr(iStringToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATString iString) {
    int ret = CATSystemAPIPINVOKE.CATString_operator_greater_than__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two separate native queries; this wrapper does not relate the character length to the byte
  /// length.
  /// </summary>
  public int GetLengthInChar() {
    int ret = CATSystemAPIPINVOKE.CATString_GetLengthInChar(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLengthInByte() {
    int ret = CATSystemAPIPINVOKE.CATString_GetLengthInByte(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int from the native side rather than a bool.
  /// </summary>
  public int IsNull() {
    int ret = CATSystemAPIPINVOKE.CATString_IsNull(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads call their own native entry points rather than this one with filled-in
  /// values, so any default filling or truncation is decided natively.
  /// </summary>
  public void Resize(int iNewSize, char iFillingChar, int iTruncationAllowed) {
    CATSystemAPIPINVOKE.CATString_Resize__SWIG_0(swigCPtr, iNewSize, iFillingChar, iTruncationAllowed);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int iNewSize, char iFillingChar) {
    CATSystemAPIPINVOKE.CATString_Resize__SWIG_1(swigCPtr, iNewSize, iFillingChar);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int iNewSize) {
    CATSystemAPIPINVOKE.CATString_Resize__SWIG_2(swigCPtr, iNewSize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any change is made to the native object behind this wrapper.
  /// </summary>
  public void ToUpper() {
    CATSystemAPIPINVOKE.CATString_ToUpper(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToLower() {
    CATSystemAPIPINVOKE.CATString_ToLower(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a CATString, so a null argument arrives at the native side as a null pointer.
  /// </summary>
  public int CompareByCase(CATString iComparisonString) {
    int ret = CATSystemAPIPINVOKE.CATString_CompareByCase(swigCPtr, CATString.getCPtr(iComparisonString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without iSearchBeginning calls a separate native entry point, so the default
  /// start position is chosen natively.
  /// </summary>
  public int FindPosition(CATString iLookedForSubString, int iSearchBeginning) {
    int ret = CATSystemAPIPINVOKE.CATString_FindPosition__SWIG_0(swigCPtr, CATString.getCPtr(iLookedForSubString), iSearchBeginning);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindPosition(CATString iLookedForSubString) {
    int ret = CATSystemAPIPINVOKE.CATString_FindPosition__SWIG_1(swigCPtr, CATString.getCPtr(iLookedForSubString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads go to three native entry points; only the search-and-substitute form returns a
  /// value.
  /// </summary>
  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATString iReplacementString) {
    CATSystemAPIPINVOKE.CATString_ReplaceSubString__SWIG_0(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATString.getCPtr(iReplacementString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATString iReplacementString, int iReplacementStringParametering) {
    CATSystemAPIPINVOKE.CATString_ReplaceSubString__SWIG_1(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATString.getCPtr(iReplacementString), iReplacementStringParametering);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result, unlike the position-based overloads, which return nothing.
  /// </summary>
  public int ReplaceSubString(CATString iLookedForString, CATString iSubstitutionString) {
    int ret = CATSystemAPIPINVOKE.CATString_ReplaceSubString__SWIG_2(swigCPtr, CATString.getCPtr(iLookedForString), CATString.getCPtr(iSubstitutionString));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls a different native entry point, so how far it removes is
  /// decided natively.
  /// </summary>
  public void Remove(int iModificationStartingPosition, int iModificationCharCount) {
    CATSystemAPIPINVOKE.CATString_Remove__SWIG_0(swigCPtr, iModificationStartingPosition, iModificationCharCount);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int iModificationStartingPosition) {
    CATSystemAPIPINVOKE.CATString_Remove__SWIG_1(swigCPtr, iModificationStartingPosition);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The inserted string is passed by handle, so a null argument becomes a null pointer.
  /// </summary>
  public void Insert(int iInsertionStartingPosition, CATString iStringToInsert) {
    CATSystemAPIPINVOKE.CATString_Insert(swigCPtr, iInsertionStartingPosition, CATString.getCPtr(iStringToInsert));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unsigned key comes straight from the native side.
  /// </summary>
  public uint ComputeHashKey() {
    uint ret = CATSystemAPIPINVOKE.CATString_ComputeHashKey(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values start at 1 and are sent as their int value, so CATStripModeBoth passes 3 and
  /// CATStripModeAll passes 4.
  /// </summary>
  public enum CATStripMode {
    CATStripModeLeading = 1,
    CATStripModeTrailing = 2,
    CATStripModeBoth = 3,
    CATStripModeAll = 4
  }

  /// <summary>
  /// Returns a new owning wrapper; this wrapper's handle is passed unchanged, and any change to
  /// that object is made natively.
  /// </summary>
  public CATString Strip(CATString.CATStripMode iMode, char iCharacter) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_Strip__SWIG_0(swigCPtr, (int)iMode, iCharacter), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a character, the native entry point picks what to strip.
  /// </summary>
  public CATString Strip(CATString.CATStripMode iMode) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_Strip__SWIG_1(swigCPtr, (int)iMode), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a mode or a character, both choices are left to the native entry point.
  /// </summary>
  public CATString Strip() {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_Strip__SWIG_2(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and count are unsigned; the returned substring is a new owning wrapper.
  /// </summary>
  public CATString SubString(uint iSubStringFirstIndex, uint iSubStringCharCount) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_SubString(swigCPtr, iSubStringFirstIndex, iSubStringCharCount), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshaled to a managed string, like getMBCSString, but through a separate native call.
  /// </summary>
  public string getUnicodeString() {
    string ret = CATSystemAPIPINVOKE.CATString_getUnicodeString(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getMBCSString() {
    string ret = CATSystemAPIPINVOKE.CATString_getMBCSString(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lowercase methods from here on each call their own native entry point rather than the
  /// capitalized ones above.
  /// </summary>
  public int compare(string x) {
    int ret = CATSystemAPIPINVOKE.CATString_compare__SWIG_0(swigCPtr, x);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(CATString x) {
    int ret = CATSystemAPIPINVOKE.CATString_compare__SWIG_1(swigCPtr, CATString.getCPtr(x));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length and Length are two separate native calls.
  /// </summary>
  public int length() {
    int ret = CATSystemAPIPINVOKE.CATString_length(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = CATSystemAPIPINVOKE.CATString_Length(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Resize, each pad overload has its own native entry point.
  /// </summary>
  public void pad(int size, char padChar, int trunc) {
    CATSystemAPIPINVOKE.CATString_pad__SWIG_0(swigCPtr, size, padChar, trunc);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pad(int size, char padChar) {
    CATSystemAPIPINVOKE.CATString_pad__SWIG_1(swigCPtr, size, padChar);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pad(int size) {
    CATSystemAPIPINVOKE.CATString_pad__SWIG_2(swigCPtr, size);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// toUpper and toLower call native entry points separate from ToUpper and ToLower.
  /// </summary>
  public void toUpper() {
    CATSystemAPIPINVOKE.CATString_toUpper(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void toLower() {
    CATSystemAPIPINVOKE.CATString_toLower(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int from the native side.
  /// </summary>
  public int equal(CATString x) {
    int ret = CATSystemAPIPINVOKE.CATString_equal(swigCPtr, CATString.getCPtr(x));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without pos calls a separate native entry point.
  /// </summary>
  public int index(CATString oldS, int pos) {
    int ret = CATSystemAPIPINVOKE.CATString_index__SWIG_0(swigCPtr, CATString.getCPtr(oldS), pos);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int index(CATString oldS) {
    int ret = CATSystemAPIPINVOKE.CATString_index__SWIG_1(swigCPtr, CATString.getCPtr(oldS));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position form returns nothing, while the search form below returns an int.
  /// </summary>
  public void replace(int pos, int del, CATString newS) {
    CATSystemAPIPINVOKE.CATString_replace__SWIG_0(swigCPtr, pos, del, CATString.getCPtr(newS));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int replace(CATString oldS, CATString newS) {
    int ret = CATSystemAPIPINVOKE.CATString_replace__SWIG_1(swigCPtr, CATString.getCPtr(oldS), CATString.getCPtr(newS));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form calls a separate native entry point.
  /// </summary>
  public void remove(int pos, int len) {
    CATSystemAPIPINVOKE.CATString_remove__SWIG_0(swigCPtr, pos, len);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int pos) {
    CATSystemAPIPINVOKE.CATString_remove__SWIG_1(swigCPtr, pos);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null newS reaches the native side as a null pointer.
  /// </summary>
  public void insert(int pos, CATString newS) {
    CATSystemAPIPINVOKE.CATString_insert(swigCPtr, pos, CATString.getCPtr(newS));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native call from ComputeHashKey.
  /// </summary>
  public uint hash() {
    uint ret = CATSystemAPIPINVOKE.CATString_hash(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper, like Strip.
  /// </summary>
  public CATString strip(char c) {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_strip__SWIG_0(swigCPtr, c), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a character, the native entry point picks what to strip.
  /// </summary>
  public CATString strip() {
    CATString ret = new CATString(CATSystemAPIPINVOKE.CATString_strip__SWIG_1(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the GUID is wrapped without ownership and disposing
  /// it never frees native memory.
  /// </summary>
  public static GUID ClassId() {
    GUID ret = new GUID(CATSystemAPIPINVOKE.CATString_ClassId(), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
