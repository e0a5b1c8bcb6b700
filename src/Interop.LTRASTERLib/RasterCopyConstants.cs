/*
 * An enum with no named members, used as the flag type that Copy takes.
 */
namespace LTRASTERLib
{
    public enum RasterCopyConstants
    {
    }
}
