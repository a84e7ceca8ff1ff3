/*
 * Wraps a native operator that builds a skin from geometry. Callers can force closure in U or V,
 * set or read surface limits, give internal loops of p-curves, run it and read the shell. Each
 * method passes the wrapper handle to a native entry point and rethrows any error left in
 * SWIGPendingException. The loop methods turn wrapper arrays into pointer arrays. Once the call
 * returns or throws, they rewrap any slot whose pointer changed, so the caller's arrays reflect
 * native updates.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.Utils;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATICGMTopSkin : CATICGMGeoToTopOperator {
    /// <summary>
    /// Original native pointer; the base class holds the CATICGMTopSkinUpcast result for the same
    /// object.
    /// </summary>
    internal new HandleRef swigCPtr;

    public CATICGMTopSkin(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkinUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopSkin obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.GetNativeCPtr();
    }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    /// An owning wrapper clears its flag and throws MethodAccessException. Otherwise the handle is
    /// zeroed before finalization is suppressed and the base is disposed.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int Run() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void ForceSkinClosureInU() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_ForceSkinClosureInU(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ForceSkinClosureInV() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_ForceSkinClosureInV(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The shell is wrapped without ownership, so disposing it leaves the native shell alone; a
    /// zero pointer gives null.
    /// </summary>
    public virtual CATShell GetShell() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_GetShell(swigCPtr);
      CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pointer is passed by reference and compared afterwards with its starting value. If the
    /// native side swapped it, the caller's variable is replaced by a non-owning wrapper of the new
    /// pointer; otherwise the caller keeps its own object.
    /// </summary>
    public virtual void GetLimits(ref CATSurLimits iSurLim) {
      IntPtr cPtrPtrI = CATSurLimits.getCPtr(iSurLim).Handle ;
      IntPtr cPtrPtrIBASE = cPtrPtrI;
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_GetLimits(swigCPtr, ref cPtrPtrI);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // This runs in finally, so the replacement still happens when a pending native error is
        // thrown.
        if(cPtrPtrI != cPtrPtrIBASE) {
          IntPtr cPtrPtrILCLBASE = cPtrPtrI;
          iSurLim = new CATSurLimits(cPtrPtrILCLBASE, false);
        }
      }
    }

    public virtual void SetLimits(CATSurLimits ioSurLim) {
      IntPtr cPtrIoSurLim = CATSurLimits.getCPtr(ioSurLim).Handle ;
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_SetLimits(swigCPtr, cPtrIoSurLim);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

    /// <summary>
    /// iNbPcurves is sent as given and is not compared with the array lengths. A null array is sent
    /// as an empty pointer array, and iOrientations goes over as the managed short array.
    /// </summary>
    public void SetInternalLoop(int iNbPcurves, CATPCurve[] iPcurves, CATCrvLimits[] iLimits, short[] iOrientations) {
      int iPcurvesCount = (iPcurves == null) ? 0 : iPcurves.Length;
      IntPtr[] cPtrIPcurves = new IntPtr[iPcurvesCount];
      for (int i = 0; i < iPcurvesCount; i++) {
        // Null entries become zero pointers, so the pointer array keeps the same indexes as the
        // managed array.
        cPtrIPcurves[i] = (iPcurves[i] != null) ? iPcurves[i].Handle : IntPtr.Zero;
      }
      int iLimitsCount = (iLimits == null) ? 0 : iLimits.Length;
      IntPtr[] cPtrILimits = new IntPtr[iLimitsCount];
      for (int i = 0; i < iLimitsCount; i++) {
        cPtrILimits[i] = (iLimits[i] != null) ? iLimits[i].Handle : IntPtr.Zero;
      }
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_SetInternalLoop(swigCPtr, iNbPcurves, cPtrIPcurves, cPtrILimits, iOrientations);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // A slot is rewrapped when it was null or its handle no longer matches. Example: for {a,
        // null}, if nothing changed natively, slot 0 keeps a and slot 1 stays null. If the native
        // side wrote a pointer into slot 1, a new non-owning p-curve appears there.
        for (int i = 0; i < iPcurvesCount; i++) {
          IntPtr cPtr = cPtrIPcurves[i];
          // P-curves pass through CATICGMUnknownFactory.Make and an as-cast, so a factory result
          // that is not a CATPCurve leaves null in the slot.
          if(iPcurves[i] == null || iPcurves[i].Handle != cPtr) iPcurves[i] = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make( new CATPCurve(cPtr, false)) as CATPCurve;
        }
        for (int i = 0; i < iLimitsCount; i++) {
          IntPtr cPtr = cPtrILimits[i];
          // Limits are wrapped directly without ownership, so the caller's array then refers to
          // native limits it does not free.
          if(iLimits[i] == null || iLimits[i].Handle != cPtr) iLimits[i] = (cPtr == IntPtr.Zero) ? null : new CATCrvLimits(cPtr, false);
        }
      }
    }

    /// <summary>
    /// Uses the same marshalling and write-back as SetInternalLoop, but calls the native add entry
    /// point that takes orientations.
    /// </summary>
    public void AddInternalLoop(int iNbPcurves, CATPCurve[] iPcurves, CATCrvLimits[] iLimits, short[] iOrientations) {
      int iPcurvesCount = (iPcurves == null) ? 0 : iPcurves.Length;
      IntPtr[] cPtrIPcurves = new IntPtr[iPcurvesCount];
      for (int i = 0; i < iPcurvesCount; i++) {
        cPtrIPcurves[i] = (iPcurves[i] != null) ? iPcurves[i].Handle : IntPtr.Zero;
      }
      int iLimitsCount = (iLimits == null) ? 0 : iLimits.Length;
      IntPtr[] cPtrILimits = new IntPtr[iLimitsCount];
      for (int i = 0; i < iLimitsCount; i++) {
        cPtrILimits[i] = (iLimits[i] != null) ? iLimits[i].Handle : IntPtr.Zero;
      }
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_AddInternalLoop__SWIG_0(swigCPtr, iNbPcurves, cPtrIPcurves, cPtrILimits, iOrientations);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        for (int i = 0; i < iPcurvesCount; i++) {
          IntPtr cPtr = cPtrIPcurves[i];
          if(iPcurves[i] == null || iPcurves[i].Handle != cPtr) iPcurves[i] = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make( new CATPCurve(cPtr, false)) as CATPCurve;
        }
        for (int i = 0; i < iLimitsCount; i++) {
          IntPtr cPtr = cPtrILimits[i];
          if(iLimits[i] == null || iLimits[i].Handle != cPtr) iLimits[i] = (cPtr == IntPtr.Zero) ? null : new CATCrvLimits(cPtr, false);
        }
      }
    }

    /// <summary>
    /// Overload without orientations that reaches a separate native entry point; its null handling,
    /// index mapping and write-back match the other loop methods.
    /// </summary>
    public void AddInternalLoop(int iNbPcurves, CATPCurve[] iPcurves, CATCrvLimits[] iLimits) {
      int iPcurvesCount = (iPcurves == null) ? 0 : iPcurves.Length;
      IntPtr[] cPtrIPcurves = new IntPtr[iPcurvesCount];
      for (int i = 0; i < iPcurvesCount; i++) {
        cPtrIPcurves[i] = (iPcurves[i] != null) ? iPcurves[i].Handle : IntPtr.Zero;
      }
      int iLimitsCount = (iLimits == null) ? 0 : iLimits.Length;
      IntPtr[] cPtrILimits = new IntPtr[iLimitsCount];
      for (int i = 0; i < iLimitsCount; i++) {
        cPtrILimits[i] = (iLimits[i] != null) ? iLimits[i].Handle : IntPtr.Zero;
      }
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSkin_AddInternalLoop__SWIG_1(swigCPtr, iNbPcurves, cPtrIPcurves, cPtrILimits);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        for (int i = 0; i < iPcurvesCount; i++) {
          IntPtr cPtr = cPtrIPcurves[i];
          if(iPcurves[i] == null || iPcurves[i].Handle != cPtr) iPcurves[i] = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make( new CATPCurve(cPtr, false)) as CATPCurve;
        }
        for (int i = 0; i < iLimitsCount; i++) {
          IntPtr cPtr = cPtrILimits[i];
          if(iLimits[i] == null || iLimits[i].Handle != cPtr) iLimits[i] = (cPtr == IntPtr.Zero) ? null : new CATCrvLimits(cPtr, false);
        }
      }
    }

  }

}
