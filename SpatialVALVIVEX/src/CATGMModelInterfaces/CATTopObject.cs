/*
 * Wraps a native topology object for managed callers, passing each call through
 * CATGMModelInterfacesAPIPINVOKE with the native pointer held in swigCPtr. After every native call
 * the pending-exception slot is checked and any stored exception is rethrown before a result is
 * returned. Native pointers that come back are wrapped in non-owning objects and passed through
 * CATICGMUnknownFactory.Make, and a zero pointer becomes null. The query overloads that take
 * object arrays turn those arrays into IntPtr arrays, call the native code, and in a finally block
 * write any changed handles back into the caller's arrays. Dispose deletes the native object only
 * when this wrapper owns it, then hands on to the base Dispose.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer typed as this class, apart from the upcast pointer given to the base
/// class, so calls declared here get the pointer they expect.
/// </summary>
public class CATTopObject : CATTopology {
  /// <summary>
  /// Pointer to the native object, used as the first argument of every native call in this class;
  /// Dispose replaces it with a zero handle, and HandleRef keeps this wrapper reachable while a
  /// call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATTopObjectUpcast, while swigCPtr keeps the raw
  /// pointer; wrappers built in this class for returned objects always pass false, so disposing
  /// them never deletes native memory.
  /// </summary>
  public CATTopObject(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATTopObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATTopObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same handle as getCPtr for a live object; after Dispose it is a zero handle.
  /// </summary>
  public HandleRef GetNativeCPtr() 
  {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose; since Dispose calls GC.SuppressFinalize, an object disposed
  /// explicitly is not finalized again.
  /// </summary>
  ~CATTopObject() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads, or a thread and the finalizer, from deleting the same native
  /// object; the ownership flag, which this class uses but does not declare, is cleared before
  /// delete_CATTopObject, so a second Dispose call finds it false and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATTopObject(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a later call through this
        // wrapper passes a null pointer and not a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs on every call, including when swigCPtr was already zero.
      base.Dispose();
    }
  }

  public virtual int GetNbDomains() {
    // The native call returns a value even when it failed, so the pending-exception check that
    // follows has to run before the value is trusted.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetNbDomains(swigCPtr);
    // The native layer stores an exception instead of throwing across the boundary; Retrieve takes
    // it out so it is thrown here in managed code.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oLocation is filled by the native call; the domain is wrapped without ownership, and if the
  /// factory result is not a CATDomain the as-cast gives null.
  /// </summary>
  public virtual CATDomain GetDomain(int iNum, out short oLocation) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetDomain__SWIG_0(swigCPtr, iNum, out oLocation);
    // The wrapper is built before the pending check, so when the native call failed it is dropped
    // and the stored exception is thrown instead.
    CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(
    new CATDomain(cPtr, false)) as CATDomain;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument overload but calls a separate native entry that does not report a
  /// location.
  /// </summary>
  public virtual CATDomain GetDomain(int iNum) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetDomain__SWIG_1(swigCPtr, iNum);
    CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(
    new CATDomain(cPtr, false)) as CATDomain;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iDomain reaches the native call as a zero pointer via CATDomain.getCPtr; iLocation is
  /// passed through unchanged.
  /// </summary>
  public virtual void AddDomainWithLocation(CATDomain iDomain, short iLocation) {
    CATGMModelInterfacesAPIPINVOKE.CATTopObject_AddDomainWithLocation(swigCPtr, CATDomain.getCPtr(iDomain), iLocation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iRemoveFromFactory is passed straight to the native side; the one-argument overload below
  /// calls a different native entry instead of supplying a default here.
  /// </summary>
  public virtual void RemoveDomain(CATDomain iDomainToDetach, bool iRemoveFromFactory) {
    CATGMModelInterfacesAPIPINVOKE.CATTopObject_RemoveDomain__SWIG_0(swigCPtr, CATDomain.getCPtr(iDomainToDetach), iRemoveFromFactory);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveDomain(CATDomain iDomainToDetach) {
    CATGMModelInterfacesAPIPINVOKE.CATTopObject_RemoveDomain__SWIG_1(swigCPtr, CATDomain.getCPtr(iDomainToDetach));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other simple queries, the value is returned only after the pending-exception check.
  /// </summary>
  public virtual bool HasInfiniteGeometry() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_HasInfiniteGeometry(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each managed array is copied into an IntPtr array of the same length, a null array or a null
  /// entry giving zero; ioSides is handed over as it is, and iSizeOutput is passed on without being
  /// checked against any array length.
  /// </summary>
  public virtual int GetBoundedTopObjects(CATBody iBody, CATTopObject[] ioTopObjects, short[] ioSides, int iSizeOutput, CATDomain[] ioDomains, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry[] ioGeometries) {
    // A null array gives a count of zero, so the native call gets an empty IntPtr array rather
    // than null, and the write-back loop for it does nothing.
    int ioTopObjectsCount = ((ioTopObjects == null) ? 0 : ((ioTopObjects).Length));
    IntPtr[] ioTopObjectsArr = new IntPtr[ioTopObjectsCount];
    for (int i = 0; i < ioTopObjectsCount; i++)
        (ioTopObjectsArr[i]) = (ioTopObjects[i] == null) ? System.IntPtr.Zero : ioTopObjects[i].Handle;
    int ioDomainsCount = ((ioDomains == null) ? 0 : ((ioDomains).Length));
    IntPtr[] ioDomainsArr = new IntPtr[ioDomainsCount];
    for (int i = 0; i < ioDomainsCount; i++)
        (ioDomainsArr[i]) = (ioDomains[i] == null) ? System.IntPtr.Zero : ioDomains[i].Handle;
    int ioGeometriesCount = ((ioGeometries == null) ? 0 : ((ioGeometries).Length));
    IntPtr[] ioGeometriesArr = new IntPtr[ioGeometriesCount];
    for (int i = 0; i < ioGeometriesCount; i++)
        (ioGeometriesArr[i]) = (ioGeometries[i] == null) ? System.IntPtr.Zero : ioGeometries[i].Handle;

    // The finally block makes sure the caller's arrays receive whatever handles the native code
    // wrote, even when a stored exception is thrown.
    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetBoundedTopObjects__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), ioTopObjectsArr, ioSides, iSizeOutput, ioDomainsArr, ioGeometriesArr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        // Example: ioTopObjects holds [a, null, null] with handles [ha, 0, 0]; if the native call
        // fills [ha, hb, 0], entry 0 keeps the caller's object a, entry 1 gets a new non-owning
        // wrapper for hb, and entry 2 stays null.
        for (int i = 0; i < ioTopObjectsCount; i++)
        {
            IntPtr tmpHandle = ioTopObjectsArr[i];
            // An entry is replaced only when it was null or its handle changed, so objects the
            // caller passed in keep their identity when the native side leaves them alone; a
            // returned zero handle turns the entry into null.
            if ((ioTopObjects[i] == null) || (ioTopObjects[i].Handle != tmpHandle))
                ioTopObjects[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(tmpHandle, false)) as CATTopObject;
        }
        // Domains get the same write-back as the top objects, each new entry wrapped as a
        // non-owning CATDomain through the factory.
        for (int i = 0; i < ioDomainsCount; i++)
        {
            IntPtr tmpHandle = ioDomainsArr[i];
            if ((ioDomains[i] == null) || (ioDomains[i].Handle != tmpHandle))
                ioDomains[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(tmpHandle, false)) as CATDomain;
        }
        // Geometries follow the same rule, wrapped as non-owning CATGeometry objects from the
        // geometric-objects namespace.
        for (int i = 0; i < ioGeometriesCount; i++)
        {
            IntPtr tmpHandle = ioGeometriesArr[i];
            if ((ioGeometries[i] == null) || (ioGeometries[i].Handle != tmpHandle))
                ioGeometries[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(tmpHandle, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
        }
    }
  }

  /// <summary>
  /// Same marshalling and write-back as the six-argument overload, without the geometry array; it
  /// calls native entry SWIG_1.
  /// </summary>
  public virtual int GetBoundedTopObjects(CATBody iBody, CATTopObject[] ioTopObjects, short[] ioSides, int iSizeOutput, CATDomain[] ioDomains) {
    int ioTopObjectsCount = ((ioTopObjects == null) ? 0 : ((ioTopObjects).Length));
    IntPtr[] ioTopObjectsArr = new IntPtr[ioTopObjectsCount];
    for (int i = 0; i < ioTopObjectsCount; i++)
        (ioTopObjectsArr[i]) = (ioTopObjects[i] == null) ? System.IntPtr.Zero : ioTopObjects[i].Handle;
    int ioDomainsCount = ((ioDomains == null) ? 0 : ((ioDomains).Length));
    IntPtr[] ioDomainsArr = new IntPtr[ioDomainsCount];
    for (int i = 0; i < ioDomainsCount; i++)
        (ioDomainsArr[i]) = (ioDomains[i] == null) ? System.IntPtr.Zero : ioDomains[i].Handle;

    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetBoundedTopObjects__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), ioTopObjectsArr, ioSides, iSizeOutput, ioDomainsArr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        for (int i = 0; i < ioTopObjectsCount; i++)
        {
            IntPtr tmpHandle = ioTopObjectsArr[i];
            if ((ioTopObjects[i] == null) || (ioTopObjects[i].Handle != tmpHandle))
                ioTopObjects[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(tmpHandle, false)) as CATTopObject;
        }
        for (int i = 0; i < ioDomainsCount; i++)
        {
            IntPtr tmpHandle = ioDomainsArr[i];
            if ((ioDomains[i] == null) || (ioDomains[i].Handle != tmpHandle))
                ioDomains[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(tmpHandle, false)) as CATDomain;
        }
    }
  }

  /// <summary>
  /// Only the top-object array is marshalled and written back; ioSides goes straight to the native
  /// call SWIG_2.
  /// </summary>
  public virtual int GetBoundedTopObjects(CATBody iBody, CATTopObject[] ioTopObjects, short[] ioSides, int iSizeOutput) {
    int ioTopObjectsCount = ((ioTopObjects == null) ? 0 : ((ioTopObjects).Length));
    IntPtr[] ioTopObjectsArr = new IntPtr[ioTopObjectsCount];
    for (int i = 0; i < ioTopObjectsCount; i++)
        (ioTopObjectsArr[i]) = (ioTopObjects[i] == null) ? System.IntPtr.Zero : ioTopObjects[i].Handle;

    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetBoundedTopObjects__SWIG_2(swigCPtr, CATBody.getCPtr(iBody), ioTopObjectsArr, ioSides, iSizeOutput);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        for (int i = 0; i < ioTopObjectsCount; i++)
        {
            IntPtr tmpHandle = ioTopObjectsArr[i];
            if ((ioTopObjects[i] == null) || (ioTopObjects[i].Handle != tmpHandle))
                ioTopObjects[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(tmpHandle, false)) as CATTopObject;
        }
    }
  }

  /// <summary>
  /// Works like GetBoundedTopObjects but without a body argument; the three arrays are copied in
  /// before the call and written back in the finally block.
  /// </summary>
  public virtual int GetBoundaryTopObjects(CATTopObject[] ioTopObjects, short[] ioSides, int iSizeOutput, CATDomain[] ioDomains, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry[] ioGeometries) {
    int ioTopObjectsCount = ((ioTopObjects == null) ? 0 : ((ioTopObjects).Length));
    IntPtr[] ioTopObjectsArr = new IntPtr[ioTopObjectsCount];
    for (int i = 0; i < ioTopObjectsCount; i++)
        (ioTopObjectsArr[i]) = (ioTopObjects[i] == null) ? System.IntPtr.Zero : ioTopObjects[i].Handle;
    int ioDomainsCount = ((ioDomains == null) ? 0 : ((ioDomains).Length));
    IntPtr[] ioDomainsArr = new IntPtr[ioDomainsCount];
    for (int i = 0; i < ioDomainsCount; i++)
        (ioDomainsArr[i]) = (ioDomains[i] == null) ? System.IntPtr.Zero : ioDomains[i].Handle;
    int ioGeometriesCount = ((ioGeometries == null) ? 0 : ((ioGeometries).Length));
    IntPtr[] ioGeometriesArr = new IntPtr[ioGeometriesCount];
    for (int i = 0; i < ioGeometriesCount; i++)
        (ioGeometriesArr[i]) = (ioGeometries[i] == null) ? System.IntPtr.Zero : ioGeometries[i].Handle;

    try
    {
    // The native return value goes back to the caller unchanged; this code does not compare it
    // with the lengths of the arrays.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetBoundaryTopObjects__SWIG_0(swigCPtr, ioTopObjectsArr, ioSides, iSizeOutput, ioDomainsArr, ioGeometriesArr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        for (int i = 0; i < ioTopObjectsCount; i++)
        {
            IntPtr tmpHandle = ioTopObjectsArr[i];
            if ((ioTopObjects[i] == null) || (ioTopObjects[i].Handle != tmpHandle))
                ioTopObjects[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(tmpHandle, false)) as CATTopObject;
        }
        for (int i = 0; i < ioDomainsCount; i++)
        {
            IntPtr tmpHandle = ioDomainsArr[i];
            if ((ioDomains[i] == null) || (ioDomains[i].Handle != tmpHandle))
                ioDomains[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(tmpHandle, false)) as CATDomain;
        }
        for (int i = 0; i < ioGeometriesCount; i++)
        {
            IntPtr tmpHandle = ioGeometriesArr[i];
            if ((ioGeometries[i] == null) || (ioGeometries[i].Handle != tmpHandle))
                ioGeometries[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(tmpHandle, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
        }
    }
  }

  /// <summary>
  /// Four-argument form: top objects and domains are marshalled and written back, and there is no
  /// geometry array.
  /// </summary>
  public virtual int GetBoundaryTopObjects(CATTopObject[] ioTopObjects, short[] ioSides, int iSizeOutput, CATDomain[] ioDomains) {
    int ioTopObjectsCount = ((ioTopObjects == null) ? 0 : ((ioTopObjects).Length));
    IntPtr[] ioTopObjectsArr = new IntPtr[ioTopObjectsCount];
    for (int i = 0; i < ioTopObjectsCount; i++)
        (ioTopObjectsArr[i]) = (ioTopObjects[i] == null) ? System.IntPtr.Zero : ioTopObjects[i].Handle;
    int ioDomainsCount = ((ioDomains == null) ? 0 : ((ioDomains).Length));
    IntPtr[] ioDomainsArr = new IntPtr[ioDomainsCount];
    for (int i = 0; i < ioDomainsCount; i++)
        (ioDomainsArr[i]) = (ioDomains[i] == null) ? System.IntPtr.Zero : ioDomains[i].Handle;

    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetBoundaryTopObjects__SWIG_1(swigCPtr, ioTopObjectsArr, ioSides, iSizeOutput, ioDomainsArr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        for (int i = 0; i < ioTopObjectsCount; i++)
        {
            IntPtr tmpHandle = ioTopObjectsArr[i];
            if ((ioTopObjects[i] == null) || (ioTopObjects[i].Handle != tmpHandle))
                ioTopObjects[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(tmpHandle, false)) as CATTopObject;
        }
        for (int i = 0; i < ioDomainsCount; i++)
        {
            IntPtr tmpHandle = ioDomainsArr[i];
            if ((ioDomains[i] == null) || (ioDomains[i].Handle != tmpHandle))
                ioDomains[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(tmpHandle, false)) as CATDomain;
        }
    }
  }

  /// <summary>
  /// Only the top-object array takes part in the write-back; the native entry is SWIG_2.
  /// </summary>
  public virtual int GetBoundaryTopObjects(CATTopObject[] ioTopObjects, short[] ioSides, int iSizeOutput) {
    int ioTopObjectsCount = ((ioTopObjects == null) ? 0 : ((ioTopObjects).Length));
    IntPtr[] ioTopObjectsArr = new IntPtr[ioTopObjectsCount];
    for (int i = 0; i < ioTopObjectsCount; i++)
        (ioTopObjectsArr[i]) = (ioTopObjects[i] == null) ? System.IntPtr.Zero : ioTopObjects[i].Handle;

    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetBoundaryTopObjects__SWIG_2(swigCPtr, ioTopObjectsArr, ioSides, iSizeOutput);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        for (int i = 0; i < ioTopObjectsCount; i++)
        {
            IntPtr tmpHandle = ioTopObjectsArr[i];
            if ((ioTopObjects[i] == null) || (ioTopObjects[i].Handle != tmpHandle))
                ioTopObjects[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(tmpHandle, false)) as CATTopObject;
        }
    }
  }

  /// <summary>
  /// iTopObject is passed as a pointer via getCPtr, null giving zero; ioSides is passed directly,
  /// and only the domain and geometry arrays are copied and written back.
  /// </summary>
  public virtual int IsBoundaryOfTopObject(CATTopObject iTopObject, short[] ioSides, int iSizeOutput, CATDomain[] ioDomains, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry[] ioGeometries) {
    int ioDomainsCount = ((ioDomains == null) ? 0 : ((ioDomains).Length));
    IntPtr[] ioDomainsArr = new IntPtr[ioDomainsCount];
    for (int i = 0; i < ioDomainsCount; i++)
        (ioDomainsArr[i]) = (ioDomains[i] == null) ? System.IntPtr.Zero : ioDomains[i].Handle;
    int ioGeometriesCount = ((ioGeometries == null) ? 0 : ((ioGeometries).Length));
    IntPtr[] ioGeometriesArr = new IntPtr[ioGeometriesCount];
    for (int i = 0; i < ioGeometriesCount; i++)
        (ioGeometriesArr[i]) = (ioGeometries[i] == null) ? System.IntPtr.Zero : ioGeometries[i].Handle;

    // As in the other array overloads, the finally block runs whether the call returns or the
    // pending exception is thrown.
    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_IsBoundaryOfTopObject__SWIG_0(swigCPtr, CATTopObject.getCPtr(iTopObject), ioSides, iSizeOutput, ioDomainsArr, ioGeometriesArr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        // The domain entries are updated under the same null-or-changed-handle rule as the other
        // overloads.
        for (int i = 0; i < ioDomainsCount; i++)
        {
            IntPtr tmpHandle = ioDomainsArr[i];
            if ((ioDomains[i] == null) || (ioDomains[i].Handle != tmpHandle))
                ioDomains[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(tmpHandle, false)) as CATDomain;
        }
        for (int i = 0; i < ioGeometriesCount; i++)
        {
            IntPtr tmpHandle = ioGeometriesArr[i];
            if ((ioGeometries[i] == null) || (ioGeometries[i].Handle != tmpHandle))
                ioGeometries[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(tmpHandle, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
        }
    }
  }

  /// <summary>
  /// Only the domain array is marshalled here; the native entry is SWIG_1.
  /// </summary>
  public virtual int IsBoundaryOfTopObject(CATTopObject iTopObject, short[] ioSides, int iSizeOutput, CATDomain[] ioDomains) {
    int ioDomainsCount = ((ioDomains == null) ? 0 : ((ioDomains).Length));
    IntPtr[] ioDomainsArr = new IntPtr[ioDomainsCount];
    for (int i = 0; i < ioDomainsCount; i++)
        (ioDomainsArr[i]) = (ioDomains[i] == null) ? System.IntPtr.Zero : ioDomains[i].Handle;

    try
    {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_IsBoundaryOfTopObject__SWIG_1(swigCPtr, CATTopObject.getCPtr(iTopObject), ioSides, iSizeOutput, ioDomainsArr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally
    {
        for (int i = 0; i < ioDomainsCount; i++)
        {
            IntPtr tmpHandle = ioDomainsArr[i];
            if ((ioDomains[i] == null) || (ioDomains[i].Handle != tmpHandle))
                ioDomains[i] = (tmpHandle == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(tmpHandle, false)) as CATDomain;
        }
    }
  }

  /// <summary>
  /// With no wrapper arrays there is nothing to write back, so this overload needs no try/finally
  /// and returns straight after the pending check.
  /// </summary>
  public virtual int IsBoundaryOfTopObject(CATTopObject iTopObject, short[] ioSides, int iSizeOutput) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATTopObject_IsBoundaryOfTopObject__SWIG_2(swigCPtr, CATTopObject.getCPtr(iTopObject), ioSides, iSizeOutput);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static, hiding any base-class method of the same name; a null arg0 is sent as a
  /// zero pointer, and a zero result comes back as null rather than a wrapper.
  /// </summary>
  public new static CATTopObject GetCATTopObject(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopObject_GetCATTopObject(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    // The result is wrapped without ownership, so disposing it leaves the native object in place;
    // it goes through the factory like every other returned pointer in this class.
    CATTopObject ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(
    new CATTopObject(cPtr, false)) as CATTopObject;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
