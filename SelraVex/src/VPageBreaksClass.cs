/*
 * A COM class for a collection of PageBreak objects, created by the CLSID in its Guid when
 * constructed with new. Each extern member is forwarded by the runtime through the _VPageBreaks
 * and VPageBreaks interfaces. Unlike ReportTitlesClass, it uses 32-bit ints for positions and for
 * the count.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("60E765DA-97AC-47D2-BDB3-F6203F33FF08"), ComImport]
    public class VPageBreaksClass : _VPageBreaks, VPageBreaks
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Remove([In] int Index);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern int Count();
        /// <summary>
        /// Item returns the PageBreak as a COM interface pointer, which the runtime wraps in a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PageBreak Item([In] int Index);
    }
}
