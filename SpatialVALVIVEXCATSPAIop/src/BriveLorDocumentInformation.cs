		/*
		 * Wraps a native document-information object so managed code can read a document's
		 * metadata. Each instance holds a native pointer and an ownership flag. The public
		 * constructors create and own a native object, while GetBriveLorDocumentInformation wraps
		 * an existing one without owning it. Each accessor forwards to a CATSPAIopAPIPINVOKE entry
		 * point and then rethrows any exception the native call left pending, so errors surface as
		 * managed exceptions right after the call. String values come back through a
		 * caller-supplied BriveLorWString, and numbers and the document type come back through ref
		 * parameters.
		 */
		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorDocumentInformation : BriveLorObject {
  /// <summary>
  /// Pointer to this class's own native type. The base class receives the upcast pointer
  /// separately, so the two values can differ. Dispose sets this to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this to HandleRef keeps the wrapper reachable for the length of each P/Invoke call
  /// that uses swigCPtr.
  /// </summary>
  public BriveLorDocumentInformation(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorDocumentInformationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle here instead of causing a NullReferenceException, so
  /// native calls can receive a null argument.
  /// </summary>
  public static HandleRef getCPtr(BriveLorDocumentInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}


  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization once
  /// it has run.
  /// </summary>
  ~BriveLorDocumentInformation() {
    Dispose();
  }

  /// <summary>
  /// Under a lock, the native object is deleted only when the handle is non-zero and this wrapper
  /// owns it. The flag is cleared before the delete, so neither a repeated call nor base.Dispose
  /// can delete the object again. A second Dispose finds a zero handle and only reaches
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorDocumentInformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns, so Dispose or the finalizer deletes it.
  /// </summary>
  public BriveLorDocumentInformation() : this(CATSPAIopAPIPINVOKE.new_BriveLorDocumentInformation__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of iOther that the new wrapper owns. A null iOther is passed down as a
  /// zero pointer.
  /// </summary>
  public BriveLorDocumentInformation(BriveLorDocumentInformation iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorDocumentInformation__SWIG_1(BriveLorDocumentInformation.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oValue is handed over by its native pointer, not by ref, so any text reaches the caller only
  /// through that existing BriveLorWString. The other string getters below follow the same pattern,
  /// and each returns the native call's bool unchanged.
  /// </summary>
  public bool GetVersion(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetVersion(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetModificationDate(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetModificationDate(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFileName(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetFileName(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAuthor(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetAuthor(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetOrganization(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetOrganization(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSourceSystem(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetSourceSystem(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetUnit(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetUnit(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetComment(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetComment(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFormatType(BriveLorWString oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetFormatType(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is marshalled by ref, so the native side may write to the caller's variable.
  /// </summary>
  public bool GetTolerance(ref double oValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetTolerance(swigCPtr, ref oValue);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref parameter makes this an overload of object.GetType, not a replacement. GetType() with
  /// no arguments still returns the managed runtime type.
  /// </summary>
  public bool GetType(ref BriveLorDocumentType oDocumentType) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetType(swigCPtr, ref oDocumentType);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetActiveConfiguration(BriveLorWString oActiveConfiguration) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetActiveConfiguration(swigCPtr, BriveLorWString.getCPtr(oActiveConfiguration));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call wraps a new native iterator that the wrapper owns, so each returned iterator should
  /// be disposed.
  /// </summary>
  public BriveLorConfigurationIter GetConfigurationIterator() {
    BriveLorConfigurationIter ret = new BriveLorConfigurationIter(CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetConfigurationIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the wrapper does not own the native object, so disposing
  /// it leaves that object in place. No factory is used, so the result is exactly this type.
  /// </summary>
  public static BriveLorDocumentInformation GetBriveLorDocumentInformation(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorDocumentInformation_GetBriveLorDocumentInformation(BriveLorObject.getCPtr(arg0));
    BriveLorDocumentInformation ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDocumentInformation(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
