/*
 * Declares the managed side of a COM automation library for a grid control with cells, columns and
 * charts, so .NET code can drive the native control through COM interop. The enums give the
 * numeric option codes passed across the boundary. Each ComImport class is an extern shell whose
 * members have no managed body: the runtime forwards every call to the underlying COM object. The
 * hidden ___v0 interfaces repeat the cell and column members, so their declaration order and
 * DispIds must stay in step with the native type library.
 */
namespace SelraVex
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using stdole;
  
  
  /// <summary>
  /// Two-valued option code; like every enum in this file it crosses COM as its underlying int, so
  /// renumbering a member changes what the native side receives even if the name stays the same.
  /// </summary>
  [GuidAttribute("5d1e8b00-7d6b-404f-a8e2-11c487dd2260")]
  public enum AlignToConstants
  {
    cellMargin = 0,	// 0x00000000
    cellGrid = 1,	// 0x00000001
  }
  
  /// <summary>
  /// The sixteen codes pack two choices into one number: value = horizontal × 4 + vertical.
  /// Horizontal runs General 0, Left 1, Center 2, Right 3, and vertical runs General 0, Top 1,
  /// Center 2, Bottom 3, so value / 4 gives the horizontal part and value % 4 the vertical one.
  /// </summary>
  [GuidAttribute("4a69090c-50c1-4efa-affd-4a080d2c5c9a")]
  public enum AlignmentConstants
  {
    /// <summary>
    /// Both parts are General, so this is also the default value of an uninitialised
    /// AlignmentConstants variable.
    /// </summary>
    cellGeneralGeneral = 0,	// 0x00000000
    cellGeneralTop = 1,	// 0x00000001
    cellGeneralCenter = 2,	// 0x00000002
    cellGeneralBottom = 3,	// 0x00000003
    cellLeftGeneral = 4,	// 0x00000004
    /// <summary>
    /// Left is 1 and Top is 1, so 1 × 4 + 1 = 5.
    /// </summary>
    cellLeftTop = 5,	// 0x00000005
    cellLeftCenter = 6,	// 0x00000006
    cellLeftBottom = 7,	// 0x00000007
    cellCenterGeneral = 8,	// 0x00000008
    cellCenterTop = 9,	// 0x00000009
    cellCenterCenter = 10,	// 0x0000000A
    /// <summary>
    /// Center is 2 and Bottom is 3, so 2 × 4 + 3 = 11.
    /// </summary>
    cellCenterBottom = 11,	// 0x0000000B
    /// <summary>
    /// A value of 12 decodes as 12 / 4 = 3 (Right) and 12 % 4 = 0 (General).
    /// </summary>
    cellRightGeneral = 12,	// 0x0000000C
    cellRightTop = 13,	// 0x0000000D
    cellRightCenter = 14,	// 0x0000000E
    /// <summary>
    /// 15 is the largest code, Right with Bottom (3 × 4 + 3); values above it match no member.
    /// </summary>
    cellRightBottom = 15,	// 0x0000000F
  }
  
  /// <summary>
  /// Two-valued appearance code; Flat is 0, so it is what a default-initialised field of this type
  /// holds.
  /// </summary>
  [GuidAttribute("68531ba8-ba2a-4027-8a8b-429d7fca0798")]
  public enum AppearanceConstants
  {
    Flat = 0,	// 0x00000000
    Fixed3D = 1,	// 0x00000001
  }
  
  /// <summary>
  /// The values act as bits: X axis is 1 and Y axis is 2.
  /// </summary>
  [GuidAttribute("0125e344-0607-4cc8-bf9b-a85a35e08bab")]
  public enum AxesLabelsConstants
  {
    cellLabelsNone = 0,	// 0x00000000
    cellLabelsXAxis = 1,	// 0x00000001
    cellLabelsYAxis = 2,	// 0x00000002
    /// <summary>
    /// Both is 3, which equals cellLabelsXAxis | cellLabelsYAxis, so code that tests bits with
    /// (value &amp; 1) or (value &amp; 2) treats it as both axes.
    /// </summary>
    cellLabelsBoth = 3,	// 0x00000003
  }
  
  /// <summary>
  /// CellClass is a COM coclass wrapper whose Guid serves as the CLSID, so new CellClass() asks COM
  /// to activate that class instead of running managed code. ClassInterfaceType.None means no
  /// automatic class interface is generated, and the object is reached through _Cell and Cell.
  /// Members are extern with InternalCall, so the runtime dispatches each one to the COM object.
  /// Its members mirror Cell___v0 with matching DispIds.
  /// </summary>
  [GuidAttribute("5ec530bc-a402-4eb6-a720-c58bf87519c8"), ComImport()]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class CellClass : _Cell, Cell
  {
    
    // Methods
    
    [DispIdAttribute(1610809376)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void SetFocus();
    
    /// <summary>
    /// EnsureVisible takes no arguments and returns nothing, so any change it makes shows only
    /// through the control itself.
    /// </summary>
    [DispIdAttribute(1610809377)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void EnsureVisible();
    
    /// <summary>
    /// The key travels as a COM BSTR. ImageKey below has no setter, so SetImage is the member here
    /// that accepts a key.
    /// </summary>
    [DispIdAttribute(1610809379)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void SetImage([In(), MarshalAs(UnmanagedType.BStr)] string ImageKey);
    
    /// <summary>
    /// Refresh takes no arguments; its effect is entirely inside the native control.
    /// </summary>
    [DispIdAttribute(1610809380)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void Refresh();
    
    // Properties
    
    [DispIdAttribute(1745027102)]
    public extern virtual int Row
    {
      // Row and Col have only getters, so a cell's position can be read through this wrapper but
      // not moved.
      [DispIdAttribute(1745027102)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027101)]
    public extern virtual int Col
    {
      [DispIdAttribute(1745027101)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Tag, like Text, is marshalled as a BSTR in both directions; [In] on the setter means the
    /// string is only passed into the call.
    /// </summary>
    [DispIdAttribute(1745027100)]
    public extern virtual string Tag
    {
      [DispIdAttribute(1745027100)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027100)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Text is the string form of the cell, as opposed to the typed read-only views such as
    /// IntegerValue and DoubleValue further down.
    /// </summary>
    [DispIdAttribute(1745027099)]
    public extern virtual string Text
    {
      [DispIdAttribute(1745027099)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027099)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Read-only; the getter returns the key as a BSTR converted to a .NET string.
    /// </summary>
    [DispIdAttribute(1745027098)]
    public extern virtual string ImageKey
    {
      [DispIdAttribute(1745027098)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Uses the packed horizontal × 4 + vertical codes, so setting 10 (cellCenterCenter) centres
    /// the content both ways.
    /// </summary>
    [DispIdAttribute(1745027097)]
    public extern virtual AlignmentConstants Alignment
    {
      [DispIdAttribute(1745027097)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027097)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The uint is tagged as stdole OLE_COLOR, so the type library sees a colour. An OLE_COLOR puts
    /// the red byte lowest, so pure red is 0x000000FF and pure blue is 0x00FF0000.
    /// </summary>
    [DispIdAttribute(1745027096)]
    [ComAliasNameAttribute("stdole.OLE_COLOR")]
    public extern virtual uint BackColor
    {
      [DispIdAttribute(1745027096)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
      get;
      [DispIdAttribute(1745027096)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    /// <summary>
    /// ForeColor uses the same OLE_COLOR layout as BackColor.
    /// </summary>
    [DispIdAttribute(1745027095)]
    [ComAliasNameAttribute("stdole.OLE_COLOR")]
    public extern virtual uint ForeColor
    {
      [DispIdAttribute(1745027095)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
      get;
      [DispIdAttribute(1745027095)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    /// <summary>
    /// Locked is a plain bool that COM carries as a VARIANT_BOOL.
    /// </summary>
    [DispIdAttribute(1745027094)]
    public extern virtual bool Locked
    {
      [DispIdAttribute(1745027094)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027094)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Mask takes MaskConstants values; each accessor repeats the property's DispId so late-bound
    /// calls reach the same member.
    /// </summary>
    [DispIdAttribute(1745027093)]
    public extern virtual MaskConstants Mask
    {
      [DispIdAttribute(1745027093)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027093)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// IndexerName exposes this indexer to COM and other languages as a property called Border,
    /// taking an EdgeConstants argument. In C# it is written cell[edge], and the indexer is both
    /// readable and writable.
    /// </summary>
    [DispIdAttribute(1745027092)]
    [IndexerNameAttribute("Border")]
    public extern virtual LineStyleConstants this[[In()] EdgeConstants Edge]
    {
      [DispIdAttribute(1745027092)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027092)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// CellType takes TypeConstants; ColumnClass and Column___v0 declare a property with the same
    /// name and type.
    /// </summary>
    [DispIdAttribute(1745027091)]
    public extern virtual TypeConstants CellType
    {
      [DispIdAttribute(1745027091)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027091)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Font has only a getter, and MarshalAs(Interface) returns the StdFont as a COM interface
    /// pointer. FontName, FontSize and the style flags below each have their own DispId and setter.
    /// </summary>
    [DispIdAttribute(1745027090)]
    public extern virtual StdFont Font
    {
      [DispIdAttribute(1745027090)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// FontName is marshalled as a BSTR in both directions.
    /// </summary>
    [DispIdAttribute(1745027089)]
    public extern virtual string FontName
    {
      [DispIdAttribute(1745027089)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027089)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// FontSize is a single-precision float, so fractional sizes can be passed.
    /// </summary>
    [DispIdAttribute(1745027088)]
    public extern virtual float FontSize
    {
      [DispIdAttribute(1745027088)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027088)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// FontBold, FontItalic, FontUnderline and FontStrikethrough are independent bools, each with
    /// its own DispId.
    /// </summary>
    [DispIdAttribute(1745027087)]
    public extern virtual bool FontBold
    {
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027086)]
    public extern virtual bool FontItalic
    {
      [DispIdAttribute(1745027086)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027086)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027085)]
    public extern virtual bool FontUnderline
    {
      [DispIdAttribute(1745027085)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027085)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027084)]
    public extern virtual bool FontStrikethrough
    {
      [DispIdAttribute(1745027084)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027084)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Printable is a bool with both getter and setter.
    /// </summary>
    [DispIdAttribute(1745027083)]
    public extern virtual bool Printable
    {
      [DispIdAttribute(1745027083)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027083)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// WrapText is a bool with both getter and setter.
    /// </summary>
    [DispIdAttribute(1745027082)]
    public extern virtual bool WrapText
    {
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Read-only; this wrapper gives no way to merge or unmerge cells through this property.
    /// </summary>
    [DispIdAttribute(1745027081)]
    public extern virtual bool MergeCell
    {
      [DispIdAttribute(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// BooleanValue and the four properties after it are read-only typed views of the cell, each
    /// with its own DispId.
    /// </summary>
    [DispIdAttribute(1745027080)]
    public extern virtual bool BooleanValue
    {
      [DispIdAttribute(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// IntegerValue is a 16-bit short, so it can represent only -32768 to 32767; a cell value such
    /// as 40000 lies outside this type and fits LongValue instead.
    /// </summary>
    [DispIdAttribute(1745027079)]
    public extern virtual short IntegerValue
    {
      [DispIdAttribute(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// LongValue is a 32-bit int, ranging from -2147483648 to 2147483647.
    /// </summary>
    [DispIdAttribute(1745027078)]
    public extern virtual int LongValue
    {
      [DispIdAttribute(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// SingleValue is a 32-bit float and DoubleValue a 64-bit double, so the same cell can be read
    /// at either precision.
    /// </summary>
    [DispIdAttribute(1745027077)]
    public extern virtual float SingleValue
    {
      [DispIdAttribute(1745027077)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027076)]
    public extern virtual double DoubleValue
    {
      [DispIdAttribute(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Left, Top, Width and Height are read-only ints; Width here cannot be assigned, unlike
    /// ColumnClass.Width.
    /// </summary>
    [DispIdAttribute(1745027075)]
    public extern virtual int Left
    {
      [DispIdAttribute(1745027075)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027074)]
    public extern virtual int Top
    {
      [DispIdAttribute(1745027074)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027073)]
    public extern virtual int Width
    {
      [DispIdAttribute(1745027073)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027072)]
    public extern virtual int Height
    {
      [DispIdAttribute(1745027072)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// BarcodeType takes BarcodeTypeConstants; it is the last member of both CellClass and
    /// Cell___v0.
    /// </summary>
    [DispIdAttribute(1745027109)]
    public extern virtual BarcodeTypeConstants BarcodeType
    {
      [DispIdAttribute(1745027109)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027109)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
  }
  
  /// <summary>
  /// Cell___v0 is a COM interface marked hidden in the type library. Because it is ComImport, its
  /// methods map to vtable slots in declaration order. Moving, inserting or deleting a member
  /// shifts every later slot, and calls would then reach the wrong native function. Its order
  /// differs from CellClass, and CellClass's member order does not govern these slots.
  /// </summary>
  [ComImport()]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
  [GuidAttribute("634cbe9b-e0fc-4f7f-aaa5-df00ef26ca46")]
  public interface Cell___v0
  {
    
    /// <summary>
    /// Each DispId here equals the one on the same-named CellClass member, so late-bound calls
    /// resolve the same way through either type.
    /// </summary>
    [DispIdAttribute(1745027102)]
    int Row
    {
      [DispIdAttribute(1745027102)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027101)]
    int Col
    {
      [DispIdAttribute(1745027101)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027100)]
    string Tag
    {
      [DispIdAttribute(1745027100)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027100)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispIdAttribute(1745027099)]
    string Text
    {
      [DispIdAttribute(1745027099)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027099)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispIdAttribute(1745027098)]
    string ImageKey
    {
      [DispIdAttribute(1745027098)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispIdAttribute(1745027097)]
    AlignmentConstants Alignment
    {
      [DispIdAttribute(1745027097)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027097)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027096)]
    [ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColor
    {
      [DispIdAttribute(1745027096)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
      get;
      [DispIdAttribute(1745027096)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    [DispIdAttribute(1745027095)]
    [ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint ForeColor
    {
      [DispIdAttribute(1745027095)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
      get;
      [DispIdAttribute(1745027095)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    [DispIdAttribute(1745027094)]
    bool Locked
    {
      [DispIdAttribute(1745027094)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027094)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027093)]
    MaskConstants Mask
    {
      [DispIdAttribute(1745027093)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027093)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// This indexer is the same Border property as in CellClass; its place in this list fixes its
    /// vtable slot.
    /// </summary>
    [DispIdAttribute(1745027092)]
    [IndexerNameAttribute("Border")]
    LineStyleConstants this[[In()] EdgeConstants Edge]
    {
      [DispIdAttribute(1745027092)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027092)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027091)]
    TypeConstants CellType
    {
      [DispIdAttribute(1745027091)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027091)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// SetFocus and EnsureVisible sit between CellType and Font here, not at the top as in
    /// CellClass; this position, not the class's, is what fixes their slots.
    /// </summary>
    [DispIdAttribute(1610809376)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetFocus();
    
    [DispIdAttribute(1610809377)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EnsureVisible();
    
    /// <summary>
    /// Font is read-only and returned as an interface pointer, matching CellClass.
    /// </summary>
    [DispIdAttribute(1745027090)]
    StdFont Font
    {
      [DispIdAttribute(1745027090)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispIdAttribute(1745027089)]
    string FontName
    {
      [DispIdAttribute(1745027089)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027089)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispIdAttribute(1745027088)]
    float FontSize
    {
      [DispIdAttribute(1745027088)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027088)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027087)]
    bool FontBold
    {
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027086)]
    bool FontItalic
    {
      [DispIdAttribute(1745027086)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027086)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027085)]
    bool FontUnderline
    {
      [DispIdAttribute(1745027085)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027085)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027084)]
    bool FontStrikethrough
    {
      [DispIdAttribute(1745027084)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027084)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027083)]
    bool Printable
    {
      [DispIdAttribute(1745027083)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027083)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027082)]
    bool WrapText
    {
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// MergeCell is read-only, as in CellClass.
    /// </summary>
    [DispIdAttribute(1745027081)]
    bool MergeCell
    {
      [DispIdAttribute(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// SetImage and Refresh follow MergeCell in this interface; keep them here so the typed value
    /// getters after them keep their slots.
    /// </summary>
    [DispIdAttribute(1610809379)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetImage([In(), MarshalAs(UnmanagedType.BStr)] string ImageKey);
    
    [DispIdAttribute(1610809380)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Refresh();
    
    /// <summary>
    /// BooleanValue through DoubleValue repeat the CellClass typed views with the same widths:
    /// short 16-bit, int 32-bit, float, double.
    /// </summary>
    [DispIdAttribute(1745027080)]
    bool BooleanValue
    {
      [DispIdAttribute(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027079)]
    short IntegerValue
    {
      [DispIdAttribute(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027078)]
    int LongValue
    {
      [DispIdAttribute(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027077)]
    float SingleValue
    {
      [DispIdAttribute(1745027077)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027076)]
    double DoubleValue
    {
      [DispIdAttribute(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Left, Top, Width and Height are read-only here as well.
    /// </summary>
    [DispIdAttribute(1745027075)]
    int Left
    {
      [DispIdAttribute(1745027075)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027074)]
    int Top
    {
      [DispIdAttribute(1745027074)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027073)]
    int Width
    {
      [DispIdAttribute(1745027073)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispIdAttribute(1745027072)]
    int Height
    {
      [DispIdAttribute(1745027072)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// BarcodeType is the final slot; a new member can be appended after it without shifting the
    /// slots before it.
    /// </summary>
    [DispIdAttribute(1745027109)]
    BarcodeTypeConstants BarcodeType
    {
      [DispIdAttribute(1745027109)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027109)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
  }
  
  /// <summary>
  /// Barcode symbologies chosen per cell or column. cellDefaultType is 0, so it is also the
  /// default(BarcodeTypeConstants) value that an unset field holds.
  /// </summary>
  [GuidAttribute("541d32bd-0e20-4ff0-8426-0f9470c10f59")]
  public enum BarcodeTypeConstants
  {
    cellDefaultType = 0,	// 0x00000000
    cellCODE39 = 1,	// 0x00000001
    cellCODE128A = 2,	// 0x00000002
    cellCODE128B = 3,	// 0x00000003
    cellCODE128C = 4,	// 0x00000004
    cellEAN128 = 5,	// 0x00000005
    /// <summary>
    /// cellEAN13 is 6, the highest code defined here.
    /// </summary>
    cellEAN13 = 6,	// 0x00000006
  }
  
  /// <summary>
  /// ChartClass is a COM coclass wrapper with its Guid as CLSID; all of its members are extern and
  /// forwarded to the COM object. SetDataSource takes the range as FirstRow, FirstCol, LastRow,
  /// LastCol, so both starting coordinates come before both ending ones. Passing (row, row, col,
  /// col) by mistake still compiles, since all four are ints.
  /// </summary>
  [GuidAttribute("60d63989-01bd-42c9-8c55-7d6395659019"), ComImport()]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class ChartClass : _Chart, Chart
  {
    
    // Methods
    
    [DispIdAttribute(1610809379)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void SetDataSource([In()] int FirstRow, [In()] int FirstCol, [In()] int LastRow, [In()] int LastCol);
    
    /// <summary>
    /// Series is an int index and Color an OLE_COLOR, so SetSeriesColor(1, 0x0000FF00) passes pure
    /// green for that series.
    /// </summary>
    [DispIdAttribute(1610809380)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void SetSeriesColor([In()] int Series, [In()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
    
    /// <summary>
    /// SetSeriesName sends the name as a BSTR together with the same int series index used by
    /// SetSeriesColor.
    /// </summary>
    [DispIdAttribute(1610809381)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void SetSeriesName([In()] int Series, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
  }
  
  [GuidAttribute("b8c0b238-030e-40f4-82ba-5d52517e8d67")]
  public enum ChartTypeConstants
  {
    cellColumnClustered = 0,	// 0x00000000
    cellLine = 1,	// 0x00000001
    cellPie = 2,	// 0x00000002
    cell3DColumnClustered = 3,	// 0x00000003
    cell3DLine = 4,	// 0x00000004
    cell3DPie = 5,	// 0x00000005
  }
  
  /// <summary>
  /// ColumnClass wraps the COM column coclass in the same way CellClass wraps the cell, reached
  /// through _Column and Column. Its Sort and Alignment members and the rest mirror Column___v0
  /// with matching DispIds.
  /// </summary>
  [GuidAttribute("4b6e60a4-b358-468e-8546-ffa87e8d1031"), ComImport()]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class ColumnClass : _Column, Column
  {
    
    // Methods
    
    [DispIdAttribute(1610809357)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void Sort([In()] SortConstants Order);
    
    /// <summary>
    /// AutoFit takes no arguments and returns nothing.
    /// </summary>
    [DispIdAttribute(1610809358)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public extern virtual void AutoFit();
    
    // Properties
    
    [DispIdAttribute(1745027082)]
    public extern virtual AlignmentConstants Alignment
    {
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// DecimalLength is a 16-bit short, so values are limited to -32768 to 32767.
    /// </summary>
    [DispIdAttribute(1745027081)]
    public extern virtual short DecimalLength
    {
      [DispIdAttribute(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Locked is a bool with both getter and setter, as on CellClass.
    /// </summary>
    [DispIdAttribute(1745027080)]
    public extern virtual bool Locked
    {
      [DispIdAttribute(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Mask uses the same MaskConstants type as CellClass.Mask.
    /// </summary>
    [DispIdAttribute(1745027079)]
    public extern virtual MaskConstants Mask
    {
      [DispIdAttribute(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// SearchMethod takes SearchConstants values.
    /// </summary>
    [DispIdAttribute(1745027078)]
    public extern virtual SearchConstants SearchMethod
    {
      [DispIdAttribute(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// MaxLength is also a 16-bit short, so assignments above 32767 do not fit the type.
    /// </summary>
    [DispIdAttribute(1745027077)]
    public extern virtual short MaxLength
    {
      [DispIdAttribute(1745027077)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027077)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// CellType uses the same TypeConstants as CellClass.CellType.
    /// </summary>
    [DispIdAttribute(1745027076)]
    public extern virtual TypeConstants CellType
    {
      [DispIdAttribute(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Unlike the read-only CellClass.Width, a column's Width has a setter.
    /// </summary>
    [DispIdAttribute(1745027075)]
    public extern virtual int Width
    {
      [DispIdAttribute(1745027075)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027075)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// FormatString is a BSTR in both directions.
    /// </summary>
    [DispIdAttribute(1745027074)]
    public extern virtual string FormatString
    {
      [DispIdAttribute(1745027074)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027074)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// UserSortIndicator takes SortIndicatorConstants; Sort, by contrast, takes SortConstants.
    /// </summary>
    [DispIdAttribute(1745027073)]
    public extern virtual SortIndicatorConstants UserSortIndicator
    {
      [DispIdAttribute(1745027073)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027073)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Position has only a setter, so code can assign it but any attempt to read it fails to
    /// compile.
    /// </summary>
    [DispIdAttribute(1745027072)]
    public extern virtual int Position
    {
      [DispIdAttribute(1745027072)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// BarcodeType takes the BarcodeTypeConstants codes, as on CellClass.
    /// </summary>
    [DispIdAttribute(1745027087)]
    public extern virtual BarcodeTypeConstants BarcodeType
    {
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
  }
  
  /// <summary>
  /// Column___v0 is the hidden ComImport interface for columns. Its declaration order fixes the
  /// vtable layout, so members must not be reordered. The properties come first here and Sort and
  /// AutoFit follow Position, unlike ColumnClass.
  /// </summary>
  [ComImport()]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
  [GuidAttribute("4df5d2c2-b8bb-46d4-b80e-c130459466ee")]
  public interface Column___v0
  {
    
    [DispIdAttribute(1745027082)]
    AlignmentConstants Alignment
    {
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027081)]
    short DecimalLength
    {
      [DispIdAttribute(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027080)]
    bool Locked
    {
      [DispIdAttribute(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027079)]
    MaskConstants Mask
    {
      [DispIdAttribute(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027078)]
    SearchConstants SearchMethod
    {
      [DispIdAttribute(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027077)]
    short MaxLength
    {
      [DispIdAttribute(1745027077)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027077)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027076)]
    TypeConstants CellType
    {
      [DispIdAttribute(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027075)]
    int Width
    {
      [DispIdAttribute(1745027075)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027075)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispIdAttribute(1745027074)]
    string FormatString
    {
      [DispIdAttribute(1745027074)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispIdAttribute(1745027074)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispIdAttribute(1745027073)]
    SortIndicatorConstants UserSortIndicator
    {
      [DispIdAttribute(1745027073)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027073)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Set-only here too; there is no getter slot for Position in this interface.
    /// </summary>
    [DispIdAttribute(1745027072)]
    int Position
    {
      [DispIdAttribute(1745027072)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Sort and AutoFit follow the properties in this interface, and this order fixes their slots.
    /// </summary>
    [DispIdAttribute(1610809357)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Sort([In()] SortConstants Order);
    
    [DispIdAttribute(1610809358)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AutoFit();
    
    /// <summary>
    /// BarcodeType is the last slot, so a new member belongs after it to keep the earlier slots in
    /// place.
    /// </summary>
    [DispIdAttribute(1745027087)]
    BarcodeTypeConstants BarcodeType
    {
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispIdAttribute(1745027087)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
  }
}
