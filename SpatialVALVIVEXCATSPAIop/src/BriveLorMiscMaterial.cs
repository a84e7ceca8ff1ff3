/*
 * Wraps a native material object so managed code can read its name, its mechanical and thermal
 * property values, and the entities linked to it. Every member hands swigCPtr to a
 * CATSPAIopAPIPINVOKE entry point. After the call it checks SWIGPendingException and rethrows any
 * error recorded on the native side. Objects built by the public constructors own their native
 * memory and free it in Dispose, while wrappers from GetBriveLorMiscMaterial do not. Each property
 * getter fills caller-supplied ref arguments with a value and its unit, and reports success
 * through its bool result.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterial : BriveLorObject {
  /// <summary>
  /// This is the pointer to this exact type. The base class holds the pointer converted by
  /// BriveLorMiscMaterialUpcast, which need not be the same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything, and cMemoryOwn decides whether
  /// Dispose will delete it. The base receives the upcast pointer, while swigCPtr keeps the pointer
  /// as given for every call made from this class.
  /// </summary>
  public BriveLorMiscMaterial(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass null straight through to native code.
  /// Otherwise it returns this type's handle, not the one held by the base.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle getCPtr gives for a non-null object, but as an instance member it
  /// cannot be called on null.
  /// </summary>
  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BriveLorMiscMaterial() {
    Dispose();
  }

  /// <summary>
  /// Calling this twice is harmless: the first call deletes the owned native object and zeroes the
  /// handle, and the second finds the zero handle and goes straight to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so base.Dispose below already sees this object
          // as not owning memory that is being freed.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a fresh native material owned by this wrapper. The pending-exception check runs only
  /// after this(...) has already wrapped the returned pointer.
  /// </summary>
  public BriveLorMiscMaterial() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterial__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther on the native side into a new owned object, and a null iOther reaches native
  /// code as a zero handle through getCPtr.
  /// </summary>
  public BriveLorMiscMaterial(BriveLorMiscMaterial iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterial__SWIG_1(BriveLorMiscMaterial.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the name into the caller-supplied oName rather than returning a string, so the caller
  /// creates that object and later disposes it.
  /// </summary>
  public bool GetMaterialName(BriveLorWString oName) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialName(swigCPtr, BriveLorWString.getCPtr(oName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value and its unit come back only through the ref arguments, and the bool is the native
  /// success result. If a native error is pending, an exception is thrown instead and ret is
  /// discarded.
  /// </summary>
  public bool GetMaterialDensity(ref double oDensity, ref BriveLorMiscMaterialPropertyDensityUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialDensity(swigCPtr, ref oDensity, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Young's modulus, yield strength, tensile strength and shear modulus all report their unit as
  /// BriveLorMiscMaterialPropertyPressureUnit.
  /// </summary>
  public bool GetMaterialYoungsModulus(ref double oYoungsModulus, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialYoungsModulus(swigCPtr, ref oYoungsModulus, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Poisson's ratio reports the dimensionless unit type, which adds no queries beyond the base
  /// unit class.
  /// </summary>
  public bool GetMaterialPoissonsRatio(ref double oPoissonsRatio, ref BriveLorMiscMaterialPropertyDimensionlessUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialPoissonsRatio(swigCPtr, ref oPoissonsRatio, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialYieldStrength(ref double oYieldStrength, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialYieldStrength(swigCPtr, ref oYieldStrength, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialTensileStrength(ref double oTensileStrength, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialTensileStrength(swigCPtr, ref oTensileStrength, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialThermalConductivity(ref double oThermalConductivity, ref BriveLorMiscMaterialPropertyThermalConductivityUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialThermalConductivity(swigCPtr, ref oThermalConductivity, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialThermalExpansionCoefficient(ref double oThermalExpansionCoefficient, ref BriveLorMiscMaterialPropertyThermalExpansionUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialThermalExpansionCoefficient(swigCPtr, ref oThermalExpansionCoefficient, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialSpecificHeat(ref double oSpecificHeat, ref BriveLorMiscMaterialPropertySpecificHeatUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialSpecificHeat(swigCPtr, ref oSpecificHeat, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialShearModulus(ref double oShearModulus, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetMaterialShearModulus(swigCPtr, ref oShearModulus, ref oUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with GetLinkedElementAt, this lets a caller walk the linked entities by index. The
  /// count is read from native code afresh on every call.
  /// </summary>
  public int GetLinkedElementsCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetLinkedElementsCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is passed through with no range check, so an out-of-range index is left to native code.
  /// The entity is written into the caller's oEntity, and the bool reports whether that worked.
  /// </summary>
  public bool GetLinkedElementAt(int iIndex, BriveLorEntity oEntity) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetLinkedElementAt(swigCPtr, iIndex, BriveLorEntity.getCPtr(oEntity));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPartLevelMaterial() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_IsPartLevelMaterial(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null arg0 reaches native code as a zero handle. A zero result becomes null, and a non-zero
  /// one is wrapped with cMemoryOwn false, so disposing the wrapper never deletes the native
  /// material.
  /// </summary>
  public static BriveLorMiscMaterial GetBriveLorMiscMaterial(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterial_GetBriveLorMiscMaterial(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterial ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterial(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
