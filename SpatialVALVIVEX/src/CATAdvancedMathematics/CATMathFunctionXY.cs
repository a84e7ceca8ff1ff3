/*
 * Wraps a native function of two real arguments so that managed code can call it through one
 * handle. Every query, evaluation, integration, factory and search method passes the stored handle
 * to a matching entry point on CATAdvancedMathematicsAPIPINVOKE, then rethrows any exception the
 * native call left pending. Results come back in three ways: as plain return values, through
 * caller-supplied arrays, ref variables or interval objects that the native side writes into, or
 * as new wrapper objects around returned native pointers. Ownership is fixed at construction and
 * decides whether Dispose, called directly or from the finalizer, deletes the native object. After
 * Dispose the handle is zero, and that zero handle is what any later call passes on.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics {
  using global::System;
  using global::System.Runtime.InteropServices;
  
  public class CATMathFunctionXY : CATMathFunctionGeneral {
    /// <summary>
    /// Native address of this object as this class sees it, held apart from the upcast pointer
    /// given to the base class. Because it is a HandleRef, this wrapper stays reachable for the
    /// whole of each native call that receives it, so the finalizer cannot delete the object in the
    /// middle of that call.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native pointer without copying anything. The base class receives the
    /// pointer converted by CATMathFunctionXYUpcast, while this class keeps the unconverted pointer
    /// for its own entry points. cMemoryOwn goes to the base class and decides whether Dispose
    /// later deletes the native object, so pass true only when this wrapper is the sole owner.
    /// </summary>
    public CATMathFunctionXY(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXYUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Static accessor used whenever this type is passed as an argument to a native entry point. A
    /// null wrapper becomes a handle with a zero address, so the native side receives a null
    /// pointer and no managed exception is raised here.
    /// </summary>
    public static HandleRef getCPtr(CATMathFunctionXY obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Instance form of getCPtr for a wrapper known to be non-null. After Dispose it returns the
    /// zero handle.
    /// </summary>
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
    
    /// <summary>
    /// Runs Dispose so that an owning wrapper that was never disposed explicitly still releases its
    /// native object when it is collected.
    /// </summary>
    ~CATMathFunctionXY() {
      Dispose();
    }
    
    /// <summary>
    /// Releases the native object at most once. The lock serializes concurrent calls, including one
    /// from the finalizer thread. A second call finds the zero handle, skips the deletion and only
    /// repeats SuppressFinalize and the base cleanup.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a re-entrant Dispose on this wrapper
            // cannot issue a second delete for the same pointer.
            swigCMemOwn = false;
            CATAdvancedMathematicsAPIPINVOKE.delete_CATMathFunctionXY(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops referring to the native object after Dispose.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once disposed there is nothing left for the finalizer to do, so it is cancelled.
        // base.Dispose then runs the base class's own release logic while the lock is still held.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Asks the native object whether it matches the integer code iType. The code is passed through
    /// unchanged, and its meaning is defined on the native side.
    /// </summary>
    public virtual bool IsATypeOf(int iType) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_IsATypeOf(swigCPtr, iType);
      // An exception raised during the native call is held in SWIGPendingException and thrown
      // here, after the call has returned, so ret is discarded when that happens. The same check
      // follows every native call in this class.
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Evaluates at the point (iX, iY) and returns a single double. The nine single-value methods
    /// that follow have the same shape and differ only in the native entry point they call.
    /// </summary>
    public virtual double Eval(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_0(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalFirstDerivX(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalFirstDerivX__SWIG_0(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalFirstDerivY(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalFirstDerivY__SWIG_0(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalSecondDerivX2(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalSecondDerivX2__SWIG_0(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalSecondDerivXY(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalSecondDerivXY__SWIG_0(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalSecondDerivY2(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalSecondDerivY2__SWIG_0(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalThirdDerivX3(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalThirdDerivX3(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalThirdDerivX2Y(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalThirdDerivX2Y(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalThirdDerivXY2(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalThirdDerivXY2(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double EvalThirdDerivY3(double iX, double iY) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalThirdDerivY3(swigCPtr, iX, iY);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Gets ten results at one point in a single native call instead of ten separate ones. The ten
    /// ref arguments let the native side write into the caller's variables, so C# requires them to
    /// be definitely assigned before the call, and the caller reads the results from them
    /// afterwards.
    /// </summary>
    public virtual void EvalUpToThirdDeriv(double iX, double iY, ref double oF, ref double oFx, ref double oFy, ref double oFx2, ref double oFxy, ref double oFy2, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalUpToThirdDeriv(swigCPtr, iX, iY, ref oF, ref oFx, ref oFy, ref oFx2, ref oFxy, ref oFy2, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Same mechanism as EvalUpToThirdDeriv, but only the four third-order outputs are passed, so
    /// the point's value and lower-order terms are not requested.
    /// </summary>
    public virtual void EvalAllThirdDerivs(double iX, double iY, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalAllThirdDerivs(swigCPtr, iX, iY, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Array-output evaluation at one point (u, v), with iOptions passed through untouched. The
    /// overloads from here down to the one taking only ioF differ by how many trailing output
    /// arrays they supply, from six down to one. The arrays go straight to the native side with no
    /// length check here, so each must be sized for whatever iOptions asks the native code to
    /// write.
    /// </summary>
    public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_1(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_2(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_3(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy, ioFx2);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_4(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_5(swigCPtr, u, v, iOptions, ioF, ioFx);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(double u, double v, int iOptions, double[] ioF) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_6(swigCPtr, u, v, iOptions, ioF);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Same sequence of output arrays, from six down to one, but the point is replaced by a
    /// CATMathIntervalND and the int array iNbPoints. A null iDomain reaches the native side as a
    /// null pointer through CATMathIntervalND.getCPtr, and the arrays are not checked against
    /// iNbPoints here.
    /// </summary>
    public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_7(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_8(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_9(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy, ioFx2);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_10(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_11(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_12(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Overrides the base class's string-based kind test so that the native CATMathFunctionXY entry
    /// point answers it.
    /// </summary>
    public override bool IsAKindOf(string iClassId) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_IsAKindOf(swigCPtr, iClassId);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Grid evaluation from explicit coordinate arrays. xNbPoints and yNbPoints are passed
    /// separately from xPoints and yPoints, so nothing here compares a count with its array's
    /// length. The three overloads supply three, two or one output arrays.
    /// </summary>
    public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalGrid__SWIG_0(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx, ioFy);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalGrid__SWIG_1(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalGrid__SWIG_2(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Returns a new CATMathInterval computed natively from Du, Dv and iTolObject. The result
    /// wrapper is created with ownership true, so disposing or collecting it deletes the native
    /// interval, and the caller should dispose it when done. If an exception is pending, the
    /// wrapper is still created before the throw and is left for the finalizer.
    /// </summary>
    public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_13(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Same as the overload above without a tolerance object. It calls a separate native entry
    /// point rather than passing a null tolerance.
    /// </summary>
    public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_14(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The first- and second-order interval methods from here to EvalSecondDerivY2 follow the same
    /// pattern. Each returns a newly owned CATMathInterval built from Du and Dv.
    /// </summary>
    public virtual CATMathInterval EvalFirstDerivX(CATMathInterval Du, CATMathInterval Dv) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalFirstDerivX__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual CATMathInterval EvalFirstDerivY(CATMathInterval Du, CATMathInterval Dv) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalFirstDerivY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual CATMathInterval EvalSecondDerivX2(CATMathInterval Du, CATMathInterval Dv) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalSecondDerivX2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual CATMathInterval EvalSecondDerivXY(CATMathInterval Du, CATMathInterval Dv) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalSecondDerivXY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual CATMathInterval EvalSecondDerivY2(CATMathInterval Du, CATMathInterval Dv) {
      CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_EvalSecondDerivY2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Interval form of the multi-output evaluation. Results go into caller-supplied
    /// CATMathInterval objects rather than being returned, so the caller keeps ownership of f, fx
    /// and the rest. This overload also passes iTol; the following overloads drop one trailing
    /// output at a time, down to f alone. A null output reaches the native side as a null pointer.
    /// </summary>
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2, Spatial.VALVIVEX.CATMathematics.CATTolerance iTol) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_15(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTol));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_16(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_17(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_18(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_19(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_20(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_21(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Passes iDomain, the int array NbIntervals and the caller-owned Images interval to the native
    /// side. Results arrive only through Images, since nothing is returned.
    /// </summary>
    public virtual void Eval(CATMathIntervalND iDomain, int[] NbIntervals, CATMathInterval Images) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Eval__SWIG_22(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbIntervals, CATMathInterval.getCPtr(Images));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Fills the caller's array c using Du, Dv and the integers n and nn. Only the array itself is
    /// passed, so the caller must allocate it with room for everything the native side writes.
    /// Unlike most members it is non-virtual, so subclasses cannot replace it.
    /// </summary>
    public void ComputeChebyshevCoefficients(CATMathInterval Du, CATMathInterval Dv, int n, int nn, double[] c) {
      CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_ComputeChebyshevCoefficients(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), n, nn, c);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Writes an interval into the caller-owned oJ and returns a bool from the native side. The
    /// overload without iTolObject uses its own entry point instead of passing a null tolerance.
    /// </summary>
    public bool ComputeImageByChebyshev(CATMathInterval Du, CATMathInterval Dv, CATMathInterval oJ, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_ComputeImageByChebyshev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATMathInterval.getCPtr(oJ), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool ComputeImageByChebyshev(CATMathInterval Du, CATMathInterval Dv, CATMathInterval oJ) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATMathInterval.getCPtr(oJ));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Same signature as the three-argument ComputeImageByChebyshev, but bound to a different
    /// native entry point. Calling one does not route to the other.
    /// </summary>
    public bool ComputeImageByChebyshev_old(CATMathInterval Du, CATMathInterval Dv, CATMathInterval oJ) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_ComputeImageByChebyshev_old(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATMathInterval.getCPtr(oJ));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Integrates over Du and Dv with tolerance tol and returns the native result.
    /// IntegrateRelative passes the same arguments to its own entry point, so tol is interpreted by
    /// whichever native routine is called.
    /// </summary>
    public virtual double Integrate(CATMathInterval Du, CATMathInterval Dv, double tol) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Integrate__SWIG_0(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), tol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double IntegrateRelative(CATMathInterval Du, CATMathInterval Dv, double tol) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_IntegrateRelative__SWIG_0(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), tol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// One-interval form. It takes Du, the fixed double v and the function iF, and passes iF by
    /// pointer, so a null iF becomes a null native pointer.
    /// </summary>
    public virtual double Integrate(CATMathInterval Du, double v, CATMathFunctionX iF, double tol) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Integrate__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), v, CATMathFunctionX.getCPtr(iF), tol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual double IntegrateRelative(CATMathInterval Du, double v, CATMathFunctionX iF, double tol) {
      double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_IntegrateRelative__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), v, CATMathFunctionX.getCPtr(iF), tol);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns a new wrapper, or null when the native side returns a zero pointer, so callers must
    /// check for null. The wrapper is created with ownership false, so this class's Dispose only
    /// zeroes its handle and skips the delete call. The same null and ownership rules apply to
    /// every factory method below that returns a wrapper.
    /// </summary>
    public virtual CATMathFunctionXY CreateDerivX() {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_CreateDerivX(swigCPtr);
      CATMathFunctionXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Mirrors CreateDerivX through its own entry point. The result is not owned by the returned
    /// wrapper.
    /// </summary>
    public virtual CATMathFunctionXY CreateDerivY() {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_CreateDerivY(swigCPtr);
      CATMathFunctionXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns a CATMathFunctionX built natively from this function and the value x. The wrapper
    /// does not own it and is null for a zero pointer.
    /// </summary>
    public virtual CATMathFunctionX CreateIsoparX(double x) {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_CreateIsoparX(swigCPtr, x);
      CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Counterpart of CreateIsoparX taking y, with the same ownership and null rules.
    /// </summary>
    public virtual CATMathFunctionX CreateIsoparY(double y) {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_CreateIsoparY(swigCPtr, y);
      CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Passes both iF and iG by pointer together with this function's handle. The returned
    /// CATMathFunctionX is not owned by its wrapper.
    /// </summary>
    public virtual CATMathFunctionX CreateCompositionX(CATMathFunctionX iF, CATMathFunctionX iG) {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_CreateCompositionX(swigCPtr, CATMathFunctionX.getCPtr(iF), CATMathFunctionX.getCPtr(iG));
      CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Duplicate and DeepDuplicate call separate native entry points. What each copies is decided
    /// on the native side, and neither result wrapper owns its object.
    /// </summary>
    public virtual CATMathFunctionXY Duplicate() {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Duplicate(swigCPtr);
      CATMathFunctionXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual CATMathFunctionXY DeepDuplicate() {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_DeepDuplicate(swigCPtr);
      CATMathFunctionXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// DeepDuplicateWithTol additionally hands over ipTolObject's pointer, which is null when
    /// ipTolObject is null.
    /// </summary>
    public virtual CATMathFunctionXY DeepDuplicateWithTol(Spatial.VALVIVEX.CATMathematics.CATTolerance ipTolObject) {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_DeepDuplicateWithTol(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(ipTolObject));
      CATMathFunctionXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Overrides the base count with the value reported by the native object.
    /// </summary>
    public override int GetNumberOfVariables() {
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_GetNumberOfVariables(swigCPtr);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public CATMathFunctionXY ChebyshevApproximation(CATMathInterval I, CATMathInterval J, int M, int N, double eps) {
      global::System.IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_ChebyshevApproximation(swigCPtr, CATMathInterval.getCPtr(I), CATMathInterval.getCPtr(J), M, N, eps);
      CATMathFunctionXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// x and y are passed by ref, so the native side reads their current values and anything it
    /// writes replaces the caller's variables. The four bounds, the tolerance and the configuration
    /// are passed by value or pointer, and the bool result comes straight from the native call.
    /// </summary>
    public bool MinimizeNewton(ref double x, ref double y, double xMin, double xMax, double yMin, double yMax, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
      bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_MinimizeNewton(swigCPtr, ref x, ref y, xMin, xMax, yMin, yMax, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The native integer status is cast directly to CATMathDiagnostic, so a code with no named
    /// enum member still arrives as that value. roots is passed by pointer, so the native side can
    /// modify it while the caller keeps ownership.
    /// </summary>
    public CATMathDiagnostic Minimize(CATMathInterval2D iDomain, CATMathSetOfPointsND roots, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
      CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Minimize(swigCPtr, CATMathInterval2D.getCPtr(iDomain), CATMathSetOfPointsND.getCPtr(roots), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Mirrors Minimize through its own entry point, with the same cast of the returned status and
    /// the same caller-owned roots.
    /// </summary>
    public CATMathDiagnostic Maximize(CATMathInterval2D iDomain, CATMathSetOfPointsND roots, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
      CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXY_Maximize(swigCPtr, CATMathInterval2D.getCPtr(iDomain), CATMathSetOfPointsND.getCPtr(roots), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}
