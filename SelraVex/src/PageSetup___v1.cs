/*
 * Declares the page-setup COM interface through which managed code reads and changes print
 * settings held by a component object. It covers margins, header and footer text, fonts, alignment
 * and line styles, paper size, bin and orientation, title rows and columns, gridlines and zoom.
 * None of these accessors runs in managed code: the runtime forwards each one to the COM object
 * using the DispId it carries. The getter and setter of a property share one DispId, and each
 * setter's In attribute means the value is only passed into the call. Strings cross as BSTRs and
 * fonts as interface pointers.
 */
using System;

namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface,
    /// so the order of the members here fixes their vtable slots. Reordering, inserting or removing
    /// a member would send early-bound calls to the wrong slot. FHidden only marks the interface as
    /// hidden in the type library.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6E88C32E-68DC-47D3-89A8-ABD961A7BD0A")]
    public interface PageSetup___v1
    {
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default, so true reaches the
        /// component as -1 and false as 0. The same holds for every bool property below.
        /// </summary>
        [DispId(1745027107)]
        bool BlackAndWhite
        {
            [DispId(1745027107)]
            get;
            [param: In()]
            [DispId(1745027107)]
            set;
        }
        
        /// <summary>
        /// Margins are floats passed through unchanged, and no unit is fixed here, so a value must
        /// already be in whatever unit the component expects. Negative values are not rejected on
        /// the managed side.
        /// </summary>
        [DispId(1745027106)]
        float BottomMargin
        {
            [DispId(1745027106)]
            get;
            [param: In()]
            [DispId(1745027106)]
            set;
        }
        
        [DispId(1745027105)]
        bool CenterHorizontally
        {
            [DispId(1745027105)]
            get;
            [param: In()]
            [DispId(1745027105)]
            set;
        }
        
        [DispId(1745027104)]
        bool CenterVertically
        {
            [DispId(1745027104)]
            get;
            [param: In()]
            [DispId(1745027104)]
            set;
        }
        
        /// <summary>
        /// BStr marshalling on both accessors makes the runtime convert between a .NET string and a
        /// COM BSTR in each direction, and a null string passed to the setter arrives as a null
        /// BSTR. Header, Footer and PrinterName follow the same rule.
        /// </summary>
        [DispId(1745027103)]
        string DocumentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            set;
        }
        
        /// <summary>
        /// Nothing here rejects zero or negative page numbers; any int reaches the component as
        /// given.
        /// </summary>
        [DispId(1745027102)]
        int FirstPageNumber
        {
            [DispId(1745027102)]
            get;
            [param: In()]
            [DispId(1745027102)]
            set;
        }
        
        [DispId(1745027101)]
        string Footer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property marshals as its underlying integer, so a number cast to
        /// HeaderFooterAlignmentConstants that matches no named member is still passed through
        /// without a managed-side check.
        /// </summary>
        [DispId(1745027100)]
        SelraVex.HeaderFooterAlignmentConstants FooterAlignment
        {
            [DispId(1745027100)]
            get;
            [param: In()]
            [DispId(1745027100)]
            set;
        }
        
        /// <summary>
        /// The font crosses as an interface pointer. The getter yields a runtime callable wrapper
        /// that holds a COM reference until the wrapper is released or collected, and HeaderFont
        /// behaves the same way.
        /// </summary>
        [DispId(1745027099)]
        stdole.StdFont FooterFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027099)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027099)]
            set;
        }
        
        [DispId(1745027098)]
        float FooterMargin
        {
            [DispId(1745027098)]
            get;
            [param: In()]
            [DispId(1745027098)]
            set;
        }
        
        [DispId(1745027097)]
        string Header
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            set;
        }
        
        [DispId(1745027096)]
        SelraVex.HeaderFooterAlignmentConstants HeaderAlignment
        {
            [DispId(1745027096)]
            get;
            [param: In()]
            [DispId(1745027096)]
            set;
        }
        
        [DispId(1745027095)]
        stdole.StdFont HeaderFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027095)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027095)]
            set;
        }
        
        [DispId(1745027094)]
        float HeaderMargin
        {
            [DispId(1745027094)]
            get;
            [param: In()]
            [DispId(1745027094)]
            set;
        }
        
        [DispId(1745027093)]
        float LeftMargin
        {
            [DispId(1745027093)]
            get;
            [param: In()]
            [DispId(1745027093)]
            set;
        }
        
        [DispId(1745027092)]
        bool MirrorMargins
        {
            [DispId(1745027092)]
            get;
            [param: In()]
            [DispId(1745027092)]
            set;
        }
        
        [DispId(1745027091)]
        SelraVex.OrientationConstants Orientation
        {
            [DispId(1745027091)]
            get;
            [param: In()]
            [DispId(1745027091)]
            set;
        }
        
        [DispId(1745027090)]
        float PaperHeight
        {
            [DispId(1745027090)]
            get;
            [param: In()]
            [DispId(1745027090)]
            set;
        }
        
        /// <summary>
        /// This property is typed as short rather than PaperSizeConstants, so assigning one of that
        /// enum's members needs an explicit cast. Every member of that enum, including 256, fits in
        /// a short.
        /// </summary>
        [DispId(1745027089)]
        short PaperSize
        {
            [DispId(1745027089)]
            get;
            [param: In()]
            [DispId(1745027089)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the collection can be obtained but never replaced. Each
        /// read returns the component's object as an interface wrapped by the runtime.
        /// </summary>
        [DispId(1745027088)]
        SelraVex.PaperSizes PaperSizes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027088)]
            get;
        }
        
        [DispId(1745027087)]
        float PaperWidth
        {
            [DispId(1745027087)]
            get;
            [param: In()]
            [DispId(1745027087)]
            set;
        }
        
        [DispId(1745027086)]
        int PrintBottomTitleRows
        {
            [DispId(1745027086)]
            get;
            [param: In()]
            [DispId(1745027086)]
            set;
        }
        
        [DispId(1745027085)]
        int PrintColumns
        {
            [DispId(1745027085)]
            get;
            [param: In()]
            [DispId(1745027085)]
            set;
        }
        
        [DispId(1745027084)]
        string PrinterName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            set;
        }
        
        [DispId(1745027083)]
        bool PrintFixedColumn
        {
            [DispId(1745027083)]
            get;
            [param: In()]
            [DispId(1745027083)]
            set;
        }
        
        [DispId(1745027082)]
        bool PrintFixedRow
        {
            [DispId(1745027082)]
            get;
            [param: In()]
            [DispId(1745027082)]
            set;
        }
        
        [DispId(1745027081)]
        bool PrintGridlines
        {
            [DispId(1745027081)]
            get;
            [param: In()]
            [DispId(1745027081)]
            set;
        }
        
        [DispId(1745027080)]
        bool PrintCellBorders
        {
            [DispId(1745027080)]
            get;
            [param: In()]
            [DispId(1745027080)]
            set;
        }
        
        [DispId(1745027079)]
        int PrintRows
        {
            [DispId(1745027079)]
            get;
            [param: In()]
            [DispId(1745027079)]
            set;
        }
        
        [DispId(1745027078)]
        int PrintTitleColumns
        {
            [DispId(1745027078)]
            get;
            [param: In()]
            [DispId(1745027078)]
            set;
        }
        
        [DispId(1745027077)]
        int PrintTitleRows
        {
            [DispId(1745027077)]
            get;
            [param: In()]
            [DispId(1745027077)]
            set;
        }
        
        [DispId(1745027076)]
        float RightMargin
        {
            [DispId(1745027076)]
            get;
            [param: In()]
            [DispId(1745027076)]
            set;
        }
        
        [DispId(1745027075)]
        int ThickBorderLineWidth
        {
            [DispId(1745027075)]
            get;
            [param: In()]
            [DispId(1745027075)]
            set;
        }
        
        [DispId(1745027074)]
        int ThinBorderLineWidth
        {
            [DispId(1745027074)]
            get;
            [param: In()]
            [DispId(1745027074)]
            set;
        }
        
        [DispId(1745027073)]
        float TopMargin
        {
            [DispId(1745027073)]
            get;
            [param: In()]
            [DispId(1745027073)]
            set;
        }
        
        [DispId(1745027072)]
        int Zoom
        {
            [DispId(1745027072)]
            get;
            [param: In()]
            [DispId(1745027072)]
            set;
        }
        
        /// <summary>
        /// Like PaperSize, this is a short, so PaperBinConstants values need an explicit cast. Its
        /// DispId and those of the two line-style properties below lie above the run that otherwise
        /// descends from BlackAndWhite down to Zoom. Late-bound dispatch goes by these numbers, so
        /// they must match the component whatever their place in the declaration.
        /// </summary>
        [DispId(1745027108)]
        short PaperBin
        {
            [DispId(1745027108)]
            get;
            [param: In()]
            [DispId(1745027108)]
            set;
        }
        
        [DispId(1745027110)]
        SelraVex.LineStyleConstants FooterLineStyle
        {
            [DispId(1745027110)]
            get;
            [param: In()]
            [DispId(1745027110)]
            set;
        }
        
        [DispId(1745027109)]
        SelraVex.LineStyleConstants HeaderLineStyle
        {
            [DispId(1745027109)]
            get;
            [param: In()]
            [DispId(1745027109)]
            set;
        }
    }
}
