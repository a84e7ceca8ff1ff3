/*
 * Wraps a native dynamic transformation operator so managed code can configure it. Each setter
 * turns its managed arguments into native handles and calls the matching native entry point with
 * this wrapper's own pointer. It then rethrows any error the native call left pending. The class
 * keeps two pointers to the same native object: the upcast one held by the base operator, and its
 * own in swigCPtr, which is the one these calls use. Ownership decides how disposal ends.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMDynTransformation : Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMDynOperator {
  /// <summary>
  /// Hides the base field: it holds the pointer as this type, while the base keeps the upcast form
  /// returned by the Upcast call.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the ownership flag; this class stores the raw pointer it
  /// was given for its own native calls.
  /// </summary>
  public CATICGMDynTransformation(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a null check.
  /// </summary>
  public static HandleRef getCPtr(CATICGMDynTransformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning wrapper clears its ownership flag and throws before the handle is reset, so
  /// SuppressFinalize and the base Dispose are skipped; a second call then finds ownership false
  /// and completes. A non-owning wrapper drops its handle, then disposes the base.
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

  public virtual void SetTranslation(Spatial.VALVIVEX.CATMathematics.CATMathVector iTranslationVector) {
    // Takes the raw handle of the argument; a null vector becomes a zero pointer.
    IntPtr ptrITranslationVector = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTranslationVector).Handle;
    {
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetTranslation(swigCPtr, ptrITranslationVector);
		    // Errors raised on the native side are held as a pending exception and surface here,
		    // after the call returns, as a managed throw.
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }
  }

  public virtual void SetRotation(double iAngle, Spatial.VALVIVEX.CATMathematics.CATMathLine iAxis) {
    IntPtr ptrIAxis = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(iAxis).Handle;
    {
      try {
        // The angle is passed through unchanged; no unit conversion or range check happens in this
        // wrapper.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetRotation(swigCPtr, iAngle, ptrIAxis);
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }
  }

  public virtual void SetSymmetry(Spatial.VALVIVEX.CATMathematics.CATMathPlane iSymmetryPlane) {
    IntPtr ptrISymmetryPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iSymmetryPlane).Handle;
    {
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetSymmetry(swigCPtr, ptrISymmetryPlane);
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }
  }

  public virtual void SetAffinity(Spatial.VALVIVEX.CATMathematics.CATMathPlane iReflectPlane, double iRatio) {
    IntPtr ptrIReflectPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iReflectPlane).Handle;
    {
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetAffinity(swigCPtr, ptrIReflectPlane, iRatio);
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }
  }

  public virtual void SetScaling(Spatial.VALVIVEX.CATMathematics.CATMathPoint iOrigin, double iRatio) {
    IntPtr ptrIOrigin = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iOrigin).Handle;
    {
      try {
        // The ratio is passed as given; this wrapper does not check it for zero or negative
        // values.
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetScaling(swigCPtr, ptrIOrigin, iRatio);
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }
  }

  public virtual void SetTransformation(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransformation) {
    IntPtr ptrITransformation = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransformation).Handle;
    {
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetTransformation(swigCPtr, ptrITransformation);
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }
  }

  public virtual void SetReportMode(CATCGMDynTransformationReportMode iTypeOfFollowUp) {
    // The enum crosses the boundary as its underlying int, so the native side receives only the
    // member's numeric value.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetReportMode(swigCPtr, (int)iTypeOfFollowUp);
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJournalInfo(bool iTrueOrFalse) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetJournalInfo(swigCPtr, iTrueOrFalse);
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetNewJournal(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iJournal) {
    // Unlike the setters above, the journal goes over as a HandleRef rather than a raw IntPtr,
    // which keeps the managed journal wrapper reachable for the duration of the call.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynTransformation_SetNewJournal(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iJournal));
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
