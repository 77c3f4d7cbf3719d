/*
 * Exposes the component's paper-size collection as a COM class. Calling new creates the object
 * from the class Guid, and Count, Item and Refresh are extern calls that the runtime forwards to
 * it by DispId.
 */
using System;

namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("B93D9180-F9F8-4122-B48A-924E87E87D63")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaperSizesClass : _PaperSizes, PaperSizes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern int Count();
        
        /// <summary>
        /// No bounds check happens on the managed side, so which index values are valid is decided
        /// by the component. The result comes back as an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaperSize Item([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Refresh();
    }
}
