/*
 * COM-imported collection of horizontal page breaks whose members have no managed body. The
 * runtime forwards each call to the registered COM object, which holds the breaks and interprets
 * every row and index value.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("56F7B475-2114-429C-988A-18108B3E91DE"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class HPageBreaksClass : _HPageBreaks, HPageBreaks
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Add([In] int Row);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern int Count();

        /// <summary>
        /// Item returns a PageBreak interface for the given index. Count is declared as a method
        /// here, so callers write Count() rather than reading it as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PageBreak Item([In] int Index);
    }
}
