namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

  /// <summary>
  ///  Allows Evaluation on a vector.
  /// </summary>
  /// <definition>
  ///  This class allows evaluation results of a command on a variable of type 
  ///   <tt>CATMathPoint</tt> and <tt>CATMathVector</tt> to be stored.
  /// </definition>
  public class CATCrvEvalLocal : IDisposable {
    private HandleRef swigCPtr;
    /// <exclude>
    /// <summary>For internal use only. Indicates if the memory is owned by the C# object.</summary>
    /// </exclude>
    protected bool swigCMemOwn;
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
    public CATCrvEvalLocal(IntPtr cPtr, bool cMemoryOwn) 
    {
      // The ownership flag is set before the handle is wrapped. Dispose deletes the native object
      // only while this flag is true.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <exclude>
    /// <summary>For internal use only. Provide access to underlying Structure.</summary>
    /// <param name="obj">
    ///    an object on which to get the swigCPtr.
    /// </param>
    /// </exclude>
    public static HandleRef getCPtr(CATCrvEvalLocal obj) {
      // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
      // failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <exclude>
    /// <summary>For internal use only. Provide access to underlying Structure.</summary>
    /// </exclude>
    public HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <exclude>
    /// <summary>For internal use only. Provide access to underlying Structure.</summary>
    /// </exclude>
    public virtual System.IntPtr Handle {
      get {
        return swigCPtr.Handle;
      }
    }

    /// <exclude>
    /// <summary>For internal use only. Provide access to underlying Structure.</summary>
    /// </exclude>
    public virtual bool SWIGMemOwn {
      get {
		return swigCMemOwn;
      }
    }

    /// <exclude>
    /// <summary>For internal use only.</summary>
    /// <param name="iOwnByWrapper">
    ///    sets the onwership
    /// </param>
    /// </exclude>
	public void ChangeOwnership(bool iOwnByWrapper)
	{
		// After this is set to false, Dispose and the finalizer no longer delete the native
		// object. Whoever holds the pointer then has to release it.
		swigCMemOwn = iOwnByWrapper;
	}
	
    /// <summary>
    /// This runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~CATCrvEvalLocal() {
      Dispose();
    }

	/// <summary>
	/// Releases the <tt>CATCrvEvalLocal</tt> object.
	/// </summary>
    public virtual void Dispose() {
      // The lock stops two Dispose calls from both seeing a non-zero handle and deleting the same
      // native object twice.
      lock(this) {
        // A zero handle means the object is already disposed or was built around a null pointer,
        // so calling Dispose again does nothing.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete. If the delete throws, a later Dispose will
            // not try to delete again.
            swigCMemOwn = false;
            CATGeometricObjectsAPIPINVOKE.delete_CATCrvEvalLocal(swigCPtr);
			
			
          }
          // The handle is cleared even when it was not owned, so later calls pass a null pointer
          // and never a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

		/// <summary>
		/// Creates a container for evaluation on vectors and for storing them.
		/// </summary>
    public CATCrvEvalLocal() : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvEvalLocal__SWIG_0(), true) {
      // The native layer records an exception, and it is rethrown here. The object is already
      // built and owns its pointer, so the finalizer still releases it.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }


		/// <summary>
		/// Creates a container with a command <tt>CATCrvEvalCommand</tt> for data
		/// evaluation on an object of type CATCrvEvalLocal.
		/// </summary>
		/// 
    /// <param name="iCommand">
    ///    the command to create a container with.
    /// </param>
    public CATCrvEvalLocal(CATCrvEvalCommand iCommand) : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvEvalLocal__SWIG_1(CATCrvEvalCommand.getCPtr(iCommand)), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Allocates a new command on the identified data
		/// evaluation to an object of type <tt>CATCrvEvalLocal</tt>.
		/// </summary>
		/// 
    /// <param name="iCommand">
    ///    the command to execute.
    /// </param>
    public void SetCommand(CATCrvEvalCommand iCommand) {
      CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetCommand(swigCPtr, CATCrvEvalCommand.getCPtr(iCommand));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// To set the Point coordinates.
		/// </summary>
		/// 
    /// <param name="iPoint">
    ///    iPoint
    /// </param>
    public void SetPoint(CATMathPoint iPoint) {
      // A null point is passed as a zero pointer.
      IntPtr ptr_CATMathPoint = CATMathPoint.getCPtr(iPoint).Handle;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetPoint(swigCPtr, ptr_CATMathPoint);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        
        
      }
    }

		/// <summary>
		/// To set the first derivative.
		/// </summary>
		/// 
    /// <param name="iFirstDeriv">
    ///    iFirstDeriv
    /// </param>
    public void SetFirstDeriv(CATMathVector iFirstDeriv) {
      IntPtr ptr_CATMathVector = CATMathVector.getCPtr(iFirstDeriv).Handle;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetFirstDeriv(swigCPtr, ptr_CATMathVector);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        
        
      }
    }

		/// <summary>
		/// To set the second derivative.
		/// </summary>
		/// 
    /// <param name="iSecondDeriv">
    ///    iSecondDeriv
    /// </param>
    public void SetSecondDeriv(CATMathVector iSecondDeriv) {
      IntPtr ptr_CATMathVector = CATMathVector.getCPtr(iSecondDeriv).Handle;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetSecondDeriv(swigCPtr, ptr_CATMathVector);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        
        
      }
    }

		/// <summary>
		/// To set the third derivative.
		/// </summary>
		/// 
    /// <param name="iThirdDeriv">
    ///    iThirdDeriv
    /// </param>
    public void SetThirdDeriv(CATMathVector iThirdDeriv) {
      IntPtr ptr_CATMathVector = CATMathVector.getCPtr(iThirdDeriv).Handle;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetThirdDeriv(swigCPtr, ptr_CATMathVector);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        
        
      }
    }

		/// <summary>
		/// To set the point coordinates to x-y-z tuple.
		/// </summary>
		/// 
    /// <param name="iEvaluation">
    ///    an evaluation CATCVE_PointEval or CATCVE_FirstDeriv or CATCVE_SecondDeriv or CATCVE_ThirdDeriv.
    /// </param>
    /// <param name="iValue">
    ///    x-y-z tuple
    /// </param>
    public void SetValue(CATCrvEvalCommand.Evaluations iEvaluation, double[] iValue) {
      // The enum goes to the native side as an int. The array length is not checked here, and the
      // documented value is an x-y-z tuple of three doubles.
      CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetValue__SWIG_0(swigCPtr, (int)iEvaluation, iValue);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// To set the point coordinates to x-y-z tuple.
		/// </summary>
		/// 
    /// <param name="iEvaluation">
    ///    an evaluation CATCVE_PointEval or CATCVE_FirstDeriv or CATCVE_SecondDeriv or CATCVE_ThirdDeriv.
    /// </param>
    /// <param name="ix">
    ///    x-coordinate 
    /// </param>
    /// <param name="iy">
    ///    y-coordinate 
    /// </param>
    /// <param name="iz">
    ///    z-coordinate 
    /// </param>
    public void SetValue(CATCrvEvalCommand.Evaluations iEvaluation, double ix, double iy, double iz) {
      CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_SetValue__SWIG_1(swigCPtr, (int)iEvaluation, ix, iy, iz);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// To get the point coordinates.
		/// </summary>
		/// 
    /// <param name="ioPoint">
    ///    ioPoint
    /// </param>
    public void GetPoint(ref CATMathPoint ioPoint) {
      IntPtr ptr_CATMathPoint = CATMathPoint.getCPtr(ioPoint).Handle;

	  // originalPtr keeps the pointer that was passed in, so a replacement from the native side can be
	  // detected afterwards.
	  IntPtr originalPtr = ptr_CATMathPoint;
      try
      {
        // The native call may overwrite the pointer through the ref argument.
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_GetPoint(swigCPtr, ref ptr_CATMathPoint);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
		// This runs in finally, so ioPoint is rebound even when a pending exception is thrown. If
		// the pointer is unchanged, ioPoint stays the same object.
		if (ptr_CATMathPoint != originalPtr)
		{var ptr = ptr_CATMathPoint;
          // The new wrapper is built with the ownership flag false, so its Dispose does not delete
          // the native point.
          ioPoint = new CATMathPoint(ptr, false); }
        
      }
    }

		/// <summary>
		/// To get the first derivative.
		/// </summary>
		/// 
    /// <param name="oFirstDeriv">
    ///    oFirstDeriv
    /// </param>
    public void GetFirstDeriv(ref CATMathVector oFirstDeriv) {
      IntPtr ptr_CATMathVector = CATMathVector.getCPtr(oFirstDeriv).Handle;

	  // This uses the same scheme as GetPoint. originalPtr holds the incoming pointer, and oFirstDeriv is
	  // rebound to a non-owning wrapper only when the native side returns a different pointer.
	  IntPtr originalPtr = ptr_CATMathVector;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_GetFirstDeriv(swigCPtr, ref ptr_CATMathVector);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
		if (ptr_CATMathVector != originalPtr)
		{var ptr = ptr_CATMathVector;
          oFirstDeriv = new CATMathVector(ptr, false); }
        
      }
    }

		/// <summary>
		/// To get the second derivative.
		/// </summary>
		/// 
    /// <param name="ioSecondDeriv">
    ///    ioSecondDeriv
    /// </param>
    public void GetSecondDeriv(ref CATMathVector ioSecondDeriv) {
      IntPtr ptr_CATMathVector = CATMathVector.getCPtr(ioSecondDeriv).Handle;

	  // This uses the same replace-on-change scheme as GetPoint.
	  IntPtr originalPtr = ptr_CATMathVector;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_GetSecondDeriv(swigCPtr, ref ptr_CATMathVector);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
		if (ptr_CATMathVector != originalPtr)
		{var ptr = ptr_CATMathVector;
          ioSecondDeriv = new CATMathVector(ptr, false); }
        
      }
    }

		/// <summary>
		/// To get the third derivative.
		/// </summary>
		/// 
    /// <param name="ioThirdDeriv">
    ///    ioThirdDeriv
    /// </param>
    public void GetThirdDeriv(ref CATMathVector ioThirdDeriv) {
      IntPtr ptr_CATMathVector = CATMathVector.getCPtr(ioThirdDeriv).Handle;

	  // This uses the same replace-on-change scheme as GetPoint.
	  IntPtr originalPtr = ptr_CATMathVector;
      try
      {
        CATGeometricObjectsAPIPINVOKE.CATCrvEvalLocal_GetThirdDeriv(swigCPtr, ref ptr_CATMathVector);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
		if (ptr_CATMathVector != originalPtr)
		{var ptr = ptr_CATMathVector;
          ioThirdDeriv = new CATMathVector(ptr, false); }
        
      }
    }

}

}
