namespace Spatial.VALVIVEX.CATGeometricObjects
{

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;


/**
 * Offers operators and methods applying on surfacic 2D parameters.
 * <p>
 * A surfacic parameter is a given couple of global parameters
 * (see {@link CATSurface#IsPeriodic
 * CATSurface.IsPeriodic}).
 * It can also be defined by a couple
 * (patchNumber, localParam) for each input global parameter.
 * This duality allows to deal with adjacent patches to ensure continuity or
 * differentiability properties for instance.
 * If no information is given on patchNumber, the local parameters are equal
 * to the global ones.
 */
public class CATSurParam : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /** @deprecated This member will be removed in CATIA V5-6 Release */
  protected bool swigCMemOwn;

/**
 * @nodoc
 * @nocgmitf
 */
  public CATSurParam(IntPtr cPtr, bool cMemoryOwn) {
    // Only when cMemoryOwn is true does Dispose delete the native object; otherwise it just drops
    // the handle.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @nodoc
 * @nocgmitf
 */
  public static HandleRef getCPtr(CATSurParam obj) {
    // The cast compares by reference and bypasses the overloaded == below. A null wrapper is
    // passed to native code as a zero handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/**
 * @nodoc
 */
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /** @nodoc */
  public virtual IntPtr Handle {
    get {
      // This is zero once Dispose has run.
      return swigCPtr.Handle;
    }
  }

  /** @deprecated This member will be removed in CATIA V5-6 Release */
  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

/**
 * Deprecated. Memory deletion is handled by C# GC with
 * <b>Dipose()</b>
 * @deprecated
 * @nodoc
 * @nocgmitf
 */
  public void ChangeOwnership(bool iOwnByWrapper) {
    // Setting false leaves the native object alive after Dispose. Setting true makes this wrapper
    // delete it.
    swigCMemOwn = iOwnByWrapper;
  }

/**
 * @nodoc
 * @nocgmitf
 */
  ~CATSurParam() {
    // A native handle may be null if AddRef method is used
    Dispose();
  }

/**
* @nodoc
*/
  public virtual void Dispose() {
    // The lock makes check-delete-clear one step, so the native object is deleted at most once
    // even if Dispose is called from two threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // The flag is cleared before the delete, so a re-entrant Dispose on the same thread,
          // which the lock lets through, cannot delete twice.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSurParam(swigCPtr);
        }
        // A zero handle makes later Dispose calls no-ops and makes the properties return their
        // sentinels.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppress finalization to avoid unecessary calls to destructors in
      // DeleteNotTO list, which leads to double desallocation.
      System.GC.SuppressFinalize(this);
    }
  }

/**
 * Tests equality of surface parameters.
 * @nodoc
 * @nocgmitf
 */
  public static bool operator== (CATSurParam lhs, CATSurParam rhs)
   {
     // Two nulls are equal and one null is unequal, decided without a native call.
     if ((object)lhs == null && (object)rhs == null)
         return true;
     if ((object)lhs == null || (object)rhs == null)
         return false;
     // Native equality returns an int, and any positive value counts as equal.
     return (lhs.operator_equals_equals(rhs) > 0 ? true : false);
   }

/**
 * Tests difference between two surface parameters.
 * @nodoc
 * @nocgmitf
 */
  public static bool operator!= (CATSurParam lhs, CATSurParam rhs)
  {
    // This never calls operator_not_equals, so it shares the null handling of ==.
    return !(lhs == rhs);
  }

/**
 * Computes the difference vector between two surface parameters.
 * @nodoc
 * @nocgmitf
 */
  public static CATMathVector2D operator- (CATSurParam lhs, CATSurParam rhs)
  {
	// lhs must be non-null because it receives the call. A null rhs reaches native code as a zero
	// handle.
	return lhs.operator_minus(rhs);
  }

/**
 * Returns the result of a translation.
 * @nodoc
 * @nocgmitf
 */
  public static CATSurParam operator+ (CATSurParam lhs, CATMathVector2D rhs)
  {
	return lhs.operator_plus(rhs);
  }

/**
 * Returns the result of a transformation.
 * @nodoc
 * @nocgmitf
 */
  public static CATSurParam operator* (CATSurParam lhs, CATMathTransformation2D rhs)
  {
	return lhs.operator_star(rhs);
  }

/**
 * Returns the global parameter in U direction.
 */
  public double ParamU {
    get {
	    // After Dispose the handle is zero, so this returns NaN instead of calling native code.
	    // The int properties use int.MinValue for the same case.
	    return (swigCPtr.Handle != IntPtr.Zero)?GetParamU():double.NaN;
    }
  }

/**
 * Returns the global parameter in V direction.
 */
  public double ParamV {
    get {
	    return (swigCPtr.Handle != IntPtr.Zero)?GetParamV():double.NaN;
    }
  }

/**
 * Returns the patch number in U direction.
 */
  public int PatchNumberU {
    get {
	    return (swigCPtr.Handle != IntPtr.Zero)?GetPatchNumberU():int.MinValue;
    }
  }

/**
 * Returns the patch number in V direction.
 */
  public int PatchNumberV {
    get {
	    return (swigCPtr.Handle != IntPtr.Zero)?GetPatchNumberV():int.MinValue;
    }
  }

/**
 * Returns the local parameter in U direction.
 */
  public double LocalParamU {
    get {
	    return (swigCPtr.Handle != IntPtr.Zero)?GetLocalParamU():double.NaN;
    }
  }

/**
 * Returns the local parameter in V direction.
 */
  public double LocalParamV {
    get {
	    return (swigCPtr.Handle != IntPtr.Zero)?GetLocalParamV():double.NaN;
    }
  }

/**
 * Constructs a surface parameter which is undefined.
* @nodoc
 */
  public CATSurParam() : this(CATGeometricObjectsAPIPINVOKE.new_CATSurParam__SWIG_0(), true) {
    // Native errors are stored by the P/Invoke layer and rethrown here. The wrapper already owns
    // the pointer, so if this throws, the finalizer still releases it.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A constructor initializer can only call static code, so this helper turns the wrappers into
  /// raw handles before chaining to this(IntPtr, bool). Null points become zero handles.
  /// </summary>
  private static IntPtr SwigConstructCATSurParam(double iLambdaU, double iLambdaV, CATSurParam iP1, CATSurParam iP2) {
  IntPtr arg3 =  CATSurParam.getCPtr(iP1).Handle;
  IntPtr arg4 =  CATSurParam.getCPtr(iP2).Handle;

    try {
	return CATGeometricObjectsAPIPINVOKE.new_CATSurParam__SWIG_1(iLambdaU, iLambdaV, arg3, arg4);
	} finally {
	}
} /**
 * Constructs a surface parameter by linear interpolation.
* @nodoc
 * @nocgmitf
 */
  public CATSurParam(double iLambdaU, double iLambdaV, CATSurParam iP1, CATSurParam iP2) : this(SwigConstructCATSurParam(iLambdaU, iLambdaV, iP1, iP2), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  
	}


  private static IntPtr SwigConstructCATSurParam(double iLambdaU, double iLambdaV, CATSurLimits iBoxUV) {
  IntPtr arg3 =  CATSurLimits.getCPtr(iBoxUV).Handle;

    try {
	// Each lambda maps linearly between the box bounds. For example, lambdaU 0.5 with UMin 2 and
	// UMax 6 gives U = 4.
	return CATGeometricObjectsAPIPINVOKE.new_CATSurParam__SWIG_2(iLambdaU, iLambdaV, arg3);
	} finally {
	}
} /**
 * Constructs a surface parameter by linear interpolation of parameters relative to a 2D box.
 * <p>lambdaU = 0 to get UMin of the box,
 * lambdaU = 1 to get UMax of the box,
 * lambdaV = 0 to get VMin of the box,
 * lambdaV = 1 to get VMax of the box.
* @nodoc
 * @nocgmitf
 */
  public CATSurParam(double iLambdaU, double iLambdaV, CATSurLimits iBoxUV) : this(SwigConstructCATSurParam(iLambdaU, iLambdaV, iBoxUV), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  
	}


  private static IntPtr SwigConstructCATSurParam(CATSurParam iSurParamToCopy) {
  IntPtr arg1 =  CATSurParam.getCPtr(iSurParamToCopy).Handle;

    try {
	return CATGeometricObjectsAPIPINVOKE.new_CATSurParam__SWIG_3(arg1);
	} finally {
	}
}
  /// <summary>
  /// The new native object is owned by this wrapper, so disposing it is independent of
  /// iSurParamToCopy's wrapper.
  /// </summary>
  public CATSurParam(CATSurParam iSurParamToCopy) : this(SwigConstructCATSurParam(iSurParamToCopy), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  
	}


/**
 * Returns the global parameter in U direction.
 * @nodoc
 */
  public double GetParamU() {
    // Unlike the ParamU property, this method passes the handle without checking it for zero.
    double ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_GetParamU(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Returns the global parameter in V direction.
 * @nodoc
 */
  public double GetParamV() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_GetParamV(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Returns the global surface parameter.
 * @nodoc
 */
  public void GetParams(ref double ioGlobalParamU, ref double ioGlobalParamV) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_GetParams(swigCPtr, ref ioGlobalParamU, ref ioGlobalParamV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Returns the patch number in U direction.
 * @nodoc
 */
  public int GetPatchNumberU() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_GetPatchNumberU(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Returns the patch number in V direction.
 * @nodoc
 */
  public int GetPatchNumberV() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_GetPatchNumberV(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Returns the local parameter in U direction.
 * @nodoc
 */
  public double GetLocalParamU() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_GetLocalParamU(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Returns the local parameter in V direction.
 * @nodoc
 */
  public double GetLocalParamV() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_GetLocalParamV(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Sets the global surface U parameter.
 * @nodoc
 */
  public void SetParamU(double iGlobalParamU) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_SetParamU(swigCPtr, iGlobalParamU);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Sets the global surface V parameter.
 * @nodoc
 */
  public void SetParamV(double iGlobalParamV) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_SetParamV(swigCPtr, iGlobalParamV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Sets the surface parameter from a Copy.
 * @nodoc
 */
  public void SetParam(CATSurParam iCopiedSurParam) {
  // A null source is passed as a zero handle.
  IntPtr arg0 =  CATSurParam.getCPtr(iCopiedSurParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurParam_SetParam__SWIG_0(swigCPtr, arg0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

/**
 * Sets the surface parameter by linear interpolation.
 * @nodoc
 * @nocgmitf
 */
  public void SetParam(double iLambdaU, double iLambdaV, CATSurParam iP1, CATSurParam iP2) {
  IntPtr arg2 =  CATSurParam.getCPtr(iP1).Handle;
  IntPtr arg3 =  CATSurParam.getCPtr(iP2).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurParam_SetParam__SWIG_1(swigCPtr, iLambdaU, iLambdaV, arg2, arg3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

/**
 * Sets the surface parameter by linear interpolation of parameters relative to a 2D box.
 * <p>lambdaU = 0 to get UMin of the box,
 * lambdaU = 1 to get UMax of the box,
 * lambdaV = 0 to get VMin of the box,
 * lambdaV = 1 to get VMax of the box.
 * @nodoc
 * @nocgmitf
 */
  public void SetParam(double iLambdaU, double iLambdaV, CATSurLimits iBoxUV) {
  IntPtr arg2 =  CATSurLimits.getCPtr(iBoxUV).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurParam_SetParam__SWIG_2(swigCPtr, iLambdaU, iLambdaV, arg2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

/**
 * Sets the global surface parameter.
 * @nodoc
 */
  public void SetParam(double iGlobalParameterU, double iGlobalParameterV) {
      CATGeometricObjectsAPIPINVOKE.CATSurParam_SetParam__SWIG_3(swigCPtr, iGlobalParameterU, iGlobalParameterV);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Sets the patch number in U direction.
 * @nodoc
 */
  public void SetPatchNumberU(int iPatchNumberU) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_SetPatchNumberU(swigCPtr, iPatchNumberU);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Sets the patch number in V direction.
 * @nodoc
 */
  public void SetPatchNumberV(int iPatchNumberV) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_SetPatchNumberV(swigCPtr, iPatchNumberV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Sets the local parameter in U direction.
 * @nodoc
 */
  public void SetLocalParamU(double iLocalParamU) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_SetLocalParamU(swigCPtr, iLocalParamU);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Sets the local parameter in V direction.
 * @nodoc
 */
  public void SetLocalParamV(double iLocalParamV) {
    CATGeometricObjectsAPIPINVOKE.CATSurParam_SetLocalParamV(swigCPtr, iLocalParamV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Returns the square distance between two surface parameters.
 * @nodoc
 */
  public double SquareDistanceTo(CATSurParam iOtherParam) {
  IntPtr arg0 =  CATSurParam.getCPtr(iOtherParam).Handle;
    try {
      double ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_SquareDistanceTo(swigCPtr, arg0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

/**
 * Returns the distance between two surface parameters.
 * @nodoc
 */
  public double DistanceTo(CATSurParam iOtherParam) {
  IntPtr arg0 =  CATSurParam.getCPtr(iOtherParam).Handle;
    try {
      double ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_DistanceTo(swigCPtr, arg0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

/**
 * Tests equality of surface parameters.
 * @nodoc
 */
  public int operator_equals_equals(CATSurParam iSurParamToCompare) {
  IntPtr arg0 =  CATSurParam.getCPtr(iSurParamToCompare).Handle;
    try {
      // The result is an int, and the == operator treats any value above zero as equal.
      int ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_operator_equals_equals(swigCPtr, arg0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

/**
 * Tests difference between two surface parameters.
 * @nodoc
 */
  public int operator_not_equals(CATSurParam iSurParamToCompare) {
  IntPtr arg0 =  CATSurParam.getCPtr(iSurParamToCompare).Handle;
    try {
      // The != operator does not call this. It negates == instead.
      int ret = CATGeometricObjectsAPIPINVOKE.CATSurParam_operator_not_equals(swigCPtr, arg0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

/**
 * Computes the difference vector between two surface parameters.
 * @nodoc
 */
  public CATMathVector2D operator_minus(CATSurParam iOtherParam) {
  IntPtr arg0 =  CATSurParam.getCPtr(iOtherParam).Handle;
    try {
      // The returned vector owns its native object, so the caller is responsible for disposing it.
      CATMathVector2D ret = new CATMathVector2D(CATGeometricObjectsAPIPINVOKE.CATSurParam_operator_minus(swigCPtr, arg0), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

/**
 * Returns the result of a translation.
 * @nodoc
 */
  public CATSurParam operator_plus(CATMathVector2D iGlobalVector) {
  IntPtr arg0 =  CATMathVector2D.getCPtr(iGlobalVector).Handle;
    try {
      // The result is a new wrapper that owns its native object and is separate from this one.
      CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurParam_operator_plus(swigCPtr, arg0), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

/**
 * Returns the result of a transformation.
 * @nodoc
 */
  public CATSurParam operator_star(CATMathTransformation2D iTransfo2D) {
  IntPtr arg0 =  CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
    try {
      // As with operator_plus, the caller owns and disposes the returned wrapper.
      CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurParam_operator_star(swigCPtr, arg0), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  private static IntPtr SwigConstructCATSurParam(double iGlobalParamU, double iGlobalParamV, CATSurParam iReference) {
  IntPtr arg2 =  CATSurParam.getCPtr(iReference).Handle;

    try {
	return CATGeometricObjectsAPIPINVOKE.new_CATSurParam__SWIG_4(iGlobalParamU, iGlobalParamV, arg2);
	} finally {
	}
}

/**
 * @nodoc
 */ 
  public CATSurParam(double iGlobalParamU, double iGlobalParamV, CATSurParam iReference) : this(SwigConstructCATSurParam(iGlobalParamU, iGlobalParamV, iReference), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    
	}




	private static IntPtr SwigConstructCATSurParam(int iPatchNumberU, double iLocalParamU, int iPatchNumberV, double iLocalParamV, CATSurParam iReference) {
  IntPtr arg4 =  CATSurParam.getCPtr(iReference).Handle;

    try {
	return CATGeometricObjectsAPIPINVOKE.new_CATSurParam__SWIG_5(iPatchNumberU, iLocalParamU, iPatchNumberV, iLocalParamV, arg4);
	} finally {
	}
}

/**
 * @nodoc
 */
  public CATSurParam(int iPatchNumberU, double iLocalParamU, int iPatchNumberV, double iLocalParamV, CATSurParam iReference) : this(SwigConstructCATSurParam(iPatchNumberU, iLocalParamU, iPatchNumberV, iLocalParamV, iReference), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    
	}

}

}
