/*
 * Exposes the hole-specific data of a native feature-info object: end type with angle, faces, and
 * axis line. GetEndType reads an integer through tmpGetEndType and converts it to the nested
 * HoleEndType enum. GetAxis lets the native call replace the line pointer and rebuilds the managed
 * wrapper only if it changed. Counterbored, counterdrilled, countersunk and simple hole wrappers
 * derive from this class and chain their Dispose into it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;

public class CATFeatureInfoHole : CATFeatureInfo {
  private HandleRef swigCPtr;

  public CATFeatureInfoHole(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoHole() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoHole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The C# cast does not check range, so an integer outside 0 to 3 becomes an unnamed HoleEndType
  /// value. For example, a native 2 maps to Flat, and 7 stays a bare 7.
  /// </summary>
  public void GetEndType(ref CATFeatureInfoHole.HoleEndType oType, ref double oAngle) {
    int tempoType;
    {
      tempoType = tmpGetEndType(ref oAngle);
    }
    oType = (CATFeatureInfoHole.HoleEndType)tempoType;
  }

  public override void GetFaces(CATListPtrCATFace oFaces) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHole_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The current line's pointer is passed by ref, and a null oAxis starts as zero. If the native
  /// call changes the pointer, oAxis is replaced by a new wrapper that does not own the line. That
  /// replacement sits in the finally block, so it happens even when a pending exception is
  /// rethrown.
  /// </summary>
  public void GetAxis(ref CATMathLine oAxis) {
		IntPtr ip = CATMathLine.getCPtr(oAxis).Handle;
		IntPtr ptrOldPtr = ip;
		try {
			CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHole_GetAxis(swigCPtr, ref ip);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}finally {
		if(ip!= ptrOldPtr)
		{
			IntPtr NewReferencedPtr=ip;
			oAxis=new CATMathLine(NewReferencedPtr,false);
		}
  }
  }

  public int tmpGetEndType(ref double oAngle) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHole_tmpGetEndType(swigCPtr, ref oAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoHole GetCATFeatureInfoHole(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHole_GetCATFeatureInfoHole(CATCGMVirtual.getCPtr(arg0));
    // Unlike the subclass lookups, this one passes the new wrapper through
    // CATCGMVirtualFactory.Make. The `as` cast gives null if Make returns something that is not a
    // CATFeatureInfoHole.
    CATFeatureInfoHole ret = (cPtr == IntPtr.Zero) ? null : CATCGMVirtualFactory.Make(new CATFeatureInfoHole(cPtr, false)) as CATFeatureInfoHole;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// UnknownEndType is 0, and the rest follow implicitly: Through is 1, Flat is 2, Conical is 3.
/// </summary>
public enum HoleEndType {
  UnknownEndType = 0,
  Through,
  Flat,
  Conical
}

}

}
