namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

  /// <summary>
  ///  Stores CATCrvEvalLocal Evaluation Command.
  /// </summary>
  /// <definition>
  ///  The <tt>CATCrvEvalResult</tt> class allows all the evaluation results
  ///  performed by the command <tt>CATCrvEvalCommand</tt>, 
  ///  to be stored.
  /// <br><b>Role</b>: This class is used to obtain the results of the evaluation performed by a CATCrvEvalCommand command.
  /// While the GetWrappedElements method returns a reference on the original element type that is known once the input element has been defined, this class is dedicated to
  /// the publication of methods required to retrieve the result of the evaluation performed by the command.
  /// </definition>
  public class CATCrvEvalResult : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
    private HandleRef swigCPtr;

    /// <exclude>
    /// <summary>
    ///  For internal use only - Initialize a C# Object that wraps the C++ Object allocated in
    ///                     in C#.
    /// </summary>
    /// <param name="cPtr">
    ///    a pointer created in C++.
    /// </param>
    /// <param name="cMemoryOwn">
    ///     indicates if the memory is owned in C# object.
    /// </param>
    /// </exclude>
    public CATCrvEvalResult(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCrvEvalResultUpcast(cPtr), cMemoryOwn)
    {
      // The base class receives the upcast pointer, and this field keeps the derived pointer. Both
      // refer to the same native object, and the ownership flag is kept in the base class.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <exclude>
    /// <summary>For internal use only. Provide access to underlying Structure.</summary>
    /// <param name="obj">
    ///    an object on which to get the swigCPtr.
    /// </param>
    /// </exclude>
    public static HandleRef getCPtr(CATCrvEvalResult obj) {
      // A null wrapper maps to a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <exclude>
    /// <summary>For internal use only. Provide access to underlying Structure.</summary>
    /// </exclude>
    public HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    ~CATCrvEvalResult() {
      Dispose();
    }

	/// <summary>
	/// Releases the <tt>CATCrvEvalResult</tt> object.
	/// </summary> 
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            // The delete goes through the derived pointer. The inherited ownership flag is cleared
            // first, so the memory is no longer marked as owned when the base class disposes.
            CATGeometricObjectsAPIPINVOKE.delete_CATCrvEvalResult(swigCPtr);
			
			
          }
          // The derived handle is reset even when it was not owned, so repeated Dispose calls skip
          // the delete.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base class is disposed inside the same lock, after this handle is already zeroed.
        base.Dispose();
      }
    }

		/// <summary>
		/// Creates a container for storing the evaluation results on vectors
		/// done by the command <tt>CATCrvEvalCommand</tt>.
		/// </summary>
    public CATCrvEvalResult() : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvEvalResult(), true) {
      // A native error recorded during construction is rethrown here. The owning finalizer still
      // releases the pointer that was allocated.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Copies a command to this object.
		/// </summary> 
    /// <param name="iCommand">
    ///    the command to copy to the container.
    /// </param>
    public virtual void SetCommand(CATCrvEvalCommand iCommand) {
      CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_SetCommand(swigCPtr, CATCrvEvalCommand.getCPtr(iCommand));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// To set the number of points.
		/// </summary>
		/// 
    /// <param name="iNbOfPoints">
    ///    iNbOfPoints
    /// </param>
    public virtual void SetNumberOfPoints(int iNbOfPoints) {
      // The count is passed to the native side without any range check here. Zero and negative
      // values are not rejected.
      CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_SetNumberOfPoints(swigCPtr, iNbOfPoints);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// To get the points.
		/// </summary>
		/// 
    /// <return>
    ///    a <tt>CATMathSetOfPoints</tt> object as an array of <tt>CATMathPoint</tt>.
    /// </return>
    public CATMathSetOfPoints GetPoints() {
      // The set is wrapped with the ownership flag false, so the returned wrapper is not marked as
      // owning the native set.
      CATMathSetOfPoints ret = new CATMathSetOfPoints(CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_GetPoints(swigCPtr), false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// To get the first derivative.
		/// </summary>
		/// 
    /// <return>
    ///    a <tt>CATMathSetOfVectors</tt> object as an array of <tt>CATMathVector</tt>.
    /// </return>
    public CATMathSetOfVectors GetFirstDeriv() {
      // The derivative set is wrapped without ownership, the same as GetPoints.
      CATMathSetOfVectors ret = new CATMathSetOfVectors(CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_GetFirstDeriv(swigCPtr), false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// To get the second derivative.
		/// </summary>
		/// 
    /// <return>
    ///    a <tt>CATMathSetOfVectors</tt> object as an array of <tt>CATMathVector</tt>.
    /// </return>
    public CATMathSetOfVectors GetSecondDeriv() {
      CATMathSetOfVectors ret = new CATMathSetOfVectors(CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_GetSecondDeriv(swigCPtr), false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// To get the third derivative.
		/// </summary>
		/// 
    /// <return>
    ///    a <tt>CATMathSetOfVectors</tt> object as an array of <tt>CATMathVector</tt>.
    /// </return>
    public CATMathSetOfVectors GetThirdDeriv() {
      CATMathSetOfVectors ret = new CATMathSetOfVectors(CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_GetThirdDeriv(swigCPtr), false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// To compress the evaluation results.
		/// </summary>
    public void Compress() 
    {
      // The native call may change the stored results, so sets returned earlier by the getters are
      // not guaranteed to match afterwards.
      CATGeometricObjectsAPIPINVOKE.CATCrvEvalResult_Compress(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
}
}
