/*
 * Wraps a native surface-limits object in a managed class and forwards each method through
 * CATGeometricObjectsAPIPINVOKE, passing the stored handle as the first argument. After each
 * native call the code checks SWIGPendingException, so an error queued on the native side is
 * thrown as a managed exception once the call returns. The two fields are the shared state: the
 * handle every call passes, and whether Dispose or the finalizer must delete the native object.
 * Results come back in three ways: as return values, as ref numbers written in place, or as ref
 * wrapper arguments that are replaced with non-owning wrappers when the native side hands back a
 * different address.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
    public class CATSurLimits : IDisposable {

      /// <summary>
      /// HandleRef pairs the native address with this wrapper, which keeps the wrapper reachable
      /// for the length of any call that receives it. Once Dispose sets it to zero, every later
      /// method passes a null address to native code.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Only an owning wrapper deletes its native object in Dispose. Wrappers built around
      /// addresses that come back through ref outputs are created with this false, so they never
      /// free memory that belongs to someone else.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Adopts an existing native address as it is. Pass cMemoryOwn true only when nothing else
      /// will delete that object; if two owners both delete it, it is freed twice.
      /// </summary>
      public CATSurLimits(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper becomes a zero handle instead of throwing. Every method here therefore
      /// forwards a null argument to native code as a null address.
      /// </summary>
      public static HandleRef getCPtr(CATSurLimits obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      public HandleRef GetNativeCPtr() {
        return swigCPtr;
      }
      /// <summary>
      /// Returns the bare IntPtr, which unlike the HandleRef from GetNativeCPtr does not keep this
      /// wrapper alive. The caller must hold a reference to the wrapper for as long as it uses the
      /// address.
      /// </summary>
      public virtual IntPtr Handle
      {
        get{ return swigCPtr.Handle; }
      }


      /// <summary>
      /// Reports the current ownership flag, which Dispose clears and ChangeOwnership sets.
      /// </summary>
      public virtual bool SWIGMemOwn {
        get { return swigCMemOwn; }
      }

      /// <summary>
      /// Moves responsibility for deleting the native object. For example, after handing the object
      /// to a native owner that will free it, pass false so Dispose only drops the handle. Passing
      /// true on a borrowed wrapper makes Dispose delete memory it did not allocate.
      /// </summary>
      public void ChangeOwnership(bool iOwnByWrapper) {
        swigCMemOwn = iOwnByWrapper;
      }

      // Destructor
~CATSurLimits() {
        // Runs on the finalizer thread only when Dispose was never called. It frees the native
        // object only if this wrapper still owns it.
        Dispose();
      }


        // IDisposable
        public virtual void Dispose() {
          // Serializes Dispose calls on the same wrapper so that the ownership check and the
          // delete happen as one step.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                // The flag is cleared before the delete and the handle is zeroed afterwards, so a
                // second Dispose call finds nothing to free.
                swigCMemOwn = false;
                CATGeometricObjectsAPIPINVOKE.delete_CATSurLimits(swigCPtr);
              }
              // Zeroing the handle happens whether or not the object was owned, so a disposed
              // wrapper never passes a stale address.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Once the native side is released or was never owned, the finalizer has no work left,
            // so it is suppressed.
            GC.SuppressFinalize(this);
          }
        }


	/// <summary>
	/// Builds a new native object and owns it. The pending-exception check runs after the chained
	/// constructor, so if it throws, the wrapper already holds the returned address and its
	/// finalizer deletes that address later.
	/// </summary>
	public CATSurLimits() : this(CATGeometricObjectsAPIPINVOKE.new_CATSurLimits__SWIG_0(), true) {
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native address is computed in a static helper because the chained this(...) call
        /// needs it before any constructor body runs. The two parameter wrappers are reduced to raw
        /// addresses, so a null parameter becomes a zero address.
        /// </summary>
        private static System.IntPtr SwigConstructCATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam
, Spatial.VALVIVEX.CATMathematics.CATVerificationMode iMode) {
            IntPtr intPtr_iLowSurParam = CATSurParam.getCPtr(iLowSurParam).Handle;
            IntPtr intPtr_iHighSurParam = CATSurParam.getCPtr(iHighSurParam).Handle;
            try {
                // The verification mode crosses to native code as its underlying integer value.
                return CATGeometricObjectsAPIPINVOKE.new_CATSurLimits__SWIG_1(intPtr_iLowSurParam
, intPtr_iHighSurParam
, (int)iMode);
            } finally {
             
            }
        }

	/// <summary>
	/// Owning wrapper around a native object built from the low and high params and the mode. The
	/// pending check follows the chained construction.
	/// </summary>
	public CATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam, Spatial.VALVIVEX.CATMathematics.CATVerificationMode iMode) : this(SwigConstructCATSurLimits(iLowSurParam, iHighSurParam
, iMode), true) {
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same unwrapping as the three-argument helper, but it calls a separate native entry point
        /// that takes no mode.
        /// </summary>
        private static System.IntPtr SwigConstructCATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam) {
            IntPtr intPtr_iLowSurParam = CATSurParam.getCPtr(iLowSurParam).Handle;
            IntPtr intPtr_iHighSurParam = CATSurParam.getCPtr(iHighSurParam).Handle;
            try {
                return CATGeometricObjectsAPIPINVOKE.new_CATSurLimits__SWIG_2(intPtr_iLowSurParam
, intPtr_iHighSurParam);
            } finally {
             
            }
        }

	public CATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam) : this(SwigConstructCATSurLimits(iLowSurParam, iHighSurParam), true) {
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses this class's own getCPtr, so a null source object reaches the native constructor as
        /// a zero address.
        /// </summary>
        private static System.IntPtr SwigConstructCATSurLimits(CATSurLimits iSurLimitsToCopy) {
            IntPtr intPtr_iSurLimitsToCopy = getCPtr(iSurLimitsToCopy).Handle;
            try {
                return CATGeometricObjectsAPIPINVOKE.new_CATSurLimits__SWIG_3(intPtr_iSurLimitsToCopy);
            } finally {
             
            }
        }

	/// <summary>
	/// Owns whatever address the native constructor returns for the given source limits.
	/// </summary>
	public CATSurLimits(CATSurLimits iSurLimitsToCopy) : this(SwigConstructCATSurLimits(iSurLimitsToCopy), true) {
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	public void SetToEmpty() {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetToEmpty(swigCPtr);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// The native result is passed through as an int rather than converted to bool, so callers test
	/// it against zero.
	/// </summary>
	public int IsEmpty() {
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsEmpty(swigCPtr);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	public void SetLow(CATSurParam iLowParam) {
	  // Only the raw address of the parameter crosses to native code.
	  IntPtr intPtr_iLowParam = CATSurParam.getCPtr(iLowParam).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetLow(swigCPtr, intPtr_iLowParam);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	public void SetHigh(CATSurParam iHighParam) {
	  // Mirrors SetLow, using the high-end native entry point.
	  IntPtr intPtr_iHighParam = CATSurParam.getCPtr(iHighParam).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetHigh(swigCPtr, intPtr_iHighParam);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Both parameter addresses are passed by ref. If native code writes a different address, for
	/// instance a new one when a null param went in as zero, the caller's variable is replaced by a
	/// non-owning wrapper around that address. If the address is unchanged, the caller keeps its
	/// original object, and any result is whatever native code wrote into it in place. The nested
	/// finally blocks rewrap both outputs even when the pending exception is rethrown.
	/// </summary>
	public void GetExtremities(ref CATSurParam ioLowParam, ref CATSurParam ioHighParam) {IntPtr cPtr_ioLowParam = CATSurParam.getCPtr(ioLowParam).Handle;IntPtr cPtr_ioLowParamOriginalAddress = cPtr_ioLowParam;try {IntPtr cPtr_ioHighParam = CATSurParam.getCPtr(ioHighParam).Handle;IntPtr cPtr_ioHighParamOriginalAddress = cPtr_ioHighParam;try {		CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetExtremities__SWIG_0(swigCPtr, ref cPtr_ioLowParam, ref cPtr_ioHighParam);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                } finally {if(cPtr_ioHighParam != cPtr_ioHighParamOriginalAddress) { IntPtr address = cPtr_ioHighParam;  ioHighParam = new CATSurParam(address, false); } } } finally {if(cPtr_ioLowParam != cPtr_ioLowParamOriginalAddress) { IntPtr address = cPtr_ioLowParam;  ioLowParam = new CATSurParam(address, false); } }}

	/// <summary>
	/// Single-output form of the rewrap pattern. A returned address different from the one passed
	/// in yields a CATSurParam that will not delete its native object.
	/// </summary>
	public void GetLow(ref CATSurParam ioLowParam) {IntPtr cPtr_ioLowParam = CATSurParam.getCPtr(ioLowParam).Handle;IntPtr cPtr_ioLowParamOriginalAddress = cPtr_ioLowParam;try {		CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetLow(swigCPtr, ref cPtr_ioLowParam);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                } finally {if(cPtr_ioLowParam != cPtr_ioLowParamOriginalAddress) { IntPtr address = cPtr_ioLowParam;  ioLowParam = new CATSurParam(address, false); } }}

	/// <summary>
	/// Same rewrap pattern as GetLow, applied to the high param.
	/// </summary>
	public void GetHigh(ref CATSurParam ioHighParam) {IntPtr cPtr_ioHighParam = CATSurParam.getCPtr(ioHighParam).Handle;IntPtr cPtr_ioHighParamOriginalAddress = cPtr_ioHighParam;try {		CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetHigh(swigCPtr, ref cPtr_ioHighParam);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                } finally {if(cPtr_ioHighParam != cPtr_ioHighParamOriginalAddress) { IntPtr address = cPtr_ioHighParam;  ioHighParam = new CATSurParam(address, false); } }}

	/// <summary>
	/// The box goes in as a HandleRef rather than a bare address, which keeps the box wrapper
	/// reachable during the call. The reference itself is never replaced, and a null box passes a
	/// zero handle.
	/// </summary>
	public void Get2DBox(Spatial.VALVIVEX.CATMathematics.CATMathBox2D ioGlobalBox) {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_Get2DBox(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathBox2D.getCPtr(ioGlobalBox));
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// The four doubles are marshalled by reference, so native code reads and writes the caller's
	/// variables directly without any wrapper being involved.
	/// </summary>
	public void GetExtremities(ref double ioUmin, ref double ioVmin, ref double ioUmax, ref double ioVmax) {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetExtremities__SWIG_1(swigCPtr, ref ioUmin, ref ioVmin, ref ioUmax, ref ioVmax);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Both middle coordinates are written straight into the caller's doubles.
	/// </summary>
	public void GetMiddle(ref double ioUmiddle, ref double ioVmiddle) {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetMiddle(swigCPtr, ref ioUmiddle, ref ioVmiddle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Four coordinates and four part numbers are marshalled by reference together in a single
	/// native call.
	/// </summary>
	public void GetLocalExtremities(ref double ioLocalUmin, ref double ioLocalVmin, ref double ioLocalUmax, ref double ioLocalVmax, ref int ioUMinPartNumber, ref int ioVMinPartNumber, ref int ioUMaxPartNumber, ref int ioVMaxPartNumber) {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetLocalExtremities(swigCPtr, ref ioLocalUmin, ref ioLocalVmin, ref ioLocalUmax, ref ioLocalVmax, ref ioUMinPartNumber, ref ioVMinPartNumber, ref ioUMaxPartNumber, ref ioVMaxPartNumber);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Both input boxes are passed as raw addresses, and this object's handle comes first. A null
	/// box arrives as a zero address.
	/// </summary>
	public void SetToIntersection(CATSurLimits iBox1, CATSurLimits iBox2) {
	  IntPtr intPtr_iBox1 = getCPtr(iBox1).Handle;
	  IntPtr intPtr_iBox2 = getCPtr(iBox2).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetToIntersection(swigCPtr, intPtr_iBox1, intPtr_iBox2);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Same argument layout as SetToIntersection, sent to the union entry point.
	/// </summary>
	public void SetToUnion(CATSurLimits iBox1, CATSurLimits iBox2) {
	  IntPtr intPtr_iBox1 = getCPtr(iBox1).Handle;
	  IntPtr intPtr_iBox2 = getCPtr(iBox2).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetToUnion(swigCPtr, intPtr_iBox1, intPtr_iBox2);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// The three AddInside overloads reach separate native entry points according to C# overload
	/// resolution. A literal null argument will not compile here because it matches all three
	/// parameter types.
	/// </summary>
	public void AddInside(CATSurParam iPointOnSurface) {
	  IntPtr intPtr_iPointOnSurface = CATSurParam.getCPtr(iPointOnSurface).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_AddInside__SWIG_0(swigCPtr, intPtr_iPointOnSurface);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Other-box form of AddInside.
	/// </summary>
	public void AddInside(CATSurLimits iOtherBox) {
	  IntPtr intPtr_iOtherBox = getCPtr(iOtherBox).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_AddInside__SWIG_1(swigCPtr, intPtr_iOtherBox);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// The 2D point is unwrapped by its own class's getCPtr.
	/// </summary>
	public void AddInside(Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iPointUV) {
	  IntPtr intPtr_iPointUV = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iPointUV).Handle;
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_AddInside__SWIG_2(swigCPtr, intPtr_iPointUV);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// This overload takes no tolerance and calls a different native entry point from the one that
	/// takes iTol.
	/// </summary>
	public int IsIntersecting(CATSurLimits iBoxToCompare) {
	  IntPtr intPtr_iBoxToCompare = getCPtr(iBoxToCompare).Handle;
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsIntersecting__SWIG_0(swigCPtr, intPtr_iBoxToCompare);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// iTol is passed through unchanged as a double.
	/// </summary>
	public int IsIntersecting(CATSurLimits iBoxToCompare, double iTol) {
	  IntPtr intPtr_iBoxToCompare = getCPtr(iBoxToCompare).Handle;
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsIntersecting__SWIG_1(swigCPtr, intPtr_iBoxToCompare, iTol);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// Each IsContaining signature maps to its own numbered native entry point, from 0 through 7.
	/// </summary>
	public int IsContaining(CATSurParam iPointToCompare) {
	  IntPtr intPtr_iPointToCompare = CATSurParam.getCPtr(iPointToCompare).Handle;
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_0(swigCPtr, intPtr_iPointToCompare);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	public int IsContaining(CATSurParam iPointToCompare, double iTol) {
	  IntPtr intPtr_iPointToCompare = CATSurParam.getCPtr(iPointToCompare).Handle;
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_1(swigCPtr, intPtr_iPointToCompare, iTol);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// Box-in-box form, without a tolerance.
	/// </summary>
	public int IsContaining(CATSurLimits iOtherBox) {
	  IntPtr intPtr_iOtherBox = getCPtr(iOtherBox).Handle;
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_2(swigCPtr, intPtr_iOtherBox);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// Box-in-box form with a tolerance.
	/// </summary>
	public int IsContaining(CATSurLimits iOtherBox, double iTol) {
	  IntPtr intPtr_iOtherBox = getCPtr(iOtherBox).Handle;
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_3(swigCPtr, intPtr_iOtherBox, iTol);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// The transformation is passed by address and by ref. If native code returns a different
	/// address, ioTransfo2D is replaced with a non-owning wrapper. The result is captured before
	/// the pending check, and the finally block rewraps even when an exception is thrown.
	/// </summary>
	public int IsContaining(CATSurLimits iBox, ref Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D ioTransfo2D, double iPeriodU, double iPeriodV, double iTol) {IntPtr intPtr_iBox = getCPtr(iBox).Handle;IntPtr cPtr_ioTransfo2D = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(ioTransfo2D).Handle;IntPtr cPtr_ioTransfo2DOriginalAddress = cPtr_ioTransfo2D;
	  int result;

	  try {		result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_4(swigCPtr, intPtr_iBox, ref cPtr_ioTransfo2D, iPeriodU, iPeriodV, iTol);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  } finally {if(cPtr_ioTransfo2D != cPtr_ioTransfo2DOriginalAddress) { IntPtr address = cPtr_ioTransfo2D;  ioTransfo2D = new Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D(address, false); } }
	  return result;
	}

	/// <summary>
	/// Same as the five-argument form, but without a tolerance.
	/// </summary>
	public int IsContaining(CATSurLimits iBox, ref Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D ioTransfo2D, double iPeriodU, double iPeriodV) {IntPtr intPtr_iBox = getCPtr(iBox).Handle;IntPtr cPtr_ioTransfo2D = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(ioTransfo2D).Handle;IntPtr cPtr_ioTransfo2DOriginalAddress = cPtr_ioTransfo2D;
	  int result;

	  try {		result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_5(swigCPtr, intPtr_iBox, ref cPtr_ioTransfo2D, iPeriodU, iPeriodV);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  } finally {if(cPtr_ioTransfo2D != cPtr_ioTransfo2DOriginalAddress) { IntPtr address = cPtr_ioTransfo2D;  ioTransfo2D = new Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D(address, false); } }
	  return result;
	}

	/// <summary>
	/// This overload passes only the U period.
	/// </summary>
	public int IsContaining(CATSurLimits iBox, ref Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D ioTransfo2D, double iPeriodU) {IntPtr intPtr_iBox = getCPtr(iBox).Handle;IntPtr cPtr_ioTransfo2D = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(ioTransfo2D).Handle;IntPtr cPtr_ioTransfo2DOriginalAddress = cPtr_ioTransfo2D;
	  int result;

	  try {		result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_6(swigCPtr, intPtr_iBox, ref cPtr_ioTransfo2D, iPeriodU);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  } finally {if(cPtr_ioTransfo2D != cPtr_ioTransfo2DOriginalAddress) { IntPtr address = cPtr_ioTransfo2D;  ioTransfo2D = new Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D(address, false); } }
	  return result;
	}

	/// <summary>
	/// This overload passes neither periods nor a tolerance.
	/// </summary>
	public int IsContaining(CATSurLimits iBox, ref Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D ioTransfo2D) {IntPtr intPtr_iBox = getCPtr(iBox).Handle;IntPtr cPtr_ioTransfo2D = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(ioTransfo2D).Handle;IntPtr cPtr_ioTransfo2DOriginalAddress = cPtr_ioTransfo2D;
	  int result;

	  try {		result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsContaining__SWIG_7(swigCPtr, intPtr_iBox, ref cPtr_ioTransfo2D);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  } finally {if(cPtr_ioTransfo2D != cPtr_ioTransfo2DOriginalAddress) { IntPtr address = cPtr_ioTransfo2D;  ioTransfo2D = new Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D(address, false); } }
	  return result;
	}

	/// <summary>
	/// Only ioResult goes through the rewrap pattern. The reference box and point are passed as
	/// plain addresses and never replaced.
	/// </summary>
	public void GetEquivalentParam(CATSurLimits iRefBox, CATSurParam iRefPoint, ref CATSurParam ioResult) {IntPtr cPtr_ioResult = CATSurParam.getCPtr(ioResult).Handle;IntPtr cPtr_ioResultOriginalAddress = cPtr_ioResult;try {		CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetEquivalentParam__SWIG_0(swigCPtr, CATSurLimits.getCPtr(iRefBox).Handle, CATSurParam.getCPtr(iRefPoint).Handle, ref cPtr_ioResult);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                } finally {if(cPtr_ioResult != cPtr_ioResultOriginalAddress) { IntPtr address = cPtr_ioResult;  ioResult = new CATSurParam(address, false); } }}

	/// <summary>
	/// The iso-parameter enum crosses to native code as an int. The curve limits, curve param and
	/// iso param go in as raw addresses.
	/// </summary>
	public void GetEquivalentParam(CATCrvLimits iRefCrvLimits, CATCrvParam iRefPoint, CATIsoParameter iIsoParameter, CATSurParam iIsoParamUV, ref CATSurParam ioResult) {IntPtr cPtr_ioResult = CATSurParam.getCPtr(ioResult).Handle;IntPtr cPtr_ioResultOriginalAddress = cPtr_ioResult;try {		CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetEquivalentParam__SWIG_1(swigCPtr, CATCrvLimits.getCPtr(iRefCrvLimits).Handle, CATCrvParam.getCPtr(iRefPoint).Handle, (int)iIsoParameter, CATSurParam.getCPtr(iIsoParamUV).Handle, ref cPtr_ioResult);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                } finally {if(cPtr_ioResult != cPtr_ioResultOriginalAddress) { IntPtr address = cPtr_ioResult;  ioResult = new CATSurParam(address, false); } }}

	/// <summary>
	/// Returns a bool, unlike the int-returning predicates above.
	/// </summary>
	public bool IsEqualU(CATSurLimits iComparedBox) {
	  bool result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsEqualU(swigCPtr, CATSurLimits.getCPtr(iComparedBox).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	public bool IsEqualV(CATSurLimits iComparedBox) {
	  bool result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_IsEqualV(swigCPtr, CATSurLimits.getCPtr(iComparedBox).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// If native code returns a different address, ioLimits is replaced with a non-owning
	/// CATSurLimits. A wrapper built this way is never deleted by its own Dispose.
	/// </summary>
	public void ApplyTransformation2D(Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D iTransfo2D, ref CATSurLimits ioLimits) {IntPtr intPtr_iTransfo2D = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(iTransfo2D).Handle;IntPtr cPtr_ioLimits = getCPtr(ioLimits).Handle;IntPtr cPtr_ioLimitsOriginalAddress = cPtr_ioLimits;try {		CATGeometricObjectsAPIPINVOKE.CATSurLimits_ApplyTransformation2D(swigCPtr, intPtr_iTransfo2D, ref cPtr_ioLimits);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                } finally {if(cPtr_ioLimits != cPtr_ioLimitsOriginalAddress) { IntPtr address = cPtr_ioLimits;  ioLimits = new CATSurLimits(address, false); } }}

	/// <summary>
	/// No == operator is defined on this class, so == between two CATSurLimits compares references.
	/// Call this method to get the native comparison as an int.
	/// </summary>
	public int operator_equals_equals(CATSurLimits iComparedBox) {
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_operator_equals_equals(swigCPtr, CATSurLimits.getCPtr(iComparedBox).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// Int counterpart of the native inequality test.
	/// </summary>
	public int operator_not_equals(CATSurLimits iComparedBox) {
	  int result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_operator_not_equals(swigCPtr, CATSurLimits.getCPtr(iComparedBox).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// Returns bool, whereas the IsContaining overloads return int.
	/// </summary>
	public bool Contains(CATSurParam P) {
	  bool result = CATGeometricObjectsAPIPINVOKE.CATSurLimits_Contains(swigCPtr, CATSurParam.getCPtr(P).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	/// <summary>
	/// The param's address is passed and the caller's object is left as it is.
	/// </summary>
	public void SetStartParam(CATSurParam P) {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetStartParam(swigCPtr, CATSurParam.getCPtr(P).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	/// <summary>
	/// Same form as SetStartParam, sent to the end-param entry point.
	/// </summary>
	public void SetEndParam(CATSurParam P) {
	  CATGeometricObjectsAPIPINVOKE.CATSurLimits_SetEndParam(swigCPtr, CATSurParam.getCPtr(P).Handle);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

	public CATSurParam GetStartParam() {
	  // The returned wrapper owns its native object, so disposing it frees the param. This differs
	  // from the ref outputs above, whose wrappers do not own their objects.
	  CATSurParam result = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetStartParam(swigCPtr), true);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

	public CATSurParam GetEndParam() {
	  // This wrapper is also owned, as in GetStartParam, so it should be disposed when no longer
	  // needed.
	  CATSurParam result = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurLimits_GetEndParam(swigCPtr), true);
          if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	  return result;
	}

  }

}
