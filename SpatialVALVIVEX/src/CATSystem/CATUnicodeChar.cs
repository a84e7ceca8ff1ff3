namespace Spatial.VALVIVEX.CATSystem {
    using System;
    using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native Unicode character. Every method forwards to CATSystemAPIPINVOKE and then
/// rethrows any exception the native side left pending.
/// </summary>
public class CATUnicodeChar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// No check is made on cPtr. cMemoryOwn alone decides whether Dispose will delete the native
  /// object.
  /// </summary>
  public CATUnicodeChar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the whole of
    // each native call made with it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer and no
  /// NullReferenceException is thrown here.
  /// </summary>
  public static HandleRef getCPtr(CATUnicodeChar obj) {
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

  /// <summary>
  /// Passing false hands the native object to another owner. Dispose then only drops the pointer
  /// and never deletes it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
    this.swigCMemOwn = iOwnByWrapper;
  }


  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CATUnicodeChar() {
    Dispose();
  }

  /// <summary>
  /// Locked so that concurrent calls cannot both see a non-zero handle and delete twice. Clearing
  /// swigCMemOwn before the delete and zeroing the handle after make any later call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATUnicodeChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor allocates a native character and takes ownership of it, so disposing this
  /// wrapper frees it.
  /// </summary>
  public  CATUnicodeChar() : this(CATSystemAPIPINVOKE.new_CATUnicodeChar__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Allocates a new native character from iChar. A null iChar reaches the native side as a null
  /// pointer.
  /// </summary>
  public  CATUnicodeChar(CATUnicodeChar iChar) : this(CATSystemAPIPINVOKE.new_CATUnicodeChar__SWIG_1(CATUnicodeChar.getCPtr(iChar)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public  CATUnicodeChar(char iByte) : this(CATSystemAPIPINVOKE.new_CATUnicodeChar__SWIG_2(iByte), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
/// <b>Role</b>: Builds a unicode character from an ASCII character.
/// <br>This method is useful when the user wants to build a unicode
/// character according to the running platform encoding, without
/// having to test this encoding before.
/// <br>Note that this method will return <tt>FALSE</tt> if the user needs to
/// keep an ASCII character from non terminal macros, since the
/// corresponding internal encoding is not 8 bits.
/// </summary>
/// <param name="iCodedRepresentation">
/// The character in its ASCII externalized representation.
/// </param>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the operation was successful.
/// 0 otherwise (no more memory, illegal character).
/// </return>
  public int BuildFromChar(string iCodedRepresentation) {
    // The result is an int, following the documented 1 for success and 0 for failure, not a C#
    // bool.
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_BuildFromChar(swigCPtr, iCodedRepresentation);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
  /// The native comparison operators are exposed as named methods returning int. A null iCharacter
  /// is passed as a null pointer.
  /// </summary>
  public int operator_equals_equals(CATUnicodeChar iCharacter) {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_operator_equals_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public int operator_not_equals(CATUnicodeChar iCharacter) {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_operator_not_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public int operator_less_than(CATUnicodeChar iCharacter) {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_operator_less_than(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public int operator_less_than_or_equals(CATUnicodeChar iCharacter) {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_operator_less_than_or_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public int operator_greater_than(CATUnicodeChar iCharacter) {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_operator_greater_than(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public int operator_greater_than_or_equals(CATUnicodeChar iCharacter) {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_operator_greater_than_or_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Converts the receiver to an ASCII character if it is convertible, otherwise it
/// resets the receiver.
/// </summary>
/// <returns>
/// The ASCII externalized representation of the receiver or an empty string
/// is the receiver cannot be converted.
/// </returns>
  public string ConvertToChar() {
    // The receiver may be changed by this call as well as read, so copy it first if the original
    // value is still needed.
    string rtn = CATSystemAPIPINVOKE.CATUnicodeChar_ConvertToChar(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }

  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is an alphabetic character.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISALPHA</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is an alphabetic character.
/// 0 otherwise.
/// </return>
  public int IsAlpha() {
    // The class tests return the native result as an int. Compare it with zero rather than casting
    // it to bool.
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsAlpha(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is an alphanumeric character.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISALPHA</tt>, <tt>CAT_ISDIGIT</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is an alphanumeric character.
/// 0 otherwise.
/// </return>
  public int IsAlnum() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsAlnum(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a control character.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISCNTRL</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a control character.
/// 0 otherwise.
/// </return>
  public int IsCntrl() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsCntrl(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a digit.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISDIGIT</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a digit.
/// 0 otherwise.
/// </return>
  public int IsDigit() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsDigit(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a printing character, except the
/// blank.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISGRAPH</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a graphic printing character, except the blank.
/// 0 otherwise.
/// </return>
  public int IsGraph() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsGraph(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a lower case letter.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISLOWER</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a lower case letter.
/// 0 otherwise.
/// </return>
  public int IsLower() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsLower(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is an upper case letter.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISUPPER</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is an upper case letter.
/// 0 otherwise.
/// </return>
  public int IsUpper() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsUpper(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a printing character, including
/// the blank.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISPRINT</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a printing character (blank included).
/// 0 otherwise.
/// </return>
  public int IsPrint() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsPrint(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
  /// Forwards to the native punctuation test and, like the other class tests, returns its result as
  /// an int.
  /// </summary>
  public int IsPunct() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsPunct(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a space character.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISSPACE</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a space character.
/// 0 otherwise.
/// </return>
  public int IsSpace() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsSpace(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Evaluates if the character passed in argument is a hexadecimal digit.
/// Depending of the implementation, this means that the character has the semantic
/// properties <tt>CAT_ISXDIGIT</tt>.
/// </summary>
/// <return>
/// The <tt>CATBoolean</tt> is 1 if the character is a hexadecimal digit.
/// 0 otherwise.
/// </return>
  public int IsXDigit() {
    int rtn = CATSystemAPIPINVOKE.CATUnicodeChar_IsXDigit(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  /// <summary>
/// <b>Role</b>: Converts to upper case letter, if a lower case letter is provided.
/// </summary>
  public void ToUpper() {
    // Changes this native character in place and returns nothing. Build a copy with the copy
    // constructor first to keep the original.
    CATSystemAPIPINVOKE.CATUnicodeChar_ToUpper(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
/// <b>Role</b>: Converts to lower case letter, if an upper case letter is provided.
/// </summary>
  public void ToLower() {
    CATSystemAPIPINVOKE.CATUnicodeChar_ToLower(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
