namespace SelraVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each coclass interface carries the IID of its class's default interface, and CoClass names the
    /// class that "new" creates through it. Where a fuller declaration of the default interface
    /// exists, the coclass interface extends that one, so its properties are reachable too.
    /// </summary>
    [ComImport, Guid("DB4B0825-C00C-4AA5-B22A-1B7D502D014E"), CoClass(typeof(CellClass))]
    public interface Cell : Cell___v0
    {
    }

    [ComImport, Guid("8D5C8FCE-7446-4EFE-9AEA-AF8E06447F6E"), CoClass(typeof(ChartClass))]
    public interface Chart : _Chart
    {
    }

    [ComImport, Guid("7EF64721-6035-4428-BC87-45566053BC24"), CoClass(typeof(ColumnClass))]
    public interface Column : Column___v0
    {
    }

    [ComImport, Guid("C32D9173-00B1-46D2-AD86-0729F3044F60"), CoClass(typeof(ComboBoxClass))]
    public interface ComboBox : _ComboBox
    {
    }

    [ComImport, Guid("EFB3DC45-0ED3-4884-B585-71C3B319D37E"), CoClass(typeof(GridClass))]
    public interface Grid : _Grid, __Grid_Event
    {
    }

    [ComImport, Guid("486BEC74-69FD-4502-A11C-DCDC5A5D802F"), CoClass(typeof(HPageBreaksClass))]
    public interface HPageBreaks : _HPageBreaks
    {
    }

    [ComImport, Guid("025015FC-8594-417A-9623-C567484C8A33"), CoClass(typeof(ImageClass))]
    public interface Image : _Image
    {
    }

    [ComImport, Guid("1E8BCE5C-8F35-4F61-8481-D5247C90EFD0"), CoClass(typeof(ImagesClass))]
    public interface Images : _Images
    {
    }

    [ComImport, Guid("E9E981DF-322F-450D-80DE-C144645DFECF"), CoClass(typeof(PaperSizesClass))]
    public interface PaperSizes : _PaperSizes
    {
    }

    [ComImport, Guid("F2E4AA68-BE41-4FB0-A337-3FD163465C79"), CoClass(typeof(RangeClass))]
    public interface Range : Range___v0
    {
    }

    [ComImport, Guid("27370CB4-E485-4BC8-A79C-662854621915"), CoClass(typeof(ReportTitlesClass))]
    public interface ReportTitles : _ReportTitles
    {
    }

    [ComImport, Guid("1A097DE9-0E95-4FFA-8C2E-CF97D5FD3562"), CoClass(typeof(SelectionClass))]
    public interface Selection : Selection___v0
    {
    }

    [ComImport, Guid("1873930E-AADE-497E-A2B6-52075F25E28D"), CoClass(typeof(VPageBreaksClass))]
    public interface VPageBreaks : _VPageBreaks
    {
    }

    /// <summary>
    /// No class creates a page setup object; the grid hands one out through its PageSetup property.
    /// </summary>
    [ComImport, Guid("8BD5D7C7-9DD2-4D80-8C55-8FC640A4FE4A")]
    public interface PageSetup : PageSetup___v0
    {
    }

    /// <summary>
    /// The grid hands these objects out and takes them back, but no caller here uses a member of
    /// theirs, so each is declared empty.
    /// </summary>
    [ComImport, Guid("0629A363-F84A-41AB-BFBE-77EAAE7B5F36")]
    public interface Calendar
    {
    }

    [ComImport, Guid("D0802C4F-9BBE-44D1-AD3B-EF3BFC2C4970")]
    public interface PageBreak
    {
    }

    [ComImport, Guid("43E146B1-2D6A-431F-915E-457E89351AD3")]
    public interface PaperSize
    {
    }

    [ComImport, Guid("A62E50E0-BD34-4A44-B6FC-7F778AC57569")]
    public interface ReportTitle
    {
    }
}
