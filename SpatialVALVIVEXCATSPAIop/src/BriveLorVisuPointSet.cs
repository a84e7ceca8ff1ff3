/*
 * Presents a native point set to .NET. The display name and the points iterator come back as new
 * owning wrappers, while the two ID lookups fill a BriveLorWString the caller passes and report
 * the result as a bool. GetGeometryType casts the native integer to BriveLorVisuGeometryType.
 * Every method passes the stored handle to the native layer and then rethrows any exception left
 * pending there. GetBriveLorVisuPointSet gives a non-owning view of a BriveLorObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Point set wrapper. The display name comes back as a new owning BriveLorWString, while IDs are
/// written into a string the caller supplies.
/// </summary>
public class BriveLorVisuPointSet : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the pointer from BriveLorVisuPointSetUpcast; this class stores the original
  /// pointer in its own handle for the point-set calls.
  /// </summary>
  public BriveLorVisuPointSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPointSetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisuPointSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPointSet() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native point set only when owned; clearing the flag and zeroing the handle make
  /// later calls skip the delete before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPointSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPointSet() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPointSet__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPointSet(BriveLorVisuPointSet iPoint) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPointSet__SWIG_1(BriveLorVisuPointSet.getCPtr(iPoint)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuPointSet_GetDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioID is a wrapper the caller creates and keeps; a null argument is passed as a zero pointer
  /// via getCPtr. The bool is the native result, returned unchanged.
  /// </summary>
  public bool GetID(BriveLorWString ioID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPointSet_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A C# enum cast does not check the value, so an integer without a matching member still comes
  /// back as a BriveLorVisuGeometryType.
  /// </summary>
  public BriveLorVisuGeometryType GetGeometryType() {
    BriveLorVisuGeometryType ret = (BriveLorVisuGeometryType)CATSPAIopAPIPINVOKE.BriveLorVisuPointSet_GetGeometryType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator owns its native object; dispose it once iteration is done.
  /// </summary>
  public BriveLorVisuPointsIter GetPointsIterator() {
    BriveLorVisuPointsIter ret = new BriveLorVisuPointsIter(CATSPAIopAPIPINVOKE.BriveLorVisuPointSet_GetPointsIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling pattern as GetID, writing into oMechanicalID.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString oMechanicalID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPointSet_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(oMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPointSet GetBriveLorVisuPointSet(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPointSet_GetBriveLorVisuPointSet(BriveLorObject.getCPtr(arg0));
    // Returns null for a zero pointer, else a wrapper that does not own the native object.
    BriveLorVisuPointSet ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPointSet(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
