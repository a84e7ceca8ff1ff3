namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;

/// <summary>
/// Class to support tessellation parameters
/// </summary>
/// <remarks>
/// Usage of this class is explained in the method <see cref="CATBody.MakeTess" />
/// </remarks>
public class CATCGMTessellateParam : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <exclude/>
  public CATCGMTessellateParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  public static HandleRef getCPtr(CATCGMTessellateParam obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <exclude/>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  /// <exclude/>
  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <exclude/>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer is the fallback when Dispose was never called; it runs on the finalizer thread.
  /// </summary>
  ~CATCGMTessellateParam() {
    Dispose();
  }

  /// <summary>
  /// Explicit destructor
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
        // native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessellateParam(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls do nothing, and calls through swigCPtr pass
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constructor 1
  /// </summary>
  /// <param name="iMaxDeviation">Maximum deviation</param>
  public CATCGMTessellateParam(double iMaxDeviation) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessellateParam__SWIG_0(iMaxDeviation), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor 2
  /// </summary>
  /// <param name="iTessParamToCopy">A reference to an other <c>CATCGMTessellateParam</c> object
  /// from which the attributes values are copied to the new object</param>
  public CATCGMTessellateParam(CATCGMTessellateParam iTessParamToCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessellateParam__SWIG_1(CATCGMTessellateParam.getCPtr(iTessParamToCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the maximum deviation allowed
  /// </summary>
  /// <param name="iMaxDeviation">Maximum deviation not null</param>
  public void SetMaxDeviation(double iMaxDeviation) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_SetMaxDeviation(swigCPtr, iMaxDeviation);
    // Native errors are held as a pending exception and rethrown here, once the call has returned.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the maximum deviation allowed
  /// </summary>
  /// <returns>The current maximum deviation allowed</returns>
  public double GetMaxDeviation() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GetMaxDeviation(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the maximum step
  /// </summary>
  /// <param name="iMaxStep">Maximum step not null</param>
  public void SetMaxStep(double iMaxStep) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_SetMaxStep(swigCPtr, iMaxStep);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the maximum step allowed
  /// </summary>
  /// <returns>The current maximum step allowed</returns>
  public double GetMaxStep() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GetMaxStep(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the maximum angle
  /// </summary>
  /// <param name="iMaxAngle">Maximum angle in radians
  /// <para>
  /// Must be positive. Note that if a negative value is supplied, a maximum angle equal to (TOL_DEFLECTION) * (2 * <c>CATPI</c>) is set.
  /// </para>
  /// </param>
  public void SetMaxAngle(double iMaxAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_SetMaxAngle(swigCPtr, iMaxAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the maximum angle allowed
  /// </summary>
  /// <returns>The current maximum angle in radians allowed</returns>
  public double GetMaxAngle() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GetMaxAngle(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the NormalsEnabled flag of the vertices.
  /// </summary>
  /// <param name="iActivate">
  /// <list type="number">
  /// <item><term>true</term> To activate the generation of normals on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> To desactivate the generation of normals. On tessellation of B-reps, vertices will not have normals.</item>
  /// </list>
  /// </param>
  public void DoGenerateVertexNormals(bool iActivate) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_DoGenerateVertexNormals(swigCPtr, iActivate);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the NormalsEnabled flag of the vertices
  /// </summary>
  /// <returns>
  /// The current state of the NormalsEnabled flag
  /// <list type="number">
  /// <item><term>true</term> NormalsEnabled flag is activated, generation is on on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> NormalsEnabled flag is desactivated, generation is off on tessellation, vertices will not have normals.</item>
  /// </list>
  /// </returns>
  public bool GenerateVertexNormals() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GenerateVertexNormals(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Activates the generation of texture coordinates for vertices
  /// </summary>
  /// <param name="iActivate">
  /// <list type="number">
  /// <item><term>true</term> To activate the generation of UV coordinate on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> To desactivate the generation of UV coordinate. On tessellation of B-reps, vertices will not have UV coordinate.</item>
  /// </list>
  /// </param>
  public void DoGenerateVertexUVs(bool iActivate) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_DoGenerateVertexUVs(swigCPtr, iActivate);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the UVs flag of the vertices
  /// </summary>
  /// <returns>
  /// The current state of the UVs flag
  /// <list type="number">
  /// <item><term>true</term> UVs flag is activated, generation is on on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> UVs flag is desactivated, generation is off on tessellation, vertices will not have UVs.</item>
  /// </list>
  /// </returns>
  public bool GenerateVertexUVs() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GenerateVertexUVs(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Activates the generation of parametric coordinates for vertices
  /// </summary>
  /// <param name="iActivate">
  /// <list type="number">
  /// <item><term>true</term> To activate the generation of parametric coordinate on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> To desactivate the generation of parametric coordinate. On tessellation of B-reps, vertices will not have parametric coordinate.</item>
  /// </list>
  /// </param>
  public void DoGenerateVertexWs(bool iActivate) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_DoGenerateVertexWs(swigCPtr, iActivate);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the Ws flag of the vertices
  /// </summary>
  /// <returns>
  /// The current state of the Ws flag
  /// <list type="number">
  /// <item><term>true</term> Ws flag is activated, generation is on on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> Ws flag is desactivated, generation is off on tessellation, vertices will not have Ws.</item>
  /// </list>
  /// </returns>
  public bool GenerateVertexWs() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GenerateVertexWs(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the generation of tangents
  /// </summary>
  /// <param name="iActivate">
  /// <list type="number">
  /// <item><term>true</term> To activate the generation of tangents on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> To desactivate the generation of tangents. On tessellation of B-reps, vertices will not have tangents.</item>
  /// </list>
  /// </param>
  public void DoGenerateVertexTangents(bool iActivate) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_DoGenerateVertexTangents(swigCPtr, iActivate);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the Tangents flag of the vertices
  /// </summary>
  /// <returns>
  /// The current state of the Tangents flag
  /// <list type="number">
  /// <item><term>true</term> Tangents flag is activated, generation is on on tessellation of B-reps using <c>CATCGMTessellateParam</c></item>
  /// <item><term>false</term> Tangents flag is desactivated, generation is off on tessellation, vertices will not have Tangents.</item>
  /// </list>
  /// </returns>
  public bool GenerateVertexTangents() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessellateParam_GenerateVertexTangents(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
