/*
 * Wraps a native identifier object and gives it C# comparison operators and a hash code that come
 * from native calls. Both public constructors create a new native object and take ownership of it.
 * The pointer constructor adopts an existing pointer with whatever ownership the caller states.
 * Every operator ends in an instance method that passes both native pointers to
 * CATGMModelInterfacesAPIPINVOKE and rethrows a pending native exception.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCGMTessID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CATCGMTessID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership( bool iOwnByWrapper ) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool operator == (CATCGMTessID lhs, CATCGMTessID rhs) {
    // The casts to object keep this operator from calling itself. Two nulls compare equal and one
    // null compares unequal, and in both cases the native call is skipped.
    if ((object) lhs == null || (object) rhs == null) return (object) lhs == (object) rhs;

    // The native equality result is an int, and only a positive value counts as equal.
    return (lhs.operator_equals_equals(rhs) > 0) ? true : false;
    }

  public static bool operator != (CATCGMTessID lhs, CATCGMTessID rhs) {
    // != is built from == here, so this operator never calls operator_not_equals and handles null
    // the same way == does.
    return !(lhs == rhs);
    }
  /// <summary>
  /// The first operand, lhs, is the receiver, so a &lt; b calls a.operator_less_than(b).
  /// Unlike ==, a null left operand throws NullReferenceException.
  /// </summary>
  public static bool operator <(CATCGMTessID lhs, CATCGMTessID rhs) {
    return (lhs.operator_less_than(rhs) > 0) ? true : false;
    }
  public static bool operator >(CATCGMTessID lhs, CATCGMTessID rhs) {
    // As with <, the left operand is the receiver. a > b calls the native greater-than directly
    // rather than swapping the operands of <.
    return (lhs.operator_greater_than(rhs) > 0) ? true : false;
    }


  public CATCGMTessID() : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessID__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iRHS reaches the native copy constructor as a zero pointer, and this wrapper owns the
  /// new copy.
  /// </summary>
  public CATCGMTessID(CATCGMTessID iRHS) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessID__SWIG_1(CATCGMTessID.getCPtr(iRHS)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATCGMTessID iRHS) {
    // getCPtr turns a null iRHS into a zero pointer, so the C# side does not reject a null
    // argument.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessID_operator_equals_equals(swigCPtr, CATCGMTessID.getCPtr(iRHS));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATCGMTessID iRHS) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessID_operator_not_equals(swigCPtr, CATCGMTessID.getCPtr(iRHS));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATCGMTessID iRHS) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessID_operator_less_than(swigCPtr, CATCGMTessID.getCPtr(iRHS));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHashCode() {
    // The hash is computed natively from the object behind swigCPtr.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessID_GetHashCode(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATCGMTessID iRhs) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessID_operator_greater_than(swigCPtr, CATCGMTessID.getCPtr(iRhs));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
