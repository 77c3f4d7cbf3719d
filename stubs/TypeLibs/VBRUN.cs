// Stand-in for the Visual Basic 6 runtime type library (VBRUN), which no package registry serves.
// It holds only the types that the SelraVex interop files name; none of their members is used.
namespace VBRUN
{
    public interface DataObject
    {
    }

    public enum OLEDragConstants
    {
    }

    public enum OLEDropConstants
    {
    }
}
