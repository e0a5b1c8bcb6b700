/*
 * A demo that registers the raster server and creates a 24-bit bitmap, 8 x 6 unless the first two
 * arguments give a width and height. It writes three pixels and reads them back, then sets a
 * rectangular region inset by one pixel and prints its area and two point tests. The exit code is
 * 1 if the bitmap cannot be created.
 */
using System;
using LEADRasterServer;
using LTRASTERLib;

static class Program
{
    static int Main(string[] args)
    {
        int width = args.Length > 0 ? int.Parse(args[0]) : 8, height = args.Length > 1 ? int.Parse(args[1]) : 6;
        RasterServer.Register();
        LEADRaster raster = new LEADRaster();
        if (raster.CreateBitmap(width, height, 24) != 0)
        {
            Console.Error.WriteLine($"cannot create a {width} x {height} bitmap");
            return 1;
        }
        raster.set_Pixel(0, 0, 0x0000FF);
        raster.set_Pixel(width / 2, height / 2, 0x00FF00);
        raster.set_Pixel(width - 1, height - 1, 0xFF8000);
        foreach (var (x, y) in new[] { (0, 0), (width / 2, height / 2), (width - 1, height - 1) })
            Console.WriteLine($"pixel ({x}, {y}): 0x{raster.get_Pixel(x, y):X6}");
        // The literal 0 converts implicitly to RgnCombineModeConstants. With the default 8 x 6
        // bitmap, the rectangle starts at (1, 1) and spans 6 x 4 pixels.
        raster.SetRgnRect(1, 1, width - 2, height - 2, 0);
        Console.WriteLine($"region area: {raster.GetRgnArea()}");
        Console.WriteLine($"(1, 1) in region: {raster.IsPtInRgn(1, 1)}, (0, 0) in region: {raster.IsPtInRgn(0, 0)}");
        return 0;
    }
}
