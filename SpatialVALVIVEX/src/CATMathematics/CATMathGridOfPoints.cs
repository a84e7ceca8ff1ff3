/*
 * Wraps a native grid of points held behind swigCPtr and forwards every query and edit to
 * CATMathematicsAPIPINVOKE. Each call is followed by a SWIGPendingException check, so an error
 * raised on the native side surfaces as a managed exception after the call returns. Returned grids
 * and points are wrapped either with ownership (true) or without it (false), and this class
 * deletes its native grid in Dispose only when it owns it. Point arrays are turned into arrays of
 * raw handles before they cross over, and ref point arguments let the native side hand back a
 * different point.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathGridOfPoints : CATMathGrid {
  /// <summary>
  /// Pointer to the native grid as this class. The base class is given the result of the upcast
  /// call instead, so every call made here uses this pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells Dispose whether it must delete the native grid; wrappers built with false
  /// leave deletion to the pointer's owner.
  /// </summary>
  public CATMathGridOfPoints(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathGridOfPointsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null grid maps to a zero handle, so it reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathGridOfPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version with new rather than overriding it, so through a CATMathGrid reference
  /// the base's pointer is returned instead.
  /// </summary>
  public new HandleRef GetNativeCPtr()
	 {
		return this.swigCPtr;
	 }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathGridOfPoints() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed afterward, so a second
    // Dispose, from user code or the finalizer, skips the delete; the lock serialises concurrent
    // calls on one instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathGridOfPoints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, including repeated ones, so the base class is disposed each time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Empty grid. Like every constructor here, it checks for a pending native exception only after
  /// the wrapper has been built and marked as owner.
  /// </summary>
  public CATMathGridOfPoints() : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfPoints__SWIG_0(), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfPoints(int iNbRows, int iNbColumns) : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfPoints__SWIG_1(iNbRows, iNbColumns), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the managed array into raw handles for the native constructor. A null array becomes
  /// an empty one, and null points or points with a zero handle become zero entries, so {p0, null,
  /// p2} is sent as {h0, 0, h2}. The length is not checked against iNbRows * iNbColumns here.
  /// </summary>
  private static IntPtr SwigConstructCATMathGridOfPoints(int iNbRows, int iNbColumns, CATMathPoint[] iArrayPoint) {
    int iArraySize = (iArrayPoint == null) ? 0 : iArrayPoint.Length;
    IntPtr[] swig_ptrTo_iArrayPoint = new IntPtr[iArraySize];
    for (int i = 0; i < iArraySize; i++) {
      swig_ptrTo_iArrayPoint[i] = (iArrayPoint[i]==null || iArrayPoint[i].Handle== IntPtr.Zero ) ? IntPtr.Zero : (iArrayPoint [i]).Handle;
    }
    // The pending-exception check is left to the calling constructor, which runs it once this
    // returns.
    try {return CATMathematicsAPIPINVOKE.new_CATMathGridOfPoints__SWIG_2(iNbRows, iNbColumns, swig_ptrTo_iArrayPoint);}
    finally {
    }
  }

  public CATMathGridOfPoints(int iNbRows, int iNbColumns, CATMathPoint[] iArrayPoint) : this(SwigConstructCATMathGridOfPoints(iNbRows, iNbColumns, iArrayPoint), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native copy; a null source is passed as a null pointer.
  /// </summary>
  public CATMathGridOfPoints(CATMathGridOfPoints iGridToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfPoints__SWIG_3(CATMathGridOfPoints.getCPtr(iGridToCopy)), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the part of iSourceGrid bounded by the given start and end rows and columns; the
  /// bounds are passed unchecked.
  /// </summary>
  public CATMathGridOfPoints(CATMathGridOfPoints iSourceGrid, int iStartRow, int iEndRow, int iStartColumn, int iEndColumn) : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfPoints__SWIG_4(CATMathGridOfPoints.getCPtr(iSourceGrid), iStartRow, iEndRow, iStartColumn, iEndColumn), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfPoints(CATMathSetOfPoints iSourceSet, int iNbRows, int iNbColumns) : this(CATMathematicsAPIPINVOKE.new_CATMathGridOfPoints__SWIG_5(CATMathSetOfPoints.getCPtr(iSourceSet), iNbRows, iNbColumns), true) {
if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle conversion as the array constructor; the native status code is returned only when
  /// no exception is pending.
  /// </summary>
  public uint Set(int iNbRows, int iNbColumns, CATMathPoint[] iArrayPoint) {
    int iArraySize = (iArrayPoint == null) ? 0 : iArrayPoint.Length;
    IntPtr[] swig_ptrTo_iArrayPoint = new IntPtr[iArraySize];
    for (int i = 0; i < iArraySize; i++) {
      swig_ptrTo_iArrayPoint[i] = (iArrayPoint[i]==null || iArrayPoint[i].Handle== IntPtr.Zero ) ? IntPtr.Zero : (iArrayPoint [i]).Handle;
    }
    try {uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_Set__SWIG_0(swigCPtr, iNbRows, iNbColumns, swig_ptrTo_iArrayPoint);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } finally {
    }
  }

  public uint Set(CATMathGridOfPoints iSourceGrid, int iStartRow, int iEndRow, int iStartColumn, int iEndColumn) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_Set__SWIG_1(swigCPtr, CATMathGridOfPoints.getCPtr(iSourceGrid), iStartRow, iEndRow, iStartColumn, iEndColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathSetOfPoints iSourceSet, int iNbRows, int iNbColumns) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_Set__SWIG_2(swigCPtr, CATMathSetOfPoints.getCPtr(iSourceSet), iNbRows, iNbColumns);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership, so disposing it deletes that native point.
  /// </summary>
  public CATMathPoint GetPoint(int iRow, int iColumn) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetPoint__SWIG_0(swigCPtr, iRow, iColumn), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioPoint's handle is passed by reference, and a null ioPoint goes as a zero handle. If the
  /// native call leaves the handle unchanged, ioPoint keeps its object; if it returns a different
  /// pointer, ioPoint is replaced by a non-owning wrapper of it, so disposing that wrapper never
  /// deletes the point.
  /// </summary>
  public void GetPoint(int iRow, int iColumn, ref CATMathPoint ioPoint) {
		 IntPtr tmp_handle_ioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
					  IntPtr tmp_handle2_ioPoint = tmp_handle_ioPoint;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetPoint__SWIG_1(swigCPtr, iRow, iColumn, ref tmp_handle_ioPoint);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
		 // This finally block runs even when the pending exception is thrown, so a pointer swap
		 // made before the error still reaches the caller.
		 if (tmp_handle_ioPoint != tmp_handle2_ioPoint) {
				  IntPtr new_ptr_0 = tmp_handle_ioPoint;
			  ioPoint = new CATMathPoint(new_ptr_0, false);
		}
	  }
   }

  /// <summary>
  /// Same ref handling as the three-argument GetPoint, but the native status code is also returned.
  /// </summary>
  public uint GetOnePoint(int iRow, int iColumn, ref CATMathPoint ioPoint) {
		 IntPtr tmp_handle_ioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
					  IntPtr tmp_handle2_ioPoint = tmp_handle_ioPoint;
			  
		 try {uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetOnePoint(swigCPtr, iRow, iColumn, ref tmp_handle_ioPoint);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	 finally {
		 if (tmp_handle_ioPoint != tmp_handle2_ioPoint) {
				  IntPtr new_ptr_0 = tmp_handle_ioPoint;
			  ioPoint = new CATMathPoint(new_ptr_0, false);
		}
	  }
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the result never deletes the grid's storage; a zero
  /// pointer yields null.
  /// </summary>
  public CATMathPoint GetPoints() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetPoints(swigCPtr);
    CATMathPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iPoint is sent as a zero handle.
  /// </summary>
  public void SetPoint(CATMathPoint iPoint, int iRow, int iColumn) {
		 IntPtr tmp_handle_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SetPoint__SWIG_0(swigCPtr, tmp_handle_iPoint, iRow, iColumn);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
	  }
   }

  public uint SetOnePoint(CATMathPoint iPoint, int iRow, int iColumn) {
		 IntPtr tmp_handle_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
			  
		 try {uint ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SetOnePoint(swigCPtr, tmp_handle_iPoint, iRow, iColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	 finally {
	  }
  }

  /// <summary>
  /// Acts on the native grid itself rather than returning a new one; virtual so subclasses can
  /// replace it.
  /// </summary>
  public virtual void ApplyTransformation(CATMathTransformation iTransfo) {
		 IntPtr tmp_handle_iTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfPoints_ApplyTransformation(swigCPtr, tmp_handle_iTransfo);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
	  }
   }

  /// <summary>
  /// iRow and iColumn are passed by reference, so the native call can write indices back into the
  /// caller's variables.
  /// </summary>
  public double DistanceTo(CATMathPoint iP, ref int iRow, ref int iColumn) {
		 IntPtr tmp_handle_iP = CATMathPoint.getCPtr(iP).Handle;
			  
				  
				  
		 try {double ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_DistanceTo__SWIG_0(swigCPtr, tmp_handle_iP, ref iRow, ref iColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	 finally {
	  }
  }

  public double SquareDistanceTo(CATMathPoint iP, ref int iRow, ref int iColumn) {
		 IntPtr tmp_handle_iP = CATMathPoint.getCPtr(iP).Handle;
			  
				  
				  
		 try {double ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SquareDistanceTo__SWIG_0(swigCPtr, tmp_handle_iP, ref iRow, ref iColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	 finally {
	  }
  }

  /// <summary>
  /// The ref indices pass straight through in the same way for the set and grid overloads below.
  /// </summary>
  public double DistanceTo(CATMathSetOfPoints iSetOfPoints2, ref int iRow1, ref int iColumn1, ref int iIndex2) {
    double ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_DistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPoints2), ref iRow1, ref iColumn1, ref iIndex2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathSetOfPoints iSetOfPointst2, ref int iRow1, ref int iColumn1, ref int iIndex2) {
    double ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SquareDistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPointst2), ref iRow1, ref iColumn1, ref iIndex2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathGridOfPoints iGridOfPoints2, ref int iRow1, ref int iColumn1, ref int iRow2, ref int Column2) {
    double ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_DistanceTo__SWIG_2(swigCPtr, CATMathGridOfPoints.getCPtr(iGridOfPoints2), ref iRow1, ref iColumn1, ref iRow2, ref Column2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathGridOfPoints iGridOfPoints2, ref int iRow1, ref int iColumn1, ref int iRow2, ref int iColumn2) {
    double ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SquareDistanceTo__SWIG_2(swigCPtr, CATMathGridOfPoints.getCPtr(iGridOfPoints2), ref iRow1, ref iColumn1, ref iRow2, ref iColumn2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-index access; the returned point is owned, as in the row-and-column GetPoint.
  /// </summary>
  public CATMathPoint GetPoint(int n) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetPoint__SWIG_2(swigCPtr, n), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPoint(CATMathPoint P, int n) {
		 IntPtr tmp_handle_P = CATMathPoint.getCPtr(P).Handle;
			  
		 try {CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SetPoint__SWIG_1(swigCPtr, tmp_handle_P, n);
	  if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	 finally {
	  }
   }

  /// <summary>
  /// Takes raw coordinates, so no point wrapper or handle lookup is needed.
  /// </summary>
  public void SetPoint(double iX, double iY, double iZ, int iRow, int iColumn) {
    CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SetPoint__SWIG_2(swigCPtr, iX, iY, iZ, iRow, iColumn);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoint(double iX, double iY, double iZ, int n) {
    CATMathematicsAPIPINVOKE.CATMathGridOfPoints_SetPoint__SWIG_3(swigCPtr, iX, iY, iZ, n);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetNumberOfPoints(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native call yields a zero pointer, so disposing
  /// the result never deletes the grid.
  /// </summary>
  public static CATMathGridOfPoints GetCATMathGridOfPoints(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathGridOfPoints_GetCATMathGridOfPoints(CATCGMVirtual.getCPtr(arg0));
    CATMathGridOfPoints ret = (cPtr == IntPtr.Zero) ? null : new CATMathGridOfPoints(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
