/*
 * Wraps a native boundary iterator behind a managed handle. A caller binds a cell with SetElement,
 * may rewind with Reset, and then calls one of the Next overloads repeatedly. Each call forwards
 * to its own native entry point through CATGMModelInterfacesAPIPINVOKE and turns the returned
 * pointer into a cell wrapper, or null for a zero pointer. After every native call, a pending
 * native exception is rethrown as a managed one. Returned cells, domains and p-curves are passed
 * through CATICGMUnknownFactory.Make with the ownership flag false, and this class deletes its own
 * native iterator only in Dispose, and only when it was created owning.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {

// ** CLASS CATBoundaryIterator **
public class CATBoundaryIterator : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Unconverted native pointer used for every call made by this class. Dispose sets it to a zero
  /// handle, so a second Dispose skips the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATBoundaryIteratorUpcast, while this class
  /// keeps the original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public CATBoundaryIterator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATBoundaryIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBoundaryIterator obj) {
    // A null wrapper maps to a zero handle, so passing null sends a zero pointer to the native
    // call instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATBoundaryIterator() {
    // Runs only if Dispose was not called first, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Serializes Dispose calls on the same instance, so the handle check, the delete and the
    // clearing happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // object again.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATBoundaryIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, even when the handle was already cleared.
      base.Dispose();
    }
  }

  virtual public CATBoundaryIterator Duplicate() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Duplicate(swigCPtr);
    // The copy is wrapped with ownership false, so disposing the returned wrapper does not delete
    // the native copy. A zero pointer yields null.
    CATBoundaryIterator ret = (cPtr == IntPtr.Zero) ? null : new CATBoundaryIterator(cPtr, false);
    // The wrapper is built before this check. If the native call left an exception pending, that
    // exception is thrown and the wrapper is dropped.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public CATCell GetElement() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_GetElement(swigCPtr);
    // The factory may return a more specific wrapper. The as cast turns any result that is not a
    // CATCell into null.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void SetElement(CATCell iBoundedCell) {
    // A null cell reaches the native call as a zero pointer through CATCell.getCPtr.
    CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_SetElement(swigCPtr, CATCell.getCPtr(iBoundedCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

// BEGIN correction rules for .NET - Step 2 for method with [out] argument whose type is handled by SWIG
// corr1 : CNext1_78c1 - ajout d'un new juste ici
public new virtual CATCell Next(ref short ioSide, out CATDomain oDomain, short[] ioNewDomain ) {
    // oDomain starts null, so getCPtr yields a zero handle. That zero is remembered and compared
    // after the call to tell whether the native side wrote a domain.
    oDomain = null;
    IntPtr oDomainTmp_8476 = CATDomain.getCPtr(oDomain).Handle;
    IntPtr oDomainPreviousValue_8476 = oDomainTmp_8476;

    try {
    // The native call may change ioSide in place, and ioNewDomain is handed over as the caller's
    // own array.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_0(swigCPtr, ref ioSide, out oDomainTmp_8476, ioNewDomain );
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // This runs in finally, so oDomain is filled even when a pending native exception is thrown
      // above. For example, if the native call writes a nonzero pointer, oDomain becomes a
      // non-owning CATDomain from the factory; if it leaves zero, oDomain stays null.
      if (oDomainTmp_8476!=oDomainPreviousValue_8476) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8476, false)) as CATDomain;
    }
  }

// BEGIN correction rules for .NET - Step 2 for method with [out] argument whose type is handled by SWIG
// corr1 : CNext1_78c1 - ajout d'un new juste ici
public new virtual CATCell Next(ref short ioSide, out CATDomain oDomain) {
    // Same zero-start pattern as the overload above, so a zero pointer after the call leaves
    // oDomain null.
    oDomain = null;
    IntPtr oDomainTmp_8477 = CATDomain.getCPtr(oDomain).Handle;
    IntPtr oDomainPreviousValue_8477 = oDomainTmp_8477;

    try {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_1(swigCPtr, ref ioSide, out oDomainTmp_8477);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // Only a pointer that differs from the initial zero produces a domain wrapper, and this is
      // set even if an exception is thrown.
      if (oDomainTmp_8477!=oDomainPreviousValue_8477) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8477, false)) as CATDomain;
    }
  }

  virtual public CATCell Next(ref short ioSide) {
    // This native overload exchanges only the side, so no domain is reported.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_2(swigCPtr, ref ioSide);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public CATCell Next() {
    // This overload neither passes nor reports a side.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_3(swigCPtr);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

// BEGIN correction rules for .NET - Step 4 for method with array or [out] wrappers
// corr1 : CNext1_78c4 - On récupère le retour de Next dans un CATCell et non IntPtr
   virtual public CATCell Next(ref short oSide, out CATDomain oDomain, short[] oNewDomain, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve[] oPCurve, ref short oOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam oStartParam, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam oEndParam) {
     // oDomain starts null, giving a zero handle that is remembered for the comparison after the
     // call.
     oDomain = null;
     IntPtr oDomainTmp_8576 = CATDomain.getCPtr(oDomain).Handle;
     IntPtr oDomainPreviousValue_8576 = oDomainTmp_8576;

    // A null oPCurve array counts as length zero, so no p-curve slots are sent or refreshed
    // afterwards.
    int tmp978 = (oPCurve ==null? 0 :oPCurve.Length);
     IntPtr[] oPCurveTmp_0978 = new IntPtr[tmp978];
     for(int ind978=0; ind978 < tmp978; ind978++)
     {
        // Each existing p-curve is sent as its handle and each null slot as a zero pointer, so the
        // native call sees the caller's current values.
        oPCurveTmp_0978[ind978]= (oPCurve[ind978] ==null)?  IntPtr.Zero: oPCurve[ind978].Handle; 
     }

     try {
     // oStartParam and oEndParam go through getCPtr, so null becomes a zero pointer. The native
     // call may change oOrientation in place, like oSide.
     IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_4(swigCPtr, ref oSide, out oDomainTmp_8576, oNewDomain, oPCurveTmp_0978, ref oOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(oStartParam), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(oEndParam));
CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
     if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
     return ret;
     }
     finally {
         // The domain is wrapped only if the native call changed the pointer from zero. Because
         // this is in finally, it also happens when an exception is thrown.
         if (oDomainTmp_8576!=oDomainPreviousValue_8576) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8576, false)) as CATDomain;

        for(int ind978p=0; ind978p < tmp978; ind978p++)
        {
           // A slot is refreshed when it was null or when its handle differs from the pointer now
           // in the temporary array; a zero pointer clears the slot to null. Example: with two
           // slots, slot 0 null and slot 1 holding handle h, if the native call writes p into slot
           // 0 and keeps h in slot 1, slot 0 gets a new non-owning CATPCurve for p and slot 1
           // keeps its original object.
           if (oPCurve[ind978p] == null || oPCurve[ind978p].Handle != oPCurveTmp_0978[ind978p]) oPCurve[ind978p] = (oPCurveTmp_0978[ind978p] == IntPtr.Zero )? null: (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(oPCurveTmp_0978[ind978p], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
        }
     }
   }

// BEGIN correction rules for .NET - Step 4 for method with array or [out] wrappers
// corr1 : CNext1_78c4 - On récupère le retour de Next dans un CATCell et non IntPtr
   virtual public CATCell Next(ref short oSide, out CATDomain oDomain, short[] oNewDomain, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve[] oPCurve, ref short oOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam oStartParam) {
     oDomain = null;
     // oDomain starts null, as in the longer overloads.
     IntPtr oDomainTmp_8577 = CATDomain.getCPtr(oDomain).Handle;
     IntPtr oDomainPreviousValue_8577 = oDomainTmp_8577;

    // A null array again gives length zero and skips both loops.
    int tmp978 = (oPCurve ==null? 0 :oPCurve.Length);
     IntPtr[] oPCurveTmp_0978 = new IntPtr[tmp978];
     for(int ind978=0; ind978 < tmp978; ind978++)
     {
        oPCurveTmp_0978[ind978]= (oPCurve[ind978] ==null)?  IntPtr.Zero: oPCurve[ind978].Handle; 
     }

     try {
     // Same marshaling as the overload above, without oEndParam.
     IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_5(swigCPtr, ref oSide, out oDomainTmp_8577, oNewDomain, oPCurveTmp_0978, ref oOrientation, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(oStartParam));
CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
     if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
     return ret;
     }
     finally {
         if (oDomainTmp_8577!=oDomainPreviousValue_8577) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8577, false)) as CATDomain;

        for(int ind978p=0; ind978p < tmp978; ind978p++)
        {
           // Slots are refreshed under the same rule as in the overload above.
           if (oPCurve[ind978p] == null || oPCurve[ind978p].Handle != oPCurveTmp_0978[ind978p]) oPCurve[ind978p] = (oPCurveTmp_0978[ind978p] == IntPtr.Zero )? null: (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(oPCurveTmp_0978[ind978p], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
        }
     }
   }

// BEGIN correction rules for .NET - Step 4 for method with array or [out] wrappers
// corr1 : CNext1_78c4 - On récupère le retour de Next dans un CATCell et non IntPtr
   virtual public CATCell Next(ref short oSide, out CATDomain oDomain, short[] oNewDomain, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve[] oPCurve, ref short oOrientation) {
     oDomain = null;
     IntPtr oDomainTmp_8578 = CATDomain.getCPtr(oDomain).Handle;
     IntPtr oDomainPreviousValue_8578 = oDomainTmp_8578;

    // As above, a null array means no slots are exchanged.
    int tmp978 = (oPCurve ==null? 0 :oPCurve.Length);
     IntPtr[] oPCurveTmp_0978 = new IntPtr[tmp978];
     for(int ind978=0; ind978 < tmp978; ind978++)
     {
        oPCurveTmp_0978[ind978]= (oPCurve[ind978] ==null)?  IntPtr.Zero: oPCurve[ind978].Handle; 
     }

     try {
     // No curve parameters are sent, but oOrientation may still be changed in place.
     IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_6(swigCPtr, ref oSide, out oDomainTmp_8578, oNewDomain, oPCurveTmp_0978, ref oOrientation);
CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
     if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
     return ret;
     }
     finally {
         if (oDomainTmp_8578!=oDomainPreviousValue_8578) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8578, false)) as CATDomain;

        for(int ind978p=0; ind978p < tmp978; ind978p++)
        {
           // Null or changed slots are rewrapped, and zero pointers become null.
           if (oPCurve[ind978p] == null || oPCurve[ind978p].Handle != oPCurveTmp_0978[ind978p]) oPCurve[ind978p] = (oPCurveTmp_0978[ind978p] == IntPtr.Zero )? null: (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(oPCurveTmp_0978[ind978p], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
        }
     }
   }

// BEGIN correction rules for .NET - Step 4 for method with array or [out] wrappers
// corr1 : CNext1_78c4 - On récupère le retour de Next dans un CATCell et non IntPtr
   virtual public CATCell Next(ref short oSide, out CATDomain oDomain, short[] oNewDomain, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve[] oPCurve) {
     oDomain = null;
     IntPtr oDomainTmp_8579 = CATDomain.getCPtr(oDomain).Handle;
     IntPtr oDomainPreviousValue_8579 = oDomainTmp_8579;

    // As above, a null array means no slots are exchanged.
    int tmp978 = (oPCurve ==null? 0 :oPCurve.Length);
     IntPtr[] oPCurveTmp_0978 = new IntPtr[tmp978];
     for(int ind978=0; ind978 < tmp978; ind978++)
     {
        oPCurveTmp_0978[ind978]= (oPCurve[ind978] ==null)?  IntPtr.Zero: oPCurve[ind978].Handle; 
     }

     try {
     // Only the side, domain, new-domain array and p-curve array are exchanged, marshaled exactly
     // as in the longer overloads.
     IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBoundaryIterator_Next__SWIG_7(swigCPtr, ref oSide, out oDomainTmp_8579, oNewDomain, oPCurveTmp_0978);
CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
     if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
     return ret;
     }
     finally {
         if (oDomainTmp_8579!=oDomainPreviousValue_8579) oDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(oDomainTmp_8579, false)) as CATDomain;

        for(int ind978p=0; ind978p < tmp978; ind978p++)
        {
           // Slots are refreshed here even when the native call throws, because the loop is inside
           // finally.
           if (oPCurve[ind978p] == null || oPCurve[ind978p].Handle != oPCurveTmp_0978[ind978p]) oPCurve[ind978p] = (oPCurveTmp_0978[ind978p] == IntPtr.Zero )? null: (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(oPCurveTmp_0978[ind978p], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve);
        }
     }
   }

}
}
