/*
 * COM-imported image class with a single call, SaveAs, which hands the file name to the COM object
 * as a BSTR, so the file write and any error it raises happen on that side.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9B190AED-57DF-4D9E-AA10-7FEFF244F4BF"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ImageClass : _Image, Image
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
