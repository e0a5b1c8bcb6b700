// Stand-in for LEAD's variant interop assembly (Interop.LTRASTERVARIANTLib), which can't be had here:
// only the interface that Interop.LTRASTERLib names, with no members.
namespace LTRASTERVARIANTLib
{
    public interface LEADRasterVariant
    {
    }
}
