using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Class to represent the remove face operator, working on edges.
    /// Role: Interface of the VALVIVEX operator that removes a face in a body.
    /// <br><b>Example 1:</b>
    /// <pre>
    /// CATICGMAdvancedRemoveFaceOpe * advancedremover;
    /// advancedremover = my_cgmcontainer->CreateAdvancedRemoveFaceOpe(    iBody,
    ///                                                                    AllTrickyFacesIterator,
    ///                                                                    AllDiagsIterator);
    /// // To activate the new option
    /// advancedremover->SetDeviationAllowed(_DMax);
    /// // to append a face to remove
    /// advancedremover->Append(face);
    /// // finally Run, GetResult, Release
    /// int iROK = advancedremover->Run();
    /// CATBody * tgtbody=NULL;
    /// if(iROK) 
    /// {
    ///	      tgtbody = advancedremover->GetResult() ? NULL : advancedremover->GetResult()->GetBody();
    /// }
    /// if(tgtbody!=NULL) {delete tgtbody;tgtbody=NULL;}
    /// advancedremover->Release();
    /// advancedremover = NULL;
    /// </pre>
    /// </summary>
    public class CATICGMAdvancedRemoveFaceOpe : CATICGMPersistentOperator
    {
        private new HandleRef swigCPtr;

        /// <summary>
        /// The base is built from the natively upcast pointer, while every call in this class uses
        /// the original one.
        /// </summary>
        public CATICGMAdvancedRemoveFaceOpe(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMAdvancedRemoveFaceOpeUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATICGMAdvancedRemoveFaceOpe obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr() { return this.swigCPtr; }
        public override void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        // Ownership is cleared before the throw, so only the first Dispose of an
                        // owning wrapper throws.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Appends a pair face<->limiting body <br>
        /// WARNING!!!!!! This method is kept for compatibility but shouldn't be use anymore because
        /// not limited faces always can lead to severe robustness problem.
        /// </summary>
        /// <param name="iFaceToRelimit">: the face to relimit</param>
        /// <param name="iLimitingBody">: the limiting force</param>
        /// <param name="iOri">: relative orientation between two faces</param>
        public virtual void AppendLimiting(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFaceToRelimit,
                                           Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingBody,
                                           Int16 iOri)
        {
            // The face and the body are passed as their native pointers. The 16-bit orientation is
            // forwarded unchanged.
            CATGMOperatorsInterfacesAPIPINVOKE.CATICGMAdvancedRemoveFaceOpe_AppendLimiting(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFaceToRelimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingBody), iOri);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// The flag is a 16-bit integer passed straight through, with no check on the managed side.
        /// </summary>
        public virtual void SetAllowLocalRegularization(Int16 iAllowLocalRegularization)
        {
                    // A native failure is not returned. It is stored as a pending exception and
                    // rethrown by the check that follows. That check has to stay directly after
                    // the call, or the error shows up in some later, unrelated call.
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMAdvancedRemoveFaceOpe_SetAllowLocalRegularization(swigCPtr, iAllowLocalRegularization);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The deviation is forwarded unchanged. In the native usage example it is set before faces
        /// are appended and before Run.
        /// </summary>
        public virtual void SetDeviationAllowed(double iDeviation)
        {
                    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMAdvancedRemoveFaceOpe_SetDeviationAllowed(swigCPtr, iDeviation);
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Gets all limited faces and the status of the boundary of the diag edge.
        /// </summary>
        /// <param name="oAllTrickyFaces">list of new limited faces</param>
        /// <param name="oAllDiags">list of status of associated diags, 0=> untouched, 1=> split, 2=> fuse</param>
        public virtual void GetAllTrickyFaces(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace oAllTrickyFaces,
                                              Spatial.VALVIVEX.CATSystem.CATListOfInt oAllDiags)
        {
           // Both lists are created by the caller and filled by the native call. Nothing is
           // returned, so the results are visible only through the arguments.
           CATGMOperatorsInterfacesAPIPINVOKE.CATICGMAdvancedRemoveFaceOpe_GetAllTrickyFaces(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(oAllTrickyFaces), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oAllDiags));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Appends a face to remove but this faces has no limiting body provided. <br>
        /// Consequently all diag in this case  are kept always whatever their properties are.
        /// </summary>
        /// <param name="iFacesToRemove">face to remove</param>
        public void Append(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToRemove)
        {
          // Unlike the other members, Append is not virtual, so a derived wrapper cannot override
          // it.
          CATGMOperatorsInterfacesAPIPINVOKE.CATICGMAdvancedRemoveFaceOpe_Append(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToRemove));
                    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
