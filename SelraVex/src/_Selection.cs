/*
 * Declares a COM interface that the runtime binds to an existing COM object, so each method call
 * is forwarded to that object and the caller must already hold an object that implements it. Its
 * methods take no arguments. Four of them return an object marshaled as a VARIANT, and the others
 * return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelraVex
{
	/// <summary>
	/// ComImport with the GUID below makes a cast to this interface query the COM object for that
	/// interface ID. No InterfaceType is given and the flags mark it dual, so calls go through
	/// vtable slots in declaration order and members must not be reordered.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1A097DE9-0E95-4FFA-8C2E-CF97D5FD3562")]
	public interface _Selection
	{
		/// <summary>
		/// There is no PreserveSig here, so a failing HRESULT from the COM call is raised as an
		/// exception instead of being returned.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearAll();

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearText();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		void ClearFormat();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		void DeleteByRow();

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteByCol();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		void Merge();

		/// <summary>
		/// MarshalAs Struct on an object return means the value arrives as a VARIANT converted to
		/// some managed type, so callers must test or cast it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809371)]
		object CopyData();

		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object CopyText();

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809373)]
		object CutData();

		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object PasteData();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		void InsertRows();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809376)]
		void InsertCols();
	}
}
