/*
 * Wraps a native grid of vectors held behind swigCPtr and forwards each query and edit to
 * CATMathematicsAPIPINVOKE. Every call passes handles, calls native code, then throws any pending
 * SWIGPendingException. Vector arrays are turned into handle arrays before the call, and ref
 * vector arguments may be replaced by non-owning wrappers of a pointer the native side returns.
 * Dispose deletes the native grid only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathGridOfVectors : CATMathGrid {
  /// <summary>
  /// Pointer to the native grid as this class; the base holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native grid.
  /// </summary>
  public CATMathGridOfVectors(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathGridOfVectorsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null grid becomes a zero handle and so reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathGridOfVectors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base version, so a CATMathGrid reference returns the base's
  /// pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr()
	 {
		return this.swigCPtr;
	 }

  ~CATMathGridOfVectors() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle afterward make repeated Dispose
  /// calls, including one from the finalizer, skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathGridOfVectors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATMathGridOfVectors() : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfVectors__SWIG_0(), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfVectors(int iNbRows, int iNbColumns) : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfVectors__SWIG_1(iNbRows, iNbColumns), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null array becomes an empty handle array, and null vectors or vectors with a zero handle
  /// become zero entries, so {v0, null} is sent as {h0, 0}. The pending-exception check runs in the
  /// calling constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMathGridOfVectors(int iNbRows, int iNbColumns, CATMathVector[] iArrayVector) {
    int iArraySize = (iArrayVector == null) ? 0 : iArrayVector.Length;
    IntPtr[] swig_ptrTo_iArrayVector = new IntPtr[iArraySize];
    for (int i = 0; i < iArraySize; i++) {
      swig_ptrTo_iArrayVector[i] = (iArrayVector[i]==null || iArrayVector[i].Handle== IntPtr.Zero ) ? IntPtr.Zero : (iArrayVector [i]).Handle;
    }
    try {return CATMathematicsAPIPINVOKE.new_CATMathGridOfVectors__SWIG_2(iNbRows, iNbColumns, swig_ptrTo_iArrayVector);}
    finally {
    }
  }

  public CATMathGridOfVectors(int iNbRows, int iNbColumns, CATMathVector[] iArrayVector) : this(SwigConstructCATMathGridOfVectors(iNbRows, iNbColumns, iArrayVector), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfVectors(CATMathGridOfVectors iGridToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfVectors__SWIG_3(CATMathGridOfVectors.getCPtr(iGridToCopy)), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle conversion as the array constructor; the native status code is returned only if no
  /// exception is pending.
  /// </summary>
  public uint Set(int iNbRows, int iNbColumns, CATMathVector[] iArrayVector) {
    int iArraySize = (iArrayVector == null) ? 0 : iArrayVector.Length;
    IntPtr[] swig_ptrTo_iArrayVector = new IntPtr[iArraySize];
    for (int i = 0; i < iArraySize; i++) {
      swig_ptrTo_iArrayVector[i] = (iArrayVector[i]==null || iArrayVector[i].Handle== IntPtr.Zero ) ? IntPtr.Zero : (iArrayVector [i]).Handle;
    }
    try {uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_Set(swigCPtr, iNbRows, iNbColumns, swig_ptrTo_iArrayVector);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } finally {
    }
  }

  /// <summary>
  /// Takes the same arguments as SetVectorNumber below but discards any status, returning nothing.
  /// </summary>
  public void SetNumberOfVectors(int iCountRows, int iCountColumns) {
    CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetNumberOfVectors(swigCPtr, iCountRows, iCountColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SetVectorNumber(int iCountRows, int iCountColumns) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetVectorNumber(swigCPtr, iCountRows, iCountColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership, so disposing it deletes that native vector.
  /// </summary>
  public CATMathVector GetVector(int iRow, int iColumn) {
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetVector__SWIG_0(swigCPtr, iRow, iColumn), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ioVector is sent as a zero handle. If the native call returns a different pointer,
  /// ioVector is replaced by a non-owning wrapper of it; otherwise the caller's object stays in
  /// place.
  /// </summary>
  public void GetVector(int iRow, int iColumn, ref CATMathVector ioVector) {
		 IntPtr tmp_handle_ioVector = CATMathVector.getCPtr(ioVector).Handle;
					  IntPtr tmp_handle2_ioVector = tmp_handle_ioVector;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetVector__SWIG_1(swigCPtr, iRow, iColumn, ref tmp_handle_ioVector);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
		 // Runs even when the pending exception is thrown, so a pointer swap still reaches the
		 // caller.
		 if (tmp_handle_ioVector != tmp_handle2_ioVector) {
				  IntPtr new_ptr_0 = tmp_handle_ioVector;
			  ioVector = new CATMathVector(new_ptr_0, false);
		}
	  }
   }

  /// <summary>
  /// Same ref handling as the three-argument GetVector, plus the native status code.
  /// </summary>
  public uint GetOneVector(int iRow, int iColumn, ref CATMathVector ioVector) {
		 IntPtr tmp_handle_ioVector = CATMathVector.getCPtr(ioVector).Handle;
					  IntPtr tmp_handle2_ioVector = tmp_handle_ioVector;
			  
		 try {uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetOneVector(swigCPtr, iRow, iColumn, ref tmp_handle_ioVector);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	 finally {
		 if (tmp_handle_ioVector != tmp_handle2_ioVector) {
				  IntPtr new_ptr_0 = tmp_handle_ioVector;
			  ioVector = new CATMathVector(new_ptr_0, false);
		}
	  }
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the result never deletes the grid's storage; a zero
  /// pointer yields null.
  /// </summary>
  public CATMathVector GetVectors() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetVectors(swigCPtr);
    CATMathVector ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iVector is sent as a zero handle.
  /// </summary>
  public void SetVector(CATMathVector iVector, int iRow, int iColumn) {
		 IntPtr tmp_handle_iVector = CATMathVector.getCPtr(iVector).Handle;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetVector__SWIG_0(swigCPtr, tmp_handle_iVector, iRow, iColumn);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
	  }
   }

  public uint SetOneVector(CATMathVector iVector, int iRow, int iColumn) {
		 IntPtr tmp_handle_iVector = CATMathVector.getCPtr(iVector).Handle;
			  
		 try {uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetOneVector(swigCPtr, tmp_handle_iVector, iRow, iColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	 finally {
	  }
  }

  /// <summary>
  /// Acts on the native grid itself; virtual so subclasses can replace it.
  /// </summary>
  public virtual void ApplyTransformation(CATMathTransformation iTransfo) {
		 IntPtr tmp_handle_iTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfVectors_ApplyTransformation(swigCPtr, tmp_handle_iTransfo);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
	  }
   }

  /// <summary>
  /// Single-index access; the returned vector is owned, as in the row-and-column overload.
  /// </summary>
  public CATMathVector GetVector(int n) {
    CATMathVector ret = new CATMathVector(CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetVector__SWIG_2(swigCPtr, n), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVector(CATMathVector P, int n) {
		 IntPtr tmp_handle_P = CATMathVector.getCPtr(P).Handle;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetVector__SWIG_1(swigCPtr, tmp_handle_P, n);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
	  }
   }

  /// <summary>
  /// Raw components, so no vector wrapper or handle lookup is involved.
  /// </summary>
  public void SetVector(double iX, double iY, double iZ, int iRow, int iColumn) {
    CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetVector__SWIG_2(swigCPtr, iX, iY, iZ, iRow, iColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVector(double iX, double iY, double iZ, int n) {
    CATMathematicsAPIPINVOKE.CATMathGridOfVectors_SetVector__SWIG_3(swigCPtr, iX, iY, iZ, n);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfVectors() {
    int ret = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetNumberOfVectors(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer, so disposing it never deletes the
  /// grid.
  /// </summary>
  public static CATMathGridOfVectors GetCATMathGridOfVectors(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathGridOfVectors_GetCATMathGridOfVectors(CATCGMVirtual.getCPtr(arg0));
    CATMathGridOfVectors ret = (cPtr == IntPtr.Zero) ? null : new CATMathGridOfVectors(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
