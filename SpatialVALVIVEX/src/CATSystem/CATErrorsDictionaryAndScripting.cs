/*
 * Wraps native error-description, error-message, error-parameter, dictionary-registration and
 * scripting objects so managed code can reach them through CATSystemAPIPINVOKE. Every wrapper
 * holds a HandleRef to its native object and a flag saying whether the wrapper owns that object;
 * Dispose, or the finalizer, frees the native object only while that flag is set. Each call into
 * native code is followed by a check of SWIGPendingException, so an error raised on the native
 * side surfaces as a managed exception right after the call. The classes that derive from
 * CATBaseDispatch or CATBaseUnknown keep their own pointer and hand an upcast pointer to the base
 * class.
 */
namespace Spatial.VALVIVEX.CATSystem
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Descriptor of one error, holding its numeric id, its name and a message object, all stored
	/// on the native side and read or written through the native calls.
	/// </summary>
	public class CATErrDsc : IDisposable {
		/// <summary>
		/// Native pointer wrapped in a HandleRef, so the wrapper stays reachable by the garbage
		/// collector while a native call is using the pointer.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native object; when false, the native object belongs
		/// elsewhere and is only released from the wrapper.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing native pointer without copying it; cMemoryOwn decides whether this
		/// wrapper later deletes it.
		/// </summary>
		public CATErrDsc(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero pointer, so passing null to a native call passes a null
		/// native object instead of throwing here.
		/// </summary>
		public static HandleRef getCPtr(CATErrDsc obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		public virtual IntPtr Handle {
			get { return swigCPtr.Handle; }
		}

		/// <summary>
		/// Reports the ownership flag as it stands now; it turns false after Dispose has freed the
		/// object or after ChangeOwnership(false).
		/// </summary>
		public virtual bool SWIGMemOwn {
			get { return swigCMemOwn; }
		}

		/// <summary>
		/// Pass false once the native object has been handed to a native owner, so Dispose only
		/// drops the pointer and does not delete the object a second time.
		/// </summary>
		public void ChangeOwnership(bool iOwnByWrapper) {
			swigCMemOwn = iOwnByWrapper;
		}

		/// <summary>
		/// The finalizer runs the same Dispose path, so a wrapper that is never disposed still
		/// frees an owned native object when it is collected.
		/// </summary>
		~CATErrDsc() {
			Dispose();
		}

		/// <summary>
		/// Safe to call more than once: after the first call the handle is zero and the block is
		/// skipped, so a second call never deletes again.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      // The flag is cleared before the delete call, so even if the delete throws, a
			      // later Dispose will not try to free the object again.
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATErrDsc(swigCPtr);
			    }
			    // Swapping in a zero handle lets later native calls through this wrapper receive a
			    // null pointer rather than a pointer to freed memory.
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  // Called on every Dispose, so once the wrapper has been disposed by hand the
			  // finalizer does not run it again.
			  GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// SetId and GetId call their own native entry points, separate from the id property below;
		/// both are kept as they are.
		/// </summary>
		public void SetId(uint x) {
			CATSystemAPIPINVOKE.CATErrDsc_SetId(swigCPtr, x);
			// Native code records a failure as a pending exception instead of throwing across the
			// boundary; this check rethrows it in managed code right after the call.
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint GetId() {
			uint ret = CATSystemAPIPINVOKE.CATErrDsc_GetId(swigCPtr);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public uint id {
			set {
				CATSystemAPIPINVOKE.CATErrDsc_id_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = CATSystemAPIPINVOKE.CATErrDsc_id_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public string name {
			set {
				CATSystemAPIPINVOKE.CATErrDsc_name_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = CATSystemAPIPINVOKE.CATErrDsc_name_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// The setter passes the native pointer of the given message, or a zero pointer for null,
		/// and the native side decides what it keeps.
		/// </summary>
		public CATErrMsg messages {
			set {
				CATSystemAPIPINVOKE.CATErrDsc_messages_set(swigCPtr, CATErrMsg.getCPtr(value));
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = CATSystemAPIPINVOKE.CATErrDsc_messages_get(swigCPtr);
				// A zero native pointer becomes null; otherwise the wrapper is created with
				// ownership false, so disposing it never frees the message, which stays with the
				// descriptor.
				CATErrMsg ret = (cPtr == IntPtr.Zero) ? null : new CATErrMsg(cPtr, false);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Allocates a new native descriptor and takes ownership of it, so Dispose or the finalizer
		/// deletes it later.
		/// </summary>
		public CATErrDsc() : this(CATSystemAPIPINVOKE.new_CATErrDsc(), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// One message of an error descriptor: a text and a part count, both held natively, with the
	/// same ownership and Dispose rules as the descriptor.
	/// </summary>
	public class CATErrMsg : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public CATErrMsg(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATErrMsg obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		public virtual IntPtr Handle {
			get { return swigCPtr.Handle; }
		}

		public virtual bool SWIGMemOwn {
			get { return swigCMemOwn; }
		}

		public void ChangeOwnership(bool iOwnByWrapper) {
			swigCMemOwn = iOwnByWrapper;
		}

		~CATErrMsg() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATErrMsg(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Each get and set crosses into native code, so a value read twice comes from the native
		/// object both times and is not cached here.
		/// </summary>
		public string text {
			set {
				CATSystemAPIPINVOKE.CATErrMsg_text_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = CATSystemAPIPINVOKE.CATErrMsg_text_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Stored as an unsigned value; its tie to the text is kept, if at all, by the native side
		/// and is not checked here.
		/// </summary>
		public uint numParts {
			set {
				CATSystemAPIPINVOKE.CATErrMsg_numParts_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = CATSystemAPIPINVOKE.CATErrMsg_numParts_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public CATErrMsg() : this(CATSystemAPIPINVOKE.new_CATErrMsg(), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// Parameters that go with an error: counts of integer, real and another kind of value, read
	/// and written through the native object.
	/// </summary>
	public class CATErrParams : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public CATErrParams(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATErrParams obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		public virtual IntPtr Handle {
			get { return swigCPtr.Handle; }
		}

		public virtual bool SWIGMemOwn {
			get { return swigCMemOwn; }
		}

		public void ChangeOwnership(bool iOwnByWrapper) {
			swigCMemOwn = iOwnByWrapper;
		}

		~CATErrParams() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATErrParams(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			}
		}

		public CATErrParams() : this(CATSystemAPIPINVOKE.new_CATErrParams(), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes the count and the managed array to native code as they are; the count is not
		/// checked against arr length here.
		/// </summary>
		public void Set(int numInt, int[] arg1) {
			CATSystemAPIPINVOKE.CATErrParams_Set__SWIG_0(swigCPtr, numInt, arg1);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overload picked by the array type: a double[] reaches the real-value setter, an int[]
		/// the integer one above.
		/// </summary>
		public void Set(int numReal, double[] arg1) {
			CATSystemAPIPINVOKE.CATErrParams_Set__SWIG_1(swigCPtr, numReal, arg1);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public int numIs {
			set {
				CATSystemAPIPINVOKE.CATErrParams_numIs_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = CATSystemAPIPINVOKE.CATErrParams_numIs_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int numRs {
			set {
				CATSystemAPIPINVOKE.CATErrParams_numRs_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = CATSystemAPIPINVOKE.CATErrParams_numRs_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int numCs {
			set {
				CATSystemAPIPINVOKE.CATErrParams_numCs_set(swigCPtr, value);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = CATSystemAPIPINVOKE.CATErrParams_numCs_get(swigCPtr);
				if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Fills a single int by reference, unlike GetRs, which fills an array the caller supplies.
		/// </summary>
		public void GetIs(ref int oIs) {
			CATSystemAPIPINVOKE.CATErrParams_GetIs(swigCPtr, ref oIs);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The caller allocates oRs before the call; its length is not compared with numRs here, so
		/// size it from that count first.
		/// </summary>
		public void GetRs(double[] oRs) {
			CATSystemAPIPINVOKE.CATErrParams_GetRs(swigCPtr, oRs);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// Registration entries built by constructing one of the overloads; every constructor takes
	/// ownership of the new native object.
	/// </summary>
	public class CATFillDictionary : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public CATFillDictionary(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATFillDictionary obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		public virtual IntPtr Handle {
			get { return swigCPtr.Handle; }
		}

		public virtual bool SWIGMemOwn {
			get { return swigCMemOwn; }
		}

		public void ChangeOwnership(bool iOwnByWrapper) {
			swigCMemOwn = iOwnByWrapper;
		}

		~CATFillDictionary() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATFillDictionary(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// iCreation and iCondition are native function pointers passed through unchanged; the
		/// wrapper neither calls nor checks them.
		/// </summary>
		public CATFillDictionary(string iClass, string inter, IntPtr iCreation, IntPtr iCondition) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_0(iClass, inter, iCreation, iCondition), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(string iClass, string inter, IntPtr iCreation) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_1(iClass, inter, iCreation), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// GUID arguments go across as their native pointers, and a null GUID becomes a zero
		/// pointer through getCPtr.
		/// </summary>
		public CATFillDictionary(GUID iClass, GUID iInterface, IntPtr iCreation, IntPtr iCondition) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_2(GUID.getCPtr(iClass), GUID.getCPtr(iInterface), iCreation, iCondition), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(GUID iClass, GUID iInterface, IntPtr iCreation) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_3(GUID.getCPtr(iClass), GUID.getCPtr(iInterface), iCreation), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Only this overload takes iInheritanceForInterfaces; the shorter meta-class overloads
		/// below call other native constructors without it.
		/// </summary>
		public CATFillDictionary(CATMetaClass iClassMetaObject, CATMetaClass iInterfaceMetaObject, IntPtr iCreation, IntPtr iCondition, int iInheritanceForInterfaces) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_4(CATMetaClass.getCPtr(iClassMetaObject), CATMetaClass.getCPtr(iInterfaceMetaObject), iCreation, iCondition, iInheritanceForInterfaces), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(CATMetaClass iClassMetaObject, CATMetaClass iInterfaceMetaObject, IntPtr iCreation, IntPtr iCondition) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_5(CATMetaClass.getCPtr(iClassMetaObject), CATMetaClass.getCPtr(iInterfaceMetaObject), iCreation, iCondition), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(CATMetaClass iClassMetaObject, CATMetaClass iInterfaceMetaObject, IntPtr iCreation) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_6(CATMetaClass.getCPtr(iClassMetaObject), CATMetaClass.getCPtr(iInterfaceMetaObject), iCreation), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(string iname, IntPtr iCreation) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_7(iname, iCreation), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(string iname, string iinterface, string ilibrary) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_8(iname, iinterface, ilibrary), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public CATFillDictionary(CATMetaClass iExtensionMetaObject, CATMetaClass iInterfaceMetaObject, string iImplementation, IntPtr iCreation) : this(CATSystemAPIPINVOKE.new_CATFillDictionary__SWIG_9(CATMetaClass.getCPtr(iExtensionMetaObject), CATMetaClass.getCPtr(iInterfaceMetaObject), iImplementation, iCreation), true) {
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static, so it needs no instance; the native result comes back as a char and is returned
		/// without being interpreted.
		/// </summary>
		public static char RegisterFunction(string iKeyName, IntPtr iPtrFunct, string iFunctionTypeName) {
			char ret = CATSystemAPIPINVOKE.CATFillDictionary_RegisterFunction(iKeyName, iPtrFunct, iFunctionTypeName);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	/// <summary>
	/// Scripting base object built on CATBaseDispatch; it keeps its own native pointer next to the
	/// upcast pointer the base class holds.
	/// </summary>
	public class CATIABase : CATBaseDispatch {
		/// <summary>
		/// Separate from the base class's pointer: this one is the pointer as first received, while
		/// the base stores the upcast result.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// The base constructor receives the upcast pointer, so calls through base members reach
		/// the native object as the base type.
		/// </summary>
		public CATIABase(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATIABaseUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATIABase obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Declared with new, not override, so the pointer returned depends on the static type of
		/// the reference used to call it.
		/// </summary>
		public new HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		~CATIABase() {
			Dispose();
		}

		/// <summary>
		/// Deletes through this type's native delete function, then runs the base Dispose inside
		/// the same lock.
		/// </summary>
		public override void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      // The ownership flag is inherited, so clearing it here means the base Dispose
			      // that follows sees the wrapper as no longer owning the object.
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATIABase(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			  base.Dispose();
			}
		}

		/// <summary>
		/// The native status comes back as a uint and is returned unchecked; the parent pointer is
		/// passed in as the caller's wrapper.
		/// </summary>
		public virtual uint get_Parent(CATBaseDispatch oParent) {
			uint ret = CATSystemAPIPINVOKE.CATIABase_get_Parent(swigCPtr, CATBaseDispatch.getCPtr(oParent));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	/// <summary>
	/// Collection object built on CATBaseDispatch, with the same two-pointer layout and chained
	/// Dispose as CATIABase.
	/// </summary>
	public class CATIACollection : CATBaseDispatch {
		private HandleRef swigCPtr;

		public CATIACollection(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATIACollectionUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATIACollection obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public new HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		~CATIACollection() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATIACollection(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			  base.Dispose();
			}
		}

		public virtual uint get_Parent(CATBaseDispatch oParent) {
			uint ret = CATSystemAPIPINVOKE.CATIACollection_get_Parent(swigCPtr, CATBaseDispatch.getCPtr(oParent));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The item count comes back through the out parameter, and the return value is the native
		/// status, which the caller must check.
		/// </summary>
		public virtual uint get_Count(out int oNbItems) {
			uint ret = CATSystemAPIPINVOKE.CATIACollection_get_Count(swigCPtr, out oNbItems);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A null oEnumIter becomes a zero pointer through IUnknown.getCPtr before it crosses into
		/// native code.
		/// </summary>
		public virtual uint get__NewEnum(IUnknown oEnumIter) {
			uint ret = CATSystemAPIPINVOKE.CATIACollection_get__NewEnum(swigCPtr, IUnknown.getCPtr(oEnumIter));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	/// <summary>
	/// Journal of method calls built on CATBaseUnknown: calls are created, added, counted and
	/// fetched by index, and objects can be registered under a name.
	/// </summary>
	public class CATIScriptJournal : CATBaseUnknown {
		private HandleRef swigCPtr;

		public CATIScriptJournal(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATIScriptJournalUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATIScriptJournal obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public new HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		~CATIScriptJournal() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATIScriptJournal(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			  base.Dispose();
			}
		}

		/// <summary>
		/// The new call is meant to land in the wrapper passed in as oMethodCall; the uint result
		/// is the native status.
		/// </summary>
		public virtual uint CreateMethodCall(CATIScriptMethodCall oMethodCall) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptJournal_CreateMethodCall(swigCPtr, CATIScriptMethodCall.getCPtr(oMethodCall));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual uint AddMethodCall(CATIScriptMethodCall iMethodCall) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptJournal_AddMethodCall(swigCPtr, CATIScriptMethodCall.getCPtr(iMethodCall));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// oCount is passed by reference, so the caller's value goes in and the native count comes
		/// back in the same variable.
		/// </summary>
		public virtual uint CountMethodCalls(ref int oCount) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptJournal_CountMethodCalls(swigCPtr, ref oCount);
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// No range check on iIndex here; any index is passed to native code as it is, and the
		/// status tells whether it was valid.
		/// </summary>
		public virtual uint GetMethodCall(int iIndex, CATIScriptMethodCall oMethodCall) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptJournal_GetMethodCall(swigCPtr, iIndex, CATIScriptMethodCall.getCPtr(oMethodCall));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The object and its name cross as native pointers, so a null object or null name becomes
		/// a zero pointer.
		/// </summary>
		public virtual uint RegisterObject(CATBaseDispatch iObject, CATUnicodeString iName) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptJournal_RegisterObject(swigCPtr, CATBaseDispatch.getCPtr(iObject), CATUnicodeString.getCPtr(iName));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	/// <summary>
	/// One journaled method call, given a target object and a method name through the calls below.
	/// </summary>
	public class CATIScriptMethodCall : CATBaseUnknown {
		private HandleRef swigCPtr;

		public CATIScriptMethodCall(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATIScriptMethodCallUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATIScriptMethodCall obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public new HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		~CATIScriptMethodCall() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
			    if(swigCMemOwn) {
			      swigCMemOwn = false;
			      CATSystemAPIPINVOKE.delete_CATIScriptMethodCall(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			  base.Dispose();
			}
		}

		/// <summary>
		/// The target's native pointer is passed, not a copy, so the target must stay alive for as
		/// long as the native side uses it.
		/// </summary>
		public virtual uint SetTarget(CATBaseDispatch iTarget) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptMethodCall_SetTarget(swigCPtr, CATBaseDispatch.getCPtr(iTarget));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The name is a CATString wrapper, not a managed string, so it crosses as that wrapper's
		/// native pointer.
		/// </summary>
		public virtual uint SetMethodName(CATString iMethodName) {
			uint ret = CATSystemAPIPINVOKE.CATIScriptMethodCall_SetMethodName(swigCPtr, CATString.getCPtr(iMethodName));
			if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}
