/*
 * An enum with no named members, used as the type of ResizeRgn's Flag argument.
 */
namespace LTRASTERLib
{
    public enum ResizeRgnConstants
    {
    }
}
