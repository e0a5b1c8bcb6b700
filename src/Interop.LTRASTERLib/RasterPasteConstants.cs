/*
 * An enum with no named members, used as the flag type that Paste takes.
 */
namespace LTRASTERLib
{
    public enum RasterPasteConstants
    {
    }
}
