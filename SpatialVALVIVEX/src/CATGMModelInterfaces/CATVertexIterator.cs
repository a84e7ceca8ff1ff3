/*
 * Wraps a native iterator that returns one CATCell per Next call, such as the ones
 * CATVertex.CreateRadialIterator hands out. SetVertex and Init give it a vertex, body, edge and
 * face, Reset and Next drive it, and GetBody and GetVertex read its state back. Every call
 * forwards this wrapper's handle to a native entry point and rethrows any pending native error.
 * Cells and domains it returns are non-owning wrappers passed through CATICGMUnknownFactory.Make.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATVertexIterator : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private new HandleRef swigCPtr;

  public CATVertexIterator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATVertexIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATVertexIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	public HandleRef GetNativeCPtr()
	{
		return this.swigCPtr;
	}

  ~CATVertexIterator() {
    Dispose();
  }

  /// <summary>
  /// The native iterator is deleted only when this wrapper owns it. Iterators from Duplicate or
  /// CreateRadialIterator are built without ownership, so for them this method only zeroes the
  /// handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATVertexIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetVertex(CATVertex iVertex, CATBody iBody) {
    CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_SetVertex(swigCPtr, CATVertex.getCPtr(iVertex), CATBody.getCPtr(iBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioSide is updated in place by the native call. ioDomain starts as null, so its handle is zero,
  /// and it is set only if the native side writes a different pointer. That assignment happens in
  /// finally, so ioDomain is already filled in when the cell reaches the caller, and also when the
  /// pending-exception check throws.
  /// </summary>
  public virtual CATCell Next(ref short ioSide, out CATDomain ioDomain) {
    ioDomain = null;
    IntPtr intPtr1 = CATDomain.getCPtr(ioDomain).Handle;
    IntPtr ptr1 = intPtr1;
    IntPtr cPtr;
    CATCell ret;
    try {
      cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_Next__SWIG_0(swigCPtr, ref ioSide, out intPtr1);
      // A zero pointer gives a null cell, and so does a factory result that is not a CATCell.
      ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr1 != ptr1) {
        cPtr = intPtr1;
        ioDomain = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
      }
    }
  }

  /// <summary>
  /// Same as above without the domain out-parameter, through its own entry point.
  /// </summary>
  public virtual CATCell Next(ref short ioSide) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_Next__SWIG_1(swigCPtr, ref ioSide);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCell Next() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_Next__SWIG_2(swigCPtr);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped with cMemoryOwn false, so disposing it leaves the native copy in place.
  /// </summary>
  public virtual CATVertexIterator Duplicate() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_Duplicate(swigCPtr);
    CATVertexIterator ret = (cPtr == IntPtr.Zero) ? null : new CATVertexIterator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain non-owning CATBody wrapper that does not go through the factory. It is null
  /// when the native side returns zero.
  /// </summary>
  public virtual CATBody GetBody() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATVertex GetVertex() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_GetVertex(swigCPtr);
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null edge or face is sent as a zero handle.
  /// </summary>
  public virtual void Init(CATEdge iFirstEdge, CATFace iStartFace) {
    CATGMModelInterfacesAPIPINVOKE.CATVertexIterator_Init(swigCPtr, CATEdge.getCPtr(iFirstEdge), CATFace.getCPtr(iStartFace));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
