namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;

///<summary>
///<p>CATCGMDiagnosis is the object associated to CATBodyEvalDiagnosis ("Use with extreme caution : extends CATError").<br>
///<br>
/// Provides additional diagnosis informations<br>
///<ul>
///<li>signals empty bodies</li>
///</ul></p></summary>
public class CATCGMDiagnosis : Spatial.VALVIVEX.CATMathematics.CATCGMInputError {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base classes get pointers converted to their own types; swigCPtr keeps the diagnosis
  /// pointer that this class's native calls need.
  /// </summary>
  public CATCGMDiagnosis(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosisUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMDiagnosis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  ~CATCGMDiagnosis() {
    Dispose();
  }
  
  /// <summary>
  /// The order is the same as in the base: free only while owned and non-null, clear the flag first
  /// so repeated calls delete once, then zero the handle before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGMModelInterfacesAPIPINVOKE.delete_CATCGMDiagnosis(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

///<summary>
/// IsEmpty<br>
///</summary>
/// <param name="ioYesOrNo">:TRUE if empty, FALSE otherwise</param>
  public void IsEmpty(ref bool ioYesOrNo) {
    // The answer comes back only through ioYesOrNo; the method itself returns nothing.
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_IsEmpty(swigCPtr, ref ioYesOrNo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <param name="id">:catalog index identifier</param>
  public CATCGMDiagnosis(uint id) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMDiagnosis__SWIG_0(id), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// The most complete constructor: by catalog value<br>
/// </p></summary>
/// <param name="id">:catalog index identifier</param>
/// <param name="msgId">:catalog identifier</param>
/// <param name="catalog">:catalog value</param>
  public CATCGMDiagnosis(uint id, string msgId, string catalog) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMDiagnosis__SWIG_1(id, msgId, catalog), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// The most complete constructor: by catalog value<br>
/// </p></summary>
/// <param name="id">:catalog index identifier</param>
/// <param name="msgId">:catalog identifier</param>
  public CATCGMDiagnosis(uint id, string msgId) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMDiagnosis__SWIG_2(id, msgId), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// The most complete constructor: by catalog value<br>
/// </p></summary>
/// <param name="msgId">:catalog identifier</param>
/// <param name="catalog">:catalog value</param>
  public CATCGMDiagnosis(string msgId, string catalog) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMDiagnosis__SWIG_3(msgId, catalog), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its native object, so disposing it frees nothing. A null
  /// native result becomes null.
  /// </summary>
  public CATCGMDiagnosis Setup(string arg0, int line) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_Setup(swigCPtr, arg0, line);
    CATCGMDiagnosis ret = (cPtr == IntPtr.Zero) ? null : new CATCGMDiagnosis(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped the same non-owning way as in Setup.
  /// </summary>
  public CATCGMDiagnosis Self() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_Self(swigCPtr);
    CATCGMDiagnosis ret = (cPtr == IntPtr.Zero) ? null : new CATCGMDiagnosis(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain CATError, not as a CATCGMDiagnosis, and this wrapper never
  /// frees the native copy.
  /// </summary>
  public override Spatial.VALVIVEX.CATSystem.CATError CloneSelf() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_CloneSelf(swigCPtr);
    Spatial.VALVIVEX.CATSystem.CATError ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATError(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void GetErrorTable(uint[] arg0, Spatial.VALVIVEX.CATSystem.CATErrDsc[] arg1) {
    // A null arg1 becomes an empty array, and null entries become null pointers. The native side
    // sees only raw handles, one per entry, in the order of arg1.
    int arg1_length = (arg1 == null) ? 0 : arg1.Length;
    IntPtr[] arg1_array = new IntPtr[arg1_length];
    for (int i = 0; i < arg1_length; i++)
      arg1_array[i] = (arg1[i] != null) ? Spatial.VALVIVEX.CATSystem.CATErrDsc.getCPtr(arg1[i]).Handle : IntPtr.Zero;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_GetErrorTable(swigCPtr, arg0, arg1_array);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The members take the implicit values 0, 1 and 2, so reordering them changes their numbers.
  /// </summary>
  public enum CATListType {
    NoList,
    LocationList,
    ContextList
  }

///<summary>
/// errorTableLength:size of the error table specific to the object<br>
///<br>
/// </summary>
  public static uint errorTableLength {
    get {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_errorTableLength_get();
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

///<summary>
/// the error table specific to the object<br>
///<br>
/// </summary>
  public static Spatial.VALVIVEX.CATSystem.CATErrDsc errorTable {
    get {
      // Each read creates a new non-owning wrapper around the same static table, so disposing it
      // frees nothing.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_errorTable_get();
      Spatial.VALVIVEX.CATSystem.CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATErrDsc(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

///<summary>
/// GetLocation<br>
/// Arguments :<br>
///   ioLocationList (input/output) : list where to append the location of the diagnosis<br>
///   ioContextList  (input/output, optional) : list where to append the context where the diagnostic occurs<br>
///   iReadOnly      (input) : TRUE to work not the duplicates
/// </p></summary>
  public void GetLocation(CATListPtrCATBody ioLocationList, CATListPtrCATBody ioContextList, bool iReadOnly) {
    // A null list is passed as a null pointer; the summary says which lists are optional.
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_GetLocation__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(ioLocationList), CATListPtrCATBody.getCPtr(ioContextList), iReadOnly);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without iReadOnly, the native overload's default applies.
  /// </summary>
  public void GetLocation(CATListPtrCATBody ioLocationList, CATListPtrCATBody ioContextList) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_GetLocation__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(ioLocationList), CATListPtrCATBody.getCPtr(ioContextList));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Same methods as GetLocation but includes an input/output list of all input bodies<br>
///  In the latest cases of generic set of Boolean(s) - set of babies-, it's useful to retrieve empty babies
/// </p></summary>
  public void GetLocationWithInputBodies(CATListPtrCATBody ioLocationList, CATListPtrCATBody ioInputList, CATListPtrCATBody ioContextList, bool iReadOnly) {
    // Null lists are passed as null pointers, in the same order as the arguments.
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_GetLocationWithInputBodies__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(ioLocationList), CATListPtrCATBody.getCPtr(ioInputList), CATListPtrCATBody.getCPtr(ioContextList), iReadOnly);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetLocationWithInputBodies(CATListPtrCATBody ioLocationList, CATListPtrCATBody ioInputList, CATListPtrCATBody ioContextList) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_GetLocationWithInputBodies__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(ioLocationList), CATListPtrCATBody.getCPtr(ioInputList), CATListPtrCATBody.getCPtr(ioContextList));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// SetLocation<br>
/// Arguments :<br>
///   iLocationList (input/output) : list where to append the location of the diagnosis<br>
///   iContextList (input/output)  : list where to append the context where the diagnostic occurs<br>
///   iAppendOnly (input)          : the default value is FALSE
/// </p></summary>
  public void SetLocation(CATListPtrCATBody iLocationList, CATListPtrCATBody iContextList, bool iAppendOnly) {
    // A null list is passed as a null pointer; the documented default for iAppendOnly is FALSE.
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_SetLocation__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(iLocationList), CATListPtrCATBody.getCPtr(iContextList), iAppendOnly);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without iAppendOnly, the native overload's default applies.
  /// </summary>
  public void SetLocation(CATListPtrCATBody iLocationList, CATListPtrCATBody iContextList) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_SetLocation__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iLocationList), CATListPtrCATBody.getCPtr(iContextList));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Same methods as SetLocation but includes an input list of all input bodies<br>
///  In the latest cases of generic set of Boolean(s) - set of babies-, it's useful to retrieve empty babies
/// </p></summary>
  public void SetLocationWithInputBodies(CATListPtrCATBody iLocationList, CATListPtrCATBody iInputList, CATListPtrCATBody iContextList, bool iAppendOnly) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_SetLocationWithInputBodies__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(iLocationList), CATListPtrCATBody.getCPtr(iInputList), CATListPtrCATBody.getCPtr(iContextList), iAppendOnly);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocationWithInputBodies(CATListPtrCATBody iLocationList, CATListPtrCATBody iInputList, CATListPtrCATBody iContextList) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMDiagnosis_SetLocationWithInputBodies__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iLocationList), CATListPtrCATBody.getCPtr(iInputList), CATListPtrCATBody.getCPtr(iContextList));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

///<summary>
/// Copy constructor
/// <br>
/// </p></summary>
  public CATCGMDiagnosis(CATCGMDiagnosis iError) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMDiagnosis__SWIG_4(CATCGMDiagnosis.getCPtr(iError)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
