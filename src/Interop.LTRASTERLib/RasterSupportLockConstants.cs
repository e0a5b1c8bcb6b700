/*
 * An enum with no named members, taken by IsSupportLocked and UnlockSupport.
 */
namespace LTRASTERLib
{
    public enum RasterSupportLockConstants
    {
    }
}
