/*
 * Wraps a cell range of the component as a COM class whose members are all extern, so the runtime
 * forwards each call to the COM object through its DispId. The methods act on the range as a
 * whole, for example clearing, merging and deleting by row or column. The four bounds are
 * read-only, while the formatting properties (colours, alignment, lock, mask, cell type, fonts,
 * borders and barcode type) are write-only. A format can therefore be set but never read back
 * through this class.
 */
using System;

namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach these members
    /// through the _Range and Range interfaces the class implements. ComImport with a Guid makes
    /// new create the object from that class identifier.
    /// </summary>
    [ComImport()]
    [Guid("3B8B0539-2C01-4A7D-BFCD-31950156EDEE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RangeClass : _Range, Range
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void Selected();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void ClearAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void ClearText();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void ClearFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void Merge();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void DeleteByRow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern void DeleteByCol();
        
        /// <summary>
        /// FirstRow, LastRow, FirstCol and LastCol have getters only, so they report the range's
        /// extent and cannot change it.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern int FirstRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
        }
        
        [DispId(1745027090)]
        public virtual extern int LastRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }
        
        [DispId(1745027089)]
        public virtual extern int FirstCol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
        }
        
        [DispId(1745027088)]
        public virtual extern int LastCol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
        }
        
        /// <summary>
        /// The colour is a uint carrying the OLE_COLOR alias, so it is passed as a raw colour
        /// number. A System.Drawing.Color must be converted first, for example with
        /// ColorTranslator.ToOle, and since ToOle returns an int it also needs a cast to uint.
        /// </summary>
        [DispId(1745027087)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027086)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This property has only a setter, so code that reads it will not compile, and the same
        /// holds for every formatting property below.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern SelraVex.AlignmentConstants Alignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        public virtual extern bool Locked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        [DispId(1745027083)]
        public virtual extern SelraVex.MaskConstants Mask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        public virtual extern SelraVex.TypeConstants CellType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        public virtual extern bool Printable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        [DispId(1745027080)]
        public virtual extern bool WrapText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear to COM and other languages as a property named
        /// Borders. In C# it is written as range[edge] = style, and because there is no getter a
        /// border style cannot be read back.
        /// </summary>
        [IndexerName("Borders")]
        [DispId(1745027079)]
        public virtual extern SelraVex.LineStyleConstants this[[In()] SelraVex.EdgeConstants Edge]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        public virtual extern bool MergeCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The name is passed as a BSTR, so a null string reaches the component as a null BSTR.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern string FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027076)]
        public virtual extern float FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        [DispId(1745027075)]
        public virtual extern bool FontBold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        [DispId(1745027074)]
        public virtual extern bool FontItalic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        public virtual extern bool FontUnderline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        public virtual extern bool FontStrikethrough
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Its DispId lies above the descending run that ends at FontStrikethrough. Late-bound
        /// dispatch depends only on that number, not on where the property is declared.
        /// </summary>
        [DispId(1745027104)]
        public virtual extern SelraVex.BarcodeTypeConstants BarcodeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
    }
}
