/*
 * Declares a hidden, non-extensible dual COM interface for a cell. Its four methods can be called
 * through the vtable in declaration order or late-bound by DispId.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DB4B0825-C00C-4AA5-B22A-1B7D502D014E")]
    public interface _Cell
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        void EnsureVisible();
        /// <summary>
        /// The key is passed as a BSTR. The method returns nothing, so it gives no result showing
        /// whether the key was found.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        void SetImage([In, MarshalAs(UnmanagedType.BStr)] string ImageKey);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
