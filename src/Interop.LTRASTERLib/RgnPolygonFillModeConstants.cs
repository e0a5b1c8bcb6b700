/*
 * An enum with no named members, used as the FillMode argument of SetRgnPolygon and SetRgnCurve.
 */
namespace LTRASTERLib
{
    public enum RgnPolygonFillModeConstants
    {
    }
}
