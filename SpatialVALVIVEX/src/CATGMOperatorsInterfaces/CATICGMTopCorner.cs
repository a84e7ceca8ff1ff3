namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

    /// <summary>
    /// Topological corner between curves.
    /// <br>
    /// <b>Role
    /// </b>: The <tt>CATICGMTopCorner</tt> operator creates a wire body
    /// that links two end-points of curves by adding a
    /// straight line, a circular arc or a cubic spline curve. The end result is also called a topological
    /// corner.
    /// </summary>
    public class CATICGMTopCorner : CATICGMTopTangentCurveOperator {
        /// <summary>
        /// Pointer typed for this class. The base class holds the upcast form separately. HandleRef
        /// keeps the wrapper reachable during each native call, so it cannot be finalized in the
        /// middle of one.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cPtr goes through the Upcast call before it reaches the base constructor. Base-class
        /// calls therefore use the base-typed address, while this class uses cPtr as given.
        /// cMemoryOwn says whether this wrapper is responsible for the native operator.
        /// </summary>
        public CATICGMTopCorner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCornerUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCorner obj) {
          // A null wrapper becomes a zero handle. Null arguments reach the native side as null
          // pointers instead of failing here.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// new style getter for native pointer
        /// </summary>
        public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
          return swigCPtr;
        }

        /// <summary>
        /// virtual Dispose method
        /// </summary>
        public override void Dispose() {
          // Locks on the instance so that concurrent Dispose calls see a consistent handle and
          // ownership flag.
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              // An owning wrapper cannot release the native operator from here. Ownership is
              // cleared before the throw, so a second Dispose gets past this branch and zeroes the
              // handle.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
              // Once the handle is zero, later Dispose calls go straight to the base, and later
              // native calls receive a null pointer.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // This line and the base release are reached only when no exception was thrown above.
            global::System.GC.SuppressFinalize(this);
            // The base class drops its own upcast handle after this class has dropped its pointer.
            base.Dispose();
          }
        }


        /// <summary>
        /// <b>Role</b>: Computes this operator.
        /// <p>
        /// This method performs all the topological and geometrical treatment needed
        /// for the creation of the corner, then gives the corresponding data to the factory which
        /// creates the resulting wire body.
        /// </summary>
        /// <seealso cref="Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.Run">Run</seealso>
        /// <returns>The error code. NULL_POINTER_ERROR is returned if some input data are missing
        /// before the call to the <tt>Run</tt> method.</returns>
        public override int Run() {
            // Every native call is followed by this check. Errors raised on the native side are
            // stored as pending and rethrown here once control is back in managed code. The int
            // result is handed back unchecked, so callers must test it.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_Run(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Gets the number of corners that are calculated by the operator.
        /// </summary>
        /// <returns>The number of calculated corners.
        /// <br>
        /// <dl>
        /// <li> 0, No corner can be calculated
        /// <li> 1, Only one 3D corner. This result is obtained for all types of supports (2D, 3D,
        /// virtualgeoset) with each combination of circle mode and continuity mode.
        /// <li> 1(2D)-2(3D): Only one 2D corner and one 3D corner. This result is obtained for 2D
        /// support, with each combination of circle mode and continuity mode.
        /// <li> 1(2D)-3(3D): Only one 2D corner and two 3D corners. This result is obtained for 2D
        /// support, with a combination of circle mode <tt>CATCGMCircleMode_Fitting</tt>
        /// and with continuity mode <tt>CATCGMContinuityMode_Normal</tt> . It can also be obtained with a
        /// combination of circle mode <tt>CATCGMCircleMode_HalfTangency</tt> and with
        /// continuity mode CATCGMContinuityMode_HalfTangency.
        /// </ul>
        /// </returns>
        public virtual int GetNumberOfCorners() {
            // The count covers 2D and 3D corners together. Zero means no corner could be built.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetNumberOfCorners(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Positions the sequence on the first corner calculated.
        /// </summary>
        public virtual void BeginningCorner() {
            // Restarts the sequence at the first corner. Use it after Run and before NextCorner or
            // GetCorner.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_BeginningCorner(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>: Positions the sequence on the next corner calculated.
        /// </summary>
        /// <returns>
        /// <dl>
        /// <dt><tt>TRUE</tt><dd>if the next result exists,
        /// <dt><tt>FALSE</tt><dd>if no more.
        /// </dl>
        /// </returns>
        public virtual bool NextCorner() {
			// Returns false once the last corner has been passed, which ends the caller's loop.
			bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_NextCorner(swigCPtr);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Gets the current corner.
        /// </summary>
        /// <param name="iCurrentJournal">The current journal.</param>
        /// <returns>The current corner, which is inserted into the current journal.</returns>
        public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetCorner(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iCurrentJournal) {
            global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetCorner__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iCurrentJournal));
            // A zero pointer yields null. Otherwise the body is wrapped without ownership and is
            // recorded in iCurrentJournal.
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopCorner.GetCorner">GetCorner(CATGeometricObjects.CATCGMJournalList)</seealso>
        public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetCorner() {
            // Same as the journal overload, but the corner is not recorded in a journal.
            global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetCorner__SWIG_1(swigCPtr);
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Gets the orientations of the input curves that are used to calculate the
        /// current corner.
        /// </summary>
        /// <param name="ioOr1">The orientation of the input first curve. The result can be:
        /// <dl>
        /// <dt><tt>1</tt><dd>Same orientation
        /// <dt><tt>2</tt><dd>Opposite orientation
        /// <dt><tt>4</tt><dd>Unmodified.
        /// </dl>
        /// </param>
        /// <param name="ioOr2">The orientation of the input second curve. The result is the same as
        /// <tt>ioOr1</tt> .</param>
        /// <param name="ioOr3">The result is set to <tt>3</tt> , which corresponds to wire orientation <tt>CATCGMUnordered</tt> .</param>
        public virtual void GetCurOrients(ref short ioOr1, ref short ioOr2, ref short ioOr3) {
            // The results are written back through the refs. 1 means same orientation, 2 opposite
            // and 4 unmodified. The third value is documented as 3 (unordered wire).
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetCurOrients(swigCPtr, ref ioOr1, ref ioOr2, ref ioOr3);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>: Gets the center and the radius for the corner circle.
        /// <p>
        /// This method can be used only if one of the four combinations of circle mode
        /// and continuity mode leads to a circular corner: <tt>CATCGMCircleMode_InputRadius</tt>
        /// with <tt>CATCGMContinuityMode_Normal</tt> , <tt>CATCGMCircleMode_InputRadius</tt>
        /// with <tt>CATCGMContinuityMode_HalfTangency</tt> , <tt>CATCGMCircleMode_InputRadius</tt>
        /// with <tt>CATCGMContinuityMode_Strict</tt> , <tt>CATCGMCircleMode_InputRadius</tt> with
        /// <tt>CATCGMCircleMode_Strict</tt> .
        /// </summary>
        /// <param name="ioCenter">The center of the corner circle.</param>
        /// <param name="ioRadius">The radius of the corner circle.</param>
        public virtual void GetCenterRadius(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioCenter, ref double ioRadius) {
            // Reads and saves the current native address of ioCenter so that a replaced pointer
            // can be detected afterwards. A null ioCenter gives a zero address.
            global::System.IntPtr swig_pointer_ioCenter = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioCenter).Handle;
                		global::System.IntPtr swig_pointer_ioCenter_save = swig_pointer_ioCenter;
            global::System.IntPtr cPtr_return;
                try {
CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetCenterRadius(swigCPtr, ref swig_pointer_ioCenter, ref ioRadius);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
} finally {
// A new wrapper is made only if the native side replaced the pointer; otherwise the caller's point
// object stays in place. This runs in finally, so it also happens when a pending exception is
// rethrown. The new point is not owned by its wrapper.
if (swig_pointer_ioCenter != swig_pointer_ioCenter_save) { cPtr_return = swig_pointer_ioCenter;
 ioCenter = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(cPtr_return, false);}
}
        }


        /// <summary>
        /// <b>Role</b>: Forces the orientations of the input curves.
        /// <p>
        /// This method is used when the default orientation of the input data does
        /// not suit. When the input topology is a wire, the method works only if the wire input
        /// type is <tt>CATCGMUnordered</tt> and if the boundaries are found. The <tt>iOrientCrv1</tt>
        /// and <tt>iOrientCrv2</tt> parameters are ignored in this case.
        /// </summary>
        /// <param name="iOrientCrv1">The orientation of the first input curve. This must be <tt>1</tt>
        /// (same orientation) or <tt>2</tt> (opposite orientation).</param>
        /// <param name="iOrientCrv2">The orientation of the second input curve. The result is the same as
        /// <tt>iOrientCrv1</tt> .</param>
        /// <param name="iOrientCrv3">The resulting <tt>3</tt> for wire orientation <tt>CATCGMUnordered</tt> .</param>
        public virtual void SetOffsetOrientation(int iOrientCrv1, int iOrientCrv2, int iOrientCrv3) {
            // Orientations are expected to be 1 or 2. The values are passed on as given, with no
            // range check here. For a wire input, the first two are ignored.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetOffsetOrientation__SWIG_0(swigCPtr, iOrientCrv1, iOrientCrv2, iOrientCrv3);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopCorner.SetOffsetOrientation(int,int,int)">SetOffsetOrientation(int iOrientCrv1, int iOrientCrv2, int iOrientCrv3)</seealso>
        public virtual void SetOffsetOrientation(int iOrientCrv1, int iOrientCrv2) {
            // The two-argument form leaves the third orientation to the native side.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetOffsetOrientation__SWIG_1(swigCPtr, iOrientCrv1, iOrientCrv2);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>: Gets the orientations of the input curves.
        /// <p>
        /// If the invocation of this method results in a value of <tt>0</tt> for each of
        /// the three input parameters, this means one of the two previous methods has not been called
        /// first.
        /// </summary>
        /// <param name="ioOrientCrv1">The orientation of the input first curve.</param>
        /// <param name="ioOrientCrv2">The orientation of the input second curve.</param>
        /// <param name="ioOrientCrv3">The orientation of the input third curve.</param>
        public virtual void GetOffsetOrientation(ref int ioOrientCrv1, ref int ioOrientCrv2, ref int ioOrientCrv3) {
            // Three zeros back mean that neither SetOffsetOrientation overload was called first.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetOffsetOrientation(swigCPtr, ref ioOrientCrv1, ref ioOrientCrv2, ref ioOrientCrv3);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>: Gets the result of this operator.
        /// </summary>
        /// <returns>The corner result, which may contain <tt>1</tt> , <tt>2</tt> or <tt>3</tt> objects.</returns>
        public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
            // The result may hold one to three objects. A zero pointer yields null, and the body
            // is wrapped without ownership.
            global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetResult(swigCPtr);
            Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Forces the trimming side of a 2D corner.
        /// </summary>
        /// <param name="iTrimmingSide">The side of the trimming: only <tt>0</tt> and <tt>1</tt> are valid
        /// values. Default is a void body (body where the dimension is <tt>-1</tt> ) to let the system
        /// choose the best support.</param>
        /// <param name="iTrimmingMode">The desired trimming mode: <dl>
        /// <dt><tt>CATTrimDefaultMode</tt><dd> Default mode.
        /// <dt><tt>CATTrimExtendBounds</tt><dd> Extends boundaries.
        /// </dl></param>
        /// <returns>The error code. UNONSISTENT_MODE_SWITCH_ERROR: if <tt>iTrimmingMode</tt> switches from
        /// <tt>CATTrimExtendBounds</tt> to <tt>CTTrimDefaultMode</tt> .</returns>
        public virtual int SetSupportTrimmingSideAndMode(int iTrimmingSide, int iTrimmingMode) {
            // Only sides 0 and 1 are valid. A switch from extend-bounds back to default mode is
            // reported through the returned code, not as an exception.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetSupportTrimmingSideAndMode(swigCPtr, iTrimmingSide, iTrimmingMode);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Gets the trimming side and mode of a 2D corner.
        /// </summary>
        /// <param name="oTrimmingSide">The resulting side of the trimming: only <tt>0</tt> and <tt>1</tt> are possible.</param>
        /// <param name="oTrimmingMode">The resulting trimming mode: same as for input parameters of method
        /// <tt>SetSupportTrimmingSideAndMode</tt></param>
        /// <returns>The error code. If NULL_POINTER_ERROR is returned before the call to the
        /// <tt>Run</tt> method, this means one of the two previous methods has not been called first.</returns>
        public virtual int GetSupportTrimmingSideAndMode(ref int oTrimmingSide, ref int oTrimmingMode) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetSupportTrimmingSideAndMode(swigCPtr, ref oTrimmingSide, ref oTrimmingMode);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Sets the circle mode and one or two limits.
        /// </summary>
        /// <param name="iCircleMode">The desired circle mode. This is only valid if the continuity mode is
        /// defined as <tt>CATCGMContinuityMode_Strict</tt> . The three possible values are: <tt>CATCGMCircleMode_Fitting</tt> ,
        /// <tt>CATCGMCircleMode_InputLimit</tt> and <tt>CATCGMCircleMode_InputRadius</tt> .</param>
        /// <param name="iStart">iEnd The first limit, in the case of <tt>CATCGMCircleMode_InputLimit</tt> mode.</param>
        /// <returns>The error code. CIRCLE_NEED_RADIUS_ERROR: if the circle mode is
        /// <tt>CATCGMCircleMode_InputRadius</tt> , but no radius has been defined. CIRCLE_NEED_LIMIT_ERROR: if circle
        /// mode is <tt>CATCGMCircleMode_InputLimit</tt> , but no limit or not enough limits have been defined.
        /// CIRCLE_NEED_RADIUS_ERROR: if circle mode is <tt>CATCGMCircleMode_Fitting</tt>
        /// without <tt>CovariantLength</tt> contraint or tangency with supports cannot be reached.</returns>
        public virtual int SetCircleMode(CATCircleMode iCircleMode, double iStart, double iEnd) {
            // The enum is passed as its int value, so its members must keep the native numbering.
            // The overloads differ only in how many limits reach the native side.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetCircleMode__SWIG_0(swigCPtr, (int)iCircleMode, iStart, iEnd);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopCorner.SetCircleMode(CATGMOperatorsInterfaces.CATCircleMode,double,double)">SetCircleMode(CATGMOperatorsInterfaces.CATCircleMode iCircleMode, double iStart, double iEnd)</seealso>
        public virtual int SetCircleMode(CATCircleMode iCircleMode, double iStart) {
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetCircleMode__SWIG_1(swigCPtr, (int)iCircleMode, iStart);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <seealso cref="Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopCorner.SetCircleMode(CATGMOperatorsInterfaces.CATCircleMode,double,double)">SetCircleMode(CATGMOperatorsInterfaces.CATCircleMode iCircleMode, double iStart, double iEnd)</seealso>
        public virtual int SetCircleMode(CATCircleMode iCircleMode) {
            // With no limit or radius given, the InputLimit and InputRadius modes report
            // CIRCLE_NEED_LIMIT_ERROR or CIRCLE_NEED_RADIUS_ERROR.
            int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetCircleMode__SWIG_2(swigCPtr, (int)iCircleMode);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// <b>Role</b>: Gets the circle mode and its limits.
        /// </summary>
        /// <param name="ioCircleMode">The resulting circle mode.</param>
        /// <param name="ioStart">The first resulting limit. Relevant only when ioCircleMode is <tt>CATCGMCircleMode_InputLimit</tt> .</param>
        /// <param name="ioEnd">The second resulting limit. Relevant only when ioCircleMode is <tt>CATCGMCircleMode_InputLimit</tt> .</param>
        public virtual void GetCircleMode(ref CATCircleMode ioCircleMode, ref double ioStart, ref double ioEnd) {
            // ioStart and ioEnd mean something only when the mode read back is InputLimit.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetCircleMode(swigCPtr, ref ioCircleMode, ref ioStart, ref ioEnd);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>: Sets the 3D direction.
        /// </summary>
        /// <param name="iDirectionFor3DCorner">Direction to satisfy when computing the 3D corner (tangent or extremum
        /// condition).
        /// </param>
        public virtual void SetDirection(Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirectionFor3DCorner) {
            // A null direction reaches the native side as a null pointer.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_SetDirection(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirectionFor3DCorner));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// <b>Role</b>: Gets the 3D direction, when corner is computed.
        /// </summary>
        /// <param name="oDirectionFor3DCorner">Direction satisfied when corner has been computed (tangent or extremum condition).
        /// </param>
        /// <param name="oAutomaticModeForDirection">true if the 3D direction is automatically choosen during extraction phase (must be used after run).
        /// </param>
        public virtual void GetDirection(Spatial.VALVIVEX.CATMathematics.CATMathDirection oDirectionFor3DCorner, ref bool oAutomaticModeForDirection) {
            // The direction is written into the object passed in, not returned as a new one. The
            // automatic flag is meaningful only after Run.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopCorner_GetDirection(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(oDirectionFor3DCorner), ref oAutomaticModeForDirection);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
