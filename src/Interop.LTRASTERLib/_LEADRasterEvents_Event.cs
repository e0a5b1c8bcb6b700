/*
 * An event interface with no members, joined with ILEADRaster in the LEADRaster interface.
 */
namespace LTRASTERLib
{
    public interface _LEADRasterEvents_Event
    {
    }
}
