/*
 * Declares a hidden COM interface, identified by the IID in its Guid, for a range whose extent is
 * read back as four integer bounds. Every member is forwarded by the runtime to the COM object.
 * Only the bounds can be read; the formatting properties are set-only, so values pushed in cannot
 * be read back through this interface. With no InterfaceType attribute the interface defaults to
 * dual, so the order in which members are declared fixes their vtable slots.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("D8B000EC-E4DD-4742-BEC4-3FB11B03B687")]
    public interface Range___v0
    {
        /// <summary>
        /// The four bounds are get-only. Their DispIds differ from the same-named members of
        /// Selection___v0: FirstRow is 0x68030013 here but 0x68030003 there. Late-bound callers
        /// must not reuse IDs across the two interfaces.
        /// </summary>
        [DispId(0x68030013)]
        int FirstRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; }

        [DispId(0x68030012)]
        int LastRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; }

        [DispId(0x68030011)]
        int FirstCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] get; }

        [DispId(0x68030010)]
        int LastCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; }

        /// <summary>
        /// Selected is a method with no arguments and no result. Like every method here, its DispId
        /// starts with 0x6003, while every property's DispId starts with 0x6803.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        void Selected();

        /// <summary>
        /// The value is a 32-bit OLE_COLOR whose plain RGB form has red in the low byte, then
        /// green, then blue. Pure red is 0x000000FF and pure blue is 0x00FF0000. ComAliasName only
        /// records the type name and converts nothing.
        /// </summary>
        [DispId(0x6803000f), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x6803000e), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x6803000d)]
        SelraVex.AlignmentConstants Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [param: In] set; }

        [DispId(0x6803000c)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [param: In] set; }

        [DispId(0x6803000b)]
        SelraVex.MaskConstants Mask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In] set; }

        [DispId(0x6803000a)]
        SelraVex.TypeConstants CellType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [param: In] set; }

        [DispId(0x68030009)]
        bool Printable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In] set; }

        [DispId(0x68030008)]
        bool WrapText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }

        /// <summary>
        /// This set-only indexer is exposed under the name Borders. In C# it is written as
        /// range[edge] = style, and each assignment sets one edge.
        /// </summary>
        [IndexerName("Borders"), DispId(0x68030007)]
        SelraVex.LineStyleConstants this[[In] SelraVex.EdgeConstants Edge] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In] set; }

        [DispId(0x68030006)]
        bool MergeCells { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }

        /// <summary>
        /// The name is marshalled as a BSTR that the interop layer allocates for the call, so the
        /// managed string stays with the caller.
        /// </summary>
        [DispId(0x68030005)]
        string FontName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030004)]
        float FontSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }

        [DispId(0x68030003)]
        bool FontBold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In] set; }

        [DispId(0x68030002)]
        bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [param: In] set; }

        [DispId(0x68030001)]
        bool FontUnderline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }

        [DispId(0x68030000)]
        bool FontStrikethrough { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        void ClearAll();

        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearText();

        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFormat();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void Merge();

        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteByRow();

        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteByCol();

        [DispId(0x68030020)]
        SelraVex.BarcodeTypeConstants BarcodeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] [param: In] set; }
    }
}
