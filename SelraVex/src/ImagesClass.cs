/*
 * COM-imported collection of images. Images can be added from a file path or from an
 * stdole.StdPicture, each under a string key, and can then be counted, fetched or removed. Every
 * call is forwarded to the registered COM object, which keeps the images.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2EA0D638-9AB0-4CC7-8C87-26123E6E8ADA"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ImagesClass : _Images, Images
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void AddPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, [In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Remove and Item take the key as an object marshaled as a VARIANT, unlike the BSTR key
        /// given to Add. Any value the marshaler can wrap is therefore accepted on the managed
        /// side, and the COM object decides what it matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern int Count();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image Item([In, MarshalAs(UnmanagedType.Struct)] object Key);
    }
}
