/*
 * A COM interface whose CoClass attribute makes new LEADRaster() create a LEADRasterClass object,
 * identified by the Guid.
 */
namespace LTRASTERLib
{
    [global::System.Runtime.InteropServices.Guid("00140702-B1BA-11CE-ABC6-F5B2E79D9E3F"), global::System.Runtime.InteropServices.CoClass(typeof(LEADRasterClass))]
    [global::System.Runtime.InteropServices.ComImport]
    public interface LEADRaster : ILEADRaster, _LEADRasterEvents_Event
    {
    }
}
