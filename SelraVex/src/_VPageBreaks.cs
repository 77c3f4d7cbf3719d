/*
 * Declares a dual COM interface for a collection that grows from a column number and is read back
 * by index, with each entry handed back as a PageBreak COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelraVex
{
	[ComImport]
	[Guid("1873930E-AADE-497E-A2B6-52075F25E28D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _VPageBreaks
	{
		/// <summary>
		/// Add is keyed by Col while Remove and Item take Index, so the two kinds of argument are
		/// not interchangeable.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		void Remove([In] int Index);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		/// <summary>
		/// Count is a method rather than a property, so each read is a separate COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		int Count();

		/// <summary>
		/// The result is a COM interface pointer wrapped as PageBreak, and a failing HRESULT
		/// becomes an exception.
		/// </summary>
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PageBreak Item([In] int Index);
	}
}
