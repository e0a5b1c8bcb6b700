/*
 * An enum with no named members, used as the flag type of CountLUTColors.
 */
namespace LTRASTERLib
{
    public enum LUTTypeConstants
    {
    }
}
