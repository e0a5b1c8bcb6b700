/*
 * An enum with no named members, used as the type of GetDIB2's DIBType argument.
 */
namespace LTRASTERLib
{
    public enum DIBTypeConstants
    {
    }
}
