/*
 * A COM class for a collection of ReportTitle objects. Constructing it with new asks COM to create
 * the object whose CLSID is the Guid. Each extern member has no managed body and is forwarded by
 * the runtime through the interfaces it lists.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("02321DD7-16DC-48C8-A967-E36DB58D68E8"), ClassInterface(ClassInterfaceType.None)]
    public class ReportTitlesClass : _ReportTitles, ReportTitles
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SelraVex.ReportTitle ReportTitle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelraVex.ReportTitle AddBlankReportTitle();
        /// <summary>
        /// Remove and Item take a 16-bit short, and Count returns one. Positions and counts above
        /// 32767 cannot be expressed through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Remove([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void Clear();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Count();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelraVex.ReportTitle Item([In] short Index);
    }
}
