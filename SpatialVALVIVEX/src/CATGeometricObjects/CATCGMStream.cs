/*
 * Wraps a native geometry stream: each method passes swigCPtr as the receiver to a matching
 * CATGeometricObjectsAPIPINVOKE entry point, then rethrows any error the native side left pending
 * in SWIGPendingException. The stream writes and reads curve and surface parameters and limits,
 * knot vectors, linked objects and geometry arrays, and opens and closes factories around that
 * work. Overloads differ only in whether a label string is forwarded, and each one calls its own
 * native entry. Methods with ref or out object parameters compare the native pointer before and
 * after the call and wrap a changed pointer in a new non-owning object. Dispose deletes the native
 * stream only when this wrapper owns it, then chains to the base stream's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
/// <summary>
/// Derives from CATMathStream and keeps its own native pointer alongside the one the base class
/// holds.
/// </summary>
public class CATCGMStream : Spatial.VALVIVEX.CATMathematics.CATMathStream {
  /// <summary>
  /// Pointer to the native stream as this class sees it, before the upcast; HandleRef ties it to
  /// this wrapper so the wrapper stays reachable during native calls. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATCGMStreamUpcast, while this class keeps the
  /// unconverted cPtr; cMemoryOwn is passed to the base and decides whether Dispose deletes the
  /// native object.
  /// </summary>
  public CATCGMStream(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCGMStreamUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing, so callers can forward null straight
  /// to native code.
  /// </summary>
  public static HandleRef getCPtr(CATCGMStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides the base member of the same name; a call made through a
  /// CATMathStream-typed reference does not reach this method or return this pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was never called explicitly, so native memory owned
  /// by this wrapper is still released.
  /// </summary>
  ~CATCGMStream() {
    Dispose();
  }
  /// <summary>
  /// Holds the lock on this instance, so two threads calling Dispose at once cannot both see a
  /// nonzero handle and delete twice.
  /// </summary>
  public override  void Dispose() {
      lock(this) {
        // A zero handle means the native side is already released or was never set, so only the
        // SuppressFinalize and base steps run.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes; wrappers built with cMemoryOwn false, like those from
          // GetCATCGMStream, leave the native object alive.
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a repeated Dispose cannot issue a
            // second delete for the same pointer.
            swigCMemOwn = false;
            CATGeometricObjectsAPIPINVOKE.delete_CATCGMStream(swigCPtr);
          }
          // Replacing the handle with zero makes every later Dispose skip the native branch.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
            // After an explicit Dispose the finalizer is not needed, so it is suppressed to keep
            // it from running Dispose again.
            GC.SuppressFinalize(this);
        // The base Dispose runs on every call, including repeats, so the base releases its own
        // pointer whichever path was taken here.
        base.Dispose();
      }
  }

  /// <summary>
  /// Forwards the raw handle of the parameter together with the label; a null parameter becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  public void WriteCrvParam(CATCrvParam ioCrvParam, string iLabelReserved) {
    IntPtr ioCrvParam_cPtr = CATCrvParam.getCPtr(ioCrvParam).Handle;
    // The native call records errors instead of throwing across the boundary; the check right
    // after it turns a recorded error into a managed exception.
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteCrvParam__SWIG_0(swigCPtr, ioCrvParam_cPtr, iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Same write without a label, using the separate native entry that takes none.
  /// </summary>
  public void WriteCrvParam(CATCrvParam ioCrvParam) {
    IntPtr ioCrvParam_cPtr = CATCrvParam.getCPtr(ioCrvParam).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteCrvParam__SWIG_1(swigCPtr, ioCrvParam_cPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Reads a curve parameter relative to ipCurve into ioCrvParam. If the native side fills the
  /// existing object, the pointer stays the same and the caller's reference is left alone; if it
  /// hands back a different pointer, the reference is replaced.
  /// </summary>
  public void ReadCrvParam(ref CATCrvParam ioCrvParam, CATCurve ipCurve, string iLabelReserved) {
    IntPtr copy_ioCrvParam = CATCrvParam.getCPtr(ioCrvParam).Handle;
    IntPtr original_ioCrvParam = copy_ioCrvParam;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadCrvParam__SWIG_0(swigCPtr, ref copy_ioCrvParam, CATCurve.getCPtr(ipCurve), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      // Runs in finally, so even when the pending-error check throws, a pointer the native call
      // already changed is still delivered to the caller.
      if (copy_ioCrvParam != original_ioCrvParam) {
        IntPtr new_ioCrvParam = copy_ioCrvParam;
        // Example: a null ioCrvParam starts as a zero pointer; if native returns a nonzero one,
        // the caller gets a new wrapper with ownership false, so disposing it will not delete the
        // native parameter.
        ioCrvParam = new CATCrvParam(new_ioCrvParam, false);
      }
    }
  }

  /// <summary>
  /// Unlabelled variant of the curve parameter read, with the same pointer-comparison handling of
  /// the ref argument.
  /// </summary>
  public void ReadCrvParam(ref CATCrvParam ioCrvParam, CATCurve ipCurve) {
    IntPtr copy_ioCrvParam = CATCrvParam.getCPtr(ioCrvParam).Handle;
    IntPtr original_ioCrvParam = copy_ioCrvParam;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadCrvParam__SWIG_1(swigCPtr, ref copy_ioCrvParam, CATCurve.getCPtr(ipCurve)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioCrvParam != original_ioCrvParam) {
        IntPtr new_ioCrvParam = copy_ioCrvParam;
        ioCrvParam = new CATCrvParam(new_ioCrvParam, false);
      }
    }
  }

  /// <summary>
  /// Writes curve limits with a label; a null limits object is sent as a zero pointer.
  /// </summary>
  public void WriteCrvLimits(CATCrvLimits ioCrvLimits, string iLabelReserved) {
    IntPtr ioCrvLimits_cPtr = CATCrvLimits.getCPtr(ioCrvLimits).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteCrvLimits__SWIG_0(swigCPtr, ioCrvLimits_cPtr, iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Writes curve limits through the native entry that takes no label.
  /// </summary>
  public void WriteCrvLimits(CATCrvLimits ioCrvLimits) {
    IntPtr ioCrvLimits_cPtr = CATCrvLimits.getCPtr(ioCrvLimits).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteCrvLimits__SWIG_1(swigCPtr, ioCrvLimits_cPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Reads curve limits relative to ipCurve; a replaced native pointer is wrapped as a non-owning
  /// CATCrvLimits, an unchanged one keeps the caller's object.
  /// </summary>
  public void ReadCrvLimits(ref CATCrvLimits ioCrvLimits, CATCurve ipCurve, string iLabelReserved) {
    IntPtr copy_ioCrvLimits = CATCrvLimits.getCPtr(ioCrvLimits).Handle;
    IntPtr original_ioCrvLimits = copy_ioCrvLimits;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadCrvLimits__SWIG_0(swigCPtr, ref copy_ioCrvLimits, CATCurve.getCPtr(ipCurve), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      // Compared in finally, so a changed pointer reaches the caller even when an error is
      // rethrown.
      if (copy_ioCrvLimits != original_ioCrvLimits) {
        IntPtr new_ioCrvLimits = copy_ioCrvLimits;
        ioCrvLimits = new CATCrvLimits(new_ioCrvLimits, false);
      }
    }
  }

  /// <summary>
  /// Unlabelled curve limits read, same ref handling as the labelled form.
  /// </summary>
  public void ReadCrvLimits(ref CATCrvLimits ioCrvLimits, CATCurve ipCurve) {
    IntPtr copy_ioCrvLimits = CATCrvLimits.getCPtr(ioCrvLimits).Handle;
    IntPtr original_ioCrvLimits = copy_ioCrvLimits;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadCrvLimits__SWIG_1(swigCPtr, ref copy_ioCrvLimits, CATCurve.getCPtr(ipCurve)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioCrvLimits != original_ioCrvLimits) {
        IntPtr new_ioCrvLimits = copy_ioCrvLimits;
        ioCrvLimits = new CATCrvLimits(new_ioCrvLimits, false);
      }
    }
  }

  /// <summary>
  /// Writes a surface parameter with a label, forwarding its raw handle.
  /// </summary>
  public void WriteSurParam(CATSurParam ioSurParam, string iLabelReserved) {
    IntPtr ioSurParam_cPtr = CATSurParam.getCPtr(ioSurParam).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteSurParam__SWIG_0(swigCPtr, ioSurParam_cPtr, iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Writes a surface parameter without a label.
  /// </summary>
  public void WriteSurParam(CATSurParam ioSurParam) {
    IntPtr ioSurParam_cPtr = CATSurParam.getCPtr(ioSurParam).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteSurParam__SWIG_1(swigCPtr, ioSurParam_cPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Reads a surface parameter relative to ipSurface; when native returns a different pointer, the
  /// caller receives a new CATSurParam that does not own it.
  /// </summary>
  public void ReadSurParam(ref CATSurParam ioSurParam, CATSurface ipSurface, string iLabelReserved) {
    IntPtr copy_ioSurParam = CATSurParam.getCPtr(ioSurParam).Handle;
    IntPtr original_ioSurParam = copy_ioSurParam;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadSurParam__SWIG_0(swigCPtr, ref copy_ioSurParam, CATSurface.getCPtr(ipSurface), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioSurParam != original_ioSurParam) {
        IntPtr new_ioSurParam = copy_ioSurParam;
        // Ownership false keeps deletion of this parameter on the native side.
        ioSurParam = new CATSurParam(new_ioSurParam, false);
      }
    }
  }

  /// <summary>
  /// Unlabelled surface parameter read with the same before-and-after pointer check.
  /// </summary>
  public void ReadSurParam(ref CATSurParam ioSurParam, CATSurface ipSurface) {
    IntPtr copy_ioSurParam = CATSurParam.getCPtr(ioSurParam).Handle;
    IntPtr original_ioSurParam = copy_ioSurParam;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadSurParam__SWIG_1(swigCPtr, ref copy_ioSurParam, CATSurface.getCPtr(ipSurface)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioSurParam != original_ioSurParam) {
        IntPtr new_ioSurParam = copy_ioSurParam;
        ioSurParam = new CATSurParam(new_ioSurParam, false);
      }
    }
  }

  /// <summary>
  /// Writes surface limits with a label.
  /// </summary>
  public void WriteSurLimits(CATSurLimits ioSurLimits, string iLabelReserved) {
    IntPtr ioSurLimits_cPtr = CATSurLimits.getCPtr(ioSurLimits).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteSurLimits__SWIG_0(swigCPtr, ioSurLimits_cPtr, iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Writes surface limits without a label.
  /// </summary>
  public void WriteSurLimits(CATSurLimits ioSurLimits) {
    IntPtr ioSurLimits_cPtr = CATSurLimits.getCPtr(ioSurLimits).Handle;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteSurLimits__SWIG_1(swigCPtr, ioSurLimits_cPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
    }
  }

  /// <summary>
  /// Reads surface limits relative to ipSurface, replacing the caller's reference only when the
  /// native pointer changed.
  /// </summary>
  public void ReadSurLimits(ref CATSurLimits ioSurLimits, CATSurface ipSurface, string iLabelReserved) {
    IntPtr copy_ioSurLimits = CATSurLimits.getCPtr(ioSurLimits).Handle;
    IntPtr original_ioSurLimits = copy_ioSurLimits;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadSurLimits__SWIG_0(swigCPtr, ref copy_ioSurLimits, CATSurface.getCPtr(ipSurface), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioSurLimits != original_ioSurLimits) {
        IntPtr new_ioSurLimits = copy_ioSurLimits;
        ioSurLimits = new CATSurLimits(new_ioSurLimits, false);
      }
    }
  }

  /// <summary>
  /// Unlabelled surface limits read, same replacement rule.
  /// </summary>
  public void ReadSurLimits(ref CATSurLimits ioSurLimits, CATSurface ipSurface) {
    IntPtr copy_ioSurLimits = CATSurLimits.getCPtr(ioSurLimits).Handle;
    IntPtr original_ioSurLimits = copy_ioSurLimits;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadSurLimits__SWIG_1(swigCPtr, ref copy_ioSurLimits, CATSurface.getCPtr(ipSurface)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioSurLimits != original_ioSurLimits) {
        IntPtr new_ioSurLimits = copy_ioSurLimits;
        ioSurLimits = new CATSurLimits(new_ioSurLimits, false);
      }
    }
  }

  /// <summary>
  /// The knot vector's HandleRef is passed directly; no pointer comparison follows because the
  /// parameter is neither ref nor out.
  /// </summary>
  public void WriteKnotVector(CATKnotVector ioKnotVector, string iLabelReserved) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(ioKnotVector), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled knot vector write.
  /// </summary>
  public void WriteKnotVector(CATKnotVector ioKnotVector) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(ioKnotVector)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is not passed by ref, so whatever native code reads can only land in the object
  /// supplied; the caller must pass an existing vector for the data to be seen.
  /// </summary>
  public void ReadKnotVector(CATKnotVector ioKnotVector, string iLabelReserved) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(ioKnotVector), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled knot vector read into the supplied object.
  /// </summary>
  public void ReadKnotVector(CATKnotVector ioKnotVector) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(ioKnotVector)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native reset and rethrows any pending error; no managed state changes.
  /// </summary>
  public void ResetToRawBehaviour() {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_ResetToRawBehaviour(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oWhere is always assigned by the native call and oLevel is passed both ways; these values have
  /// the same types and names as the iWhere and iLevel that CloseFactoryForWrite takes.
  /// </summary>
  public void OpenFactoryForWrite(CATICGMContainer iFactory, out uint oWhere, ref short oLevel, bool iForExternalWeakLinks) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_OpenFactoryForWrite__SWIG_0(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel, iForExternalWeakLinks); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same opening without the external weak links flag, through its own native entry.
  /// </summary>
  public void OpenFactoryForWrite(CATICGMContainer iFactory, out uint oWhere, ref short oLevel) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_OpenFactoryForWrite__SWIG_1(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes back a position and level, as handed out by OpenFactoryForWrite, with the external weak
  /// links flag.
  /// </summary>
  public void CloseFactoryForWrite(uint iWhere, short iLevel, bool iForExternalWeakLinks) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_CloseFactoryForWrite__SWIG_0(swigCPtr, iWhere, iLevel, iForExternalWeakLinks); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closing form without the flag.
  /// </summary>
  public void CloseFactoryForWrite(uint iWhere, short iLevel) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_CloseFactoryForWrite__SWIG_1(swigCPtr, iWhere, iLevel); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-side counterpart of OpenFactoryForWrite, returning a position through oWhere and a level
  /// through oLevel.
  /// </summary>
  public void OpenFactoryForRead(CATICGMContainer iFactory, out uint oWhere, ref short oLevel, bool iForExternalWeakLinks) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_OpenFactoryForRead__SWIG_0(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel, iForExternalWeakLinks); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-side opening without the flag.
  /// </summary>
  public void OpenFactoryForRead(CATICGMContainer iFactory, out uint oWhere, ref short oLevel) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_OpenFactoryForRead__SWIG_1(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the read position and level, with the flag, to close the factory for reading.
  /// </summary>
  public void CloseFactoryForRead(uint iWhere, short iLevel, bool iForExternalWeakLinks) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_CloseFactoryForRead__SWIG_0(swigCPtr, iWhere, iLevel, iForExternalWeakLinks); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-side closing without the flag.
  /// </summary>
  public void CloseFactoryForRead(uint iWhere, short iLevel) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_CloseFactoryForRead__SWIG_1(swigCPtr, iWhere, iLevel); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null; otherwise a non-owning CATICGMContainer is passed through
  /// CATICGMUnknownFactory.Make and cast with as, so a result that is not a CATICGMContainer also
  /// comes back as null.
  /// </summary>
  public CATICGMContainer GetAssociatedContainer() {
	IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMStream_GetAssociatedContainer(swigCPtr);
	// The pending-error check runs after the wrapper is built, so an error still throws and the
	// wrapper is dropped.
	CATICGMContainer ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMContainer(cPtr, false)) as CATICGMContainer; if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the streaming preparation to native code; no managed state is kept here.
  /// </summary>
  public void PrepareToObjectStreaming() {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_PrepareToObjectStreaming(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unstreaming counterpart of PrepareToObjectStreaming, also forwarded as is.
  /// </summary>
  public void PrepareToObjectUnstreaming() {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_PrepareToObjectUnstreaming(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the object size as an unsigned value straight through.
  /// </summary>
  public void PrepareToProcessAnObject(uint iObjectSize) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_PrepareToProcessAnObject__SWIG_0(swigCPtr, iObjectSize); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a size, using its own native entry.
  /// </summary>
  public void PrepareToProcessAnObject() {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_PrepareToProcessAnObject__SWIG_1(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the count unchanged to native code.
  /// </summary>
  public void WriteLinkedObjectsCount(uint iLinkedObjectsCount) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteLinkedObjectsCount(swigCPtr, iLinkedObjectsCount); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes the count into the caller's variable through the ref parameter.
  /// </summary>
  public void ReadLinkedObjectsCount(ref uint ioLinkedObjectsCount) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadLinkedObjectsCount(swigCPtr, ref ioLinkedObjectsCount); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes one linked object with a label; a null object goes as a zero pointer.
  /// </summary>
  public void WriteObject(CATICGMObject iLinkedObject, string iLabelReserved) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteObject__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iLinkedObject), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes one linked object without a label.
  /// </summary>
  public void WriteObject(CATICGMObject iLinkedObject) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteObject__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iLinkedObject)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one linked object into an out parameter and returns it wrapped by the factory.
  /// </summary>
  public void ReadObject(out CATICGMObject ioLinkedObject, string iLabelReserved) {
    // An out parameter must be assigned first; setting null also makes original_ioLinkedObject a
    // zero pointer for the comparison below.
    ioLinkedObject = null;
    IntPtr copy_ioLinkedObject = CATICGMObject.getCPtr(ioLinkedObject).Handle;
    IntPtr original_ioLinkedObject = copy_ioLinkedObject;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadObject__SWIG_0(swigCPtr, out copy_ioLinkedObject, iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      // Since the starting pointer is always zero, any nonzero pointer from native counts as
      // changed; if native leaves zero, the caller gets null.
      if (copy_ioLinkedObject != original_ioLinkedObject) {
        IntPtr new_ioLinkedObject = copy_ioLinkedObject;
        // The wrapper does not own the pointer, and the as cast yields null if the factory returns
        // another type.
        ioLinkedObject = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(new_ioLinkedObject, false)) as CATICGMObject;
      }
    }
  }

  /// <summary>
  /// Unlabelled linked object read, same null start and factory wrapping.
  /// </summary>
  public void ReadObject(out CATICGMObject ioLinkedObject) {
    ioLinkedObject = null;
    IntPtr copy_ioLinkedObject = CATICGMObject.getCPtr(ioLinkedObject).Handle;
    IntPtr original_ioLinkedObject = copy_ioLinkedObject;
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadObject__SWIG_1(swigCPtr, out copy_ioLinkedObject); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      if (copy_ioLinkedObject != original_ioLinkedObject) {
        IntPtr new_ioLinkedObject = copy_ioLinkedObject;
        ioLinkedObject = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(new_ioLinkedObject, false)) as CATICGMObject;
      }
    }
  }

  /// <summary>
  /// Writes the list through its handle with a label; the list object itself is not touched here.
  /// </summary>
  public void WriteListOfLinkedObjects(CATListPtrCATICGMObject iLinkedObjects, string iLabelReserved) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteListOfLinkedObjects__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(iLinkedObjects), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled list write.
  /// </summary>
  public void WriteListOfLinkedObjects(CATListPtrCATICGMObject iLinkedObjects) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteListOfLinkedObjects__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(iLinkedObjects)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side works on the list the caller passes, so the caller must supply one to see the
  /// objects read.
  /// </summary>
  public void ReadListOfLinkedObjects(CATListPtrCATICGMObject ioLinkedObjects, string iLabelReserved) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadListOfLinkedObjects__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioLinkedObjects), iLabelReserved); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled list read into the supplied list.
  /// </summary>
  public void ReadListOfLinkedObjects(CATListPtrCATICGMObject ioLinkedObjects) {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadListOfLinkedObjects__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioLinkedObjects)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code; no managed bookkeeping follows.
  /// </summary>
  public void SkipRemainingLinkedObjectsToRead() {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_SkipRemainingLinkedObjectsToRead(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbGeometry is forwarded exactly as given, independently of the array's length.
  /// </summary>
  public void WriteGeometryV5(CATICGMObject[] geometry, int iNbGeometry, string iReservedLabel) {
    // A null array counts as length zero, so an empty pointer array is sent and the loops after
    // the call do nothing.
    int geometrySize = (geometry == null ? 0 : geometry.Length);
    // Each slot holds the entry's Handle, or a zero pointer for a null entry, in the same order as
    // the array.
    IntPtr[] geometry_cPtr = new IntPtr[geometrySize];
    { int i = 0; for (; i < geometrySize; ++i) geometry_cPtr[i] = geometry[i] != null ? geometry[i].Handle : IntPtr.Zero; }
    // The finally loop rebuilds a slot only when its entry is null or its Handle no longer matches
    // the pointer array; a zero pointer gives null, a nonzero one a non-owning wrapper from the
    // factory. Slots that still match are left as they were.
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteGeometryV5__SWIG_0(swigCPtr, geometry_cPtr, iNbGeometry, iReservedLabel); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      { int i = 0; for (; i < geometrySize; ++i) { IntPtr original = geometry_cPtr[i]; if ((geometry[i] == null) || (geometry[i].Handle != original) || (geometry[i] == null)) geometry[i] = (original == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(original, false)) as CATICGMObject; } }
    }
  }

  /// <summary>
  /// Unlabelled geometry write, with the same pointer array and the same rebuild in finally.
  /// </summary>
  public void WriteGeometryV5(CATICGMObject[] geometry, int iNbGeometry) {
    int geometrySize = (geometry == null ? 0 : geometry.Length);
    IntPtr[] geometry_cPtr = new IntPtr[geometrySize];
    { int i = 0; for (; i < geometrySize; ++i) geometry_cPtr[i] = geometry[i] != null ? geometry[i].Handle : IntPtr.Zero; }
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_WriteGeometryV5__SWIG_1(swigCPtr, geometry_cPtr, iNbGeometry); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      { int i = 0; for (; i < geometrySize; ++i) { IntPtr original = geometry_cPtr[i]; if ((geometry[i] == null) || (geometry[i].Handle != original) || (geometry[i] == null)) geometry[i] = (original == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(original, false)) as CATICGMObject; } }
    }
  }

  /// <summary>
  /// Labelled geometry read using the same pointer array; in finally, a null slot whose pointer is
  /// still zero stays null, and a mismatched slot is rebuilt from its pointer.
  /// </summary>
  public void ReadGeometryV5(CATICGMObject[] geometry, int iNbGeometry, string iReservedLabel) {
    int geometrySize = (geometry == null ? 0 : geometry.Length);
    IntPtr[] geometry_cPtr = new IntPtr[geometrySize];
    { int i = 0; for (; i < geometrySize; ++i) geometry_cPtr[i] = geometry[i] != null ? geometry[i].Handle : IntPtr.Zero; }
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadGeometryV5__SWIG_0(swigCPtr, geometry_cPtr, iNbGeometry, iReservedLabel); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      { int i = 0; for (; i < geometrySize; ++i) { IntPtr original = geometry_cPtr[i]; if ((geometry[i] == null) || (geometry[i].Handle != original) || (geometry[i] == null)) geometry[i] = (original == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(original, false)) as CATICGMObject; } }
    }
  }

  /// <summary>
  /// Unlabelled geometry read with the same per-slot rebuild.
  /// </summary>
  public void ReadGeometryV5(CATICGMObject[] geometry, int iNbGeometry) {
    int geometrySize = (geometry == null ? 0 : geometry.Length);
    IntPtr[] geometry_cPtr = new IntPtr[geometrySize];
    { int i = 0; for (; i < geometrySize; ++i) geometry_cPtr[i] = geometry[i] != null ? geometry[i].Handle : IntPtr.Zero; }
    try { CATGeometricObjectsAPIPINVOKE.CATCGMStream_ReadGeometryV5__SWIG_1(swigCPtr, geometry_cPtr, iNbGeometry); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve(); } finally {
      { int i = 0; for (; i < geometrySize; ++i) { IntPtr original = geometry_cPtr[i]; if ((geometry[i] == null) || (geometry[i].Handle != original) || (geometry[i] == null)) geometry[i] = (original == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(original, false)) as CATICGMObject; } }
    }
  }

  /// <summary>
  /// Forwards to native code to skip what remains unread.
  /// </summary>
  public void SkipRemainingInformationsToRead() {
    CATGeometricObjectsAPIPINVOKE.CATCGMStream_SkipRemainingInformationsToRead(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the stream behind a CATCGMVirtual; a zero pointer yields null, otherwise each call
  /// returns a new wrapper.
  /// </summary>
  public static CATCGMStream GetCATCGMStream(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
	IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMStream_GetCATCGMStream(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
	// Built with ownership false, so disposing the returned wrapper never deletes the native
	// stream.
	CATCGMStream ret = (cPtr == IntPtr.Zero) ? null : new CATCGMStream(cPtr, false); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
