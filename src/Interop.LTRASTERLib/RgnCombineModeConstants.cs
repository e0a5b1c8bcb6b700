/*
 * An enum with no named members; the constant 0 converts to it implicitly, as Program shows.
 */
namespace LTRASTERLib
{
    public enum RgnCombineModeConstants
    {
    }
}
