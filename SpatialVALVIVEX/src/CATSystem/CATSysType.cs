using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem
{
	/// <summary>
	/// Kinds of class.
	/// </summary>
	public enum TypeOfClass
	{
		/// <summary>
		/// Values are implicit and run from 0 in declaration order, so inserting or reordering
		/// members shifts every later value. NothingType is 0, which is also what an uninitialised
		/// TypeOfClass field holds.
		/// </summary>
		NothingType,
		Implementation,
		DataExtension,
		CodeExtension,
		CacheExtension,
		TransientExtension,
		/// <summary>
		/// TIE is 6 and TIEchain is 7.
		/// </summary>
		TIE,
		TIEchain,
		Interfaces
	}

	/// <summary>
	/// function to declare log abend callback
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate CATSysLogAbendBehaviour pfCATSysLogAbendCbk(int iAppIsBatch, int iInOdt, IntPtr iCause);

	/// <summary>
	/// function to declare PFCompareVoidPtr
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate int pfiPFCompareVoidPtr(IntPtr lhs, IntPtr rhs); 

	/// <summary>
	/// function to declare PFCompareCATUnicodeString
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate int pfiPFCompareCATUnicodeString(IntPtr lhs, IntPtr rhs);

	/// <summary>
	/// Termination callback
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void pfCATTerminateFunction();
}
