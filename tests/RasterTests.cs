/*
 * Exercises the raster object's public surface through xUnit, checking the status codes it
 * returns, which are 0 on success and 1 on failure for most calls. Each test first builds a small
 * bitmap with CreateBitmap and then sets pixels, regions, lists or lookup entries and reads them
 * back. Regions are checked by their pixel area and by IsPtInRgn on points just inside and just
 * outside an edge. Handles from GetDIB, GetDDB, GetBitmapDC, GetPicture and GetRgnHandle carry
 * data from one object or call to another.
 */
using System;
using LEADRasterServer;
using LTRASTERLib;
using LTRASTERVARIANTLib;
using Xunit;

public class RasterTests
{
    /// <summary>
    /// Every region call passes this mode, and each area asserted right after a call counts only
    /// the newest shape.
    /// </summary>
    const RgnCombineModeConstants Set = 0;
    readonly LEADRaster raster;

    /// <summary>
    /// xUnit constructs the class anew for each test, so no bitmap, region or list carries over
    /// between tests; Register runs before the object is created.
    /// </summary>
    public RasterTests()
    {
        RasterServer.Register();
        raster = new LEADRaster();
    }

    /// <summary>
    /// Empty implementation of the interface, used only as an opaque object whose identity
    /// PixelData must hand back.
    /// </summary>
    class Variant : LEADRasterVariant
    {
    }

    [Fact]
    public void CreatesTheRasterObjectOnTheRegisteredServer()
    {
        Assert.IsType<LEADRasterClass>(raster);
        // A zero width is rejected with 1, while 2×2 at 24 bits succeeds.
        Assert.Equal(0, raster.CreateBitmap(2, 2, 24));
        Assert.Equal(1, raster.CreateBitmap(0, 2, 24));
    }

    [Fact]
    public void SetsAndReadsPixels()
    {
        Assert.Equal(0, raster.CreateBitmap(3, 2, 24));
        raster.set_Pixel(2, 1, 0xABCDEF);
        var data = new Variant();
        // Pixel data is kept apart from the colour: setting it at (1,1) leaves that pixel's colour
        // 0, and the same object comes back.
        raster.set_PixelData(1, 1, data);

        Assert.Equal(0xABCDEFu, raster.get_Pixel(2, 1));
        Assert.Equal(0u, raster.get_Pixel(1, 1));
        Assert.Same(data, raster.get_PixelData(1, 1));
        // x runs from 0 to 2 in a 3-wide bitmap, so x=3 is out of range; after Free, any read
        // throws.
        Assert.Throws<IndexOutOfRangeException>(() => raster.get_Pixel(3, 0));
        Assert.Equal(0, raster.Free());
        Assert.ThrowsAny<Exception>(() => raster.get_Pixel(0, 0));
    }

    [Fact]
    public void SetsOffsetsResizesAndFreesARegion()
    {
        raster.CreateBitmap(10, 10, 24);
        // Left 2, top 3, width 4 and height 2 cover x 2..5 and y 3..4, which is 4×2=8 pixels, so
        // (5,4) is in and (6,4) is not.
        Assert.Equal(0, raster.SetRgnRect(2, 3, 4, 2, Set));
        Assert.Equal(8, raster.GetRgnArea());
        Assert.True(raster.IsPtInRgn(5, 4));
        Assert.False(raster.IsPtInRgn(6, 4));

        // Moving by (6,1) gives x 8..11 and y 4..5; clipped to the 10×10 bitmap, only x 8..9
        // remain, 2×2=4.
        raster.OffsetRgn(6, 1);
        Assert.Equal(4, raster.GetRgnArea());
        Assert.True(raster.IsPtInRgn(9, 5));
        Assert.False(raster.IsPtInRgn(7, 5));

        raster.SetRgnRect(2, 3, 4, 2, Set);
        // Growing by one pixel on every side gives x 1..6 and y 2..5, 6×4=24; with true the
        // original 8 pixels are left out, 24−8=16, so (2,3) falls outside.
        raster.ResizeRgn(1, 0, false);
        Assert.Equal(24, raster.GetRgnArea());
        raster.SetRgnRect(2, 3, 4, 2, Set);
        raster.ResizeRgn(1, 0, true);
        Assert.Equal(16, raster.GetRgnArea());
        Assert.False(raster.IsPtInRgn(2, 3));
        raster.SetRgnRect(2, 2, 5, 4, Set);
        // Shrinking the 5×4 rectangle by one on every side leaves 3×2=6.
        raster.ResizeRgn(-1, 0, false);
        Assert.Equal(6, raster.GetRgnArea());

        Assert.Equal(0, raster.FreeRgn());
        Assert.Equal(0, raster.GetRgnArea());
    }

    [Fact]
    public void SetsRegionsOfEachShape()
    {
        raster.CreateBitmap(10, 10, 24);
        raster.SetRgnEllipse(0, 0, 10, 10, Set);
        // The ellipse filling the 10×10 bitmap keeps 80 of its 100 pixels, and the corner (0,0) is
        // not among them.
        Assert.Equal(80, raster.GetRgnArea());
        Assert.False(raster.IsPtInRgn(0, 0));

        raster.SetRgnRoundRect(0, 0, 10, 10, 4, 4, Set);
        // 100−96 leaves one pixel out at each corner, so (9,9) is out while its neighbour (8,9) is
        // in.
        Assert.Equal(96, raster.GetRgnArea());
        Assert.False(raster.IsPtInRgn(9, 9));
        Assert.True(raster.IsPtInRgn(8, 9));

        // A triangle with base 10 and height 5 covers 10×5/2=25 pixels; polygon indices are short,
        // hence the short loop counter.
        float[] x = { 0, 10, 0 }, y = { 0, 0, 5 };
        for (short i = 0; i < 3; i++)
        {
            raster.set_PolygonX(i, x[i]);
            raster.set_PolygonY(i, y[i]);
        }
        raster.SetRgnPolygon(0, Set);
        Assert.Equal(25, raster.GetRgnArea());

        // The four points bound a 3×2 box from (1,1) to (4,3), giving area 6 with (3,2) inside.
        float[] cx = { 1, 4, 4, 1 }, cy = { 1, 1, 3, 3 };
        for (int i = 0; i < 4; i++)
        {
            raster.set_CurveX(i, cx[i]);
            raster.set_CurveY(i, cy[i]);
        }
        raster.SetRgnCurve(0, Set);
        Assert.Equal(6, raster.GetRgnArea());
        Assert.True(raster.IsPtInRgn(3, 2));
    }

    [Fact]
    public void SetsRegionsByColour()
    {
        raster.CreateBitmap(4, 1, 24);
        raster.set_Pixel(0, 0, 0x000010);
        raster.set_Pixel(1, 0, 0x000014);
        raster.set_Pixel(2, 0, 0x0000FF);
        raster.set_Pixel(3, 0, 0x000012);

        // Of the values 0x10, 0x14, 0xFF and 0x12, only the last pixel equals 0x12, so the area is
        // 1.
        raster.SetRgnColor(0x000012, Set);
        Assert.True(raster.IsPtInRgn(3, 0) && raster.GetRgnArea() == 1);
        // The range 0 to 0x14 takes in 0x10, 0x14 and 0x12 but not 0xFF, so the area is 3; the
        // literal 0 mode here equals Set.
        raster.SetRgnColorRGBRange(0x000000, 0x000014, 0);
        Assert.Equal(3, raster.GetRgnArea());
        raster.SetRgnColorHSVRange(0, 255, 0, 0, 255, 0x12, 0);
        Assert.Equal(2, raster.GetRgnArea());

        // Area 2 with (3,0) out shows that the selection from (0,0) stops at the 0xFF pixel, even
        // though 0x12 lies close to the start value.
        raster.SetRgnMagicWand(0, 0, 0x000000, 0x000008, Set);
        Assert.Equal(2, raster.GetRgnArea());
        Assert.False(raster.IsPtInRgn(3, 0));

        raster.SetRgnBorder(3, 0, 0x0000F0, 0x000010, 0x000010, Set);
        Assert.Equal(1, raster.GetRgnArea());
        Assert.True(raster.IsPtInRgn(3, 0));
    }

    [Fact]
    public void KeepsRegionsInHandlesAndMasks()
    {
        raster.CreateBitmap(6, 6, 24);
        raster.SetRgnRect(0, 0, 2, 2, Set);
        // The handle outlives FreeRgn and can be applied again at an offset.
        int handle = raster.GetRgnHandle();
        raster.FreeRgn();

        // The 2×2 square moved by (3,1) covers x 3..4 and y 1..2, so (4,2) is in and the old (0,0)
        // is out.
        Assert.Equal(0, raster.SetRgnHandle(handle, 3, 1, Set));
        Assert.True(raster.IsPtInRgn(4, 2));
        Assert.False(raster.IsPtInRgn(0, 0));
        // The mask paints region pixels 0xFFFFFF and the rest 0, and SetRgnFromMask later rebuilds
        // the same 4-pixel area from it.
        raster.CreateMaskFromRgn();
        Assert.Equal(0xFFFFFFu, raster.get_Pixel(3, 1));
        Assert.Equal(0u, raster.get_Pixel(2, 1));

        raster.FreeRgn();
        raster.SetRgnFromMask(Set);
        Assert.Equal(4, raster.GetRgnArea());
        // A handle deletes once; after that, both deleting and applying it fail.
        Assert.True(raster.DeleteRgnHandle(handle));
        Assert.False(raster.DeleteRgnHandle(handle));
        Assert.Equal(1, raster.SetRgnHandle(handle, 0, 0, Set));
    }

    [Fact]
    public void TurnsACurveIntoBezierPoints()
    {
        raster.set_CurveX(0, 0);
        raster.set_CurveY(0, 0);
        // A single point is too few and returns 1.
        Assert.Equal(1, raster.CurveToBezier());

        raster.set_CurveX(1, 6);
        raster.set_CurveY(1, 6);
        raster.set_CurveX(2, 12);
        raster.set_CurveY(2, 0);
        Assert.Equal(0, raster.CurveToBezier());
        // Three points give 7 Bézier points: the inputs sit at indices 0, 3 and 6, with two
        // control points between each pair.
        int[] x = { 0, 1, 4, 6, 8, 11, 12 }, y = { 0, 1, 6, 6, 6, 1, 0 };
        for (int i = 0; i < x.Length; i++)
            Assert.Equal((x[i], y[i]), (raster.get_BezierX(i), raster.get_BezierY(i)));
    }

    [Fact]
    public void ExchangesBitmapsThroughHandles()
    {
        LEADRaster other = new LEADRaster();
        raster.CreateBitmap(3, 2, 24);
        raster.set_Pixel(2, 1, 0x0000FF);
        // Both handles are taken while pixel (2,1) is 0x0000FF; the later change to 0x00FF00
        // doesn't reach them, as the other object's reads show.
        int dib = raster.GetDIB(), ddb = raster.GetDDB(0);
        raster.set_Pixel(2, 1, 0x00FF00);

        Assert.Equal(0, other.SetDIB(dib));
        Assert.Equal(0x0000FFu, other.get_Pixel(2, 1));
        other.Free();
        Assert.Equal(0, other.SetDDB(0, ddb, 0));
        Assert.Equal(0x0000FFu, other.get_Pixel(2, 1));

        // The DC reflects pixels set after it was taken: capturing 2×1 from (1,1) puts 0xFF0000
        // and 0x00FF00 at the other object's (0,0) and (1,0).
        int dc = raster.GetBitmapDC();
        raster.set_Pixel(1, 1, 0xFF0000);
        Assert.Equal(0, other.Capture(dc, 1, 1, 2, 1));
        Assert.Equal(0xFF0000u, other.get_Pixel(0, 0));
        Assert.Equal(0x00FF00u, other.get_Pixel(1, 0));
        Assert.Equal(0, raster.ReleaseBitmapDC());
        // The second release fails because no DC is held any more.
        Assert.Equal(1, raster.ReleaseBitmapDC());

        var picture = raster.GetPicture();
        Assert.Equal((3, 2), (picture.Width, picture.Height));
        Assert.Equal(0, other.SetPicture(picture));
        Assert.Equal(0xFF0000u, other.get_Pixel(1, 1));
    }

    [Fact]
    public void CopiesAndPastesThroughTheClipboard()
    {
        LEADRaster other = new LEADRaster();
        // Pasting before anything has been copied fails.
        Assert.Equal(1, other.Paste(0));
        raster.CreateBitmap(2, 2, 24);
        raster.set_Pixel(1, 0, 0x123456);

        Assert.Equal(0, raster.Copy(0));
        Assert.Equal(0, other.Paste(0));
        Assert.Equal(0x123456u, other.get_Pixel(1, 0));
    }

    [Fact]
    public void KeepsABitmapList()
    {
        raster.CreateBitmap(2, 2, 24);
        Assert.Equal(0, raster.NewList());
        // Two puts make a list of two items, so inserting at index 3 is past the end and fails,
        // while index 2 appends and makes three.
        raster.PutInList();
        raster.PutInList();
        int dib = raster.GetDIB();

        Assert.Equal(1, raster.InsertBitmapListItem(3, dib));
        Assert.Equal(0, raster.InsertBitmapListItem(2, dib));
        // Three items starting at index 1 would run past the end of the list, so this fails, while
        // two fit; after FreeList, any deletion fails.
        Assert.Equal(1, raster.DeleteBitmapListItems(1, 3));
        Assert.Equal(0, raster.DeleteBitmapListItems(1, 2));
        Assert.Equal(0, raster.FreeList());
        Assert.Equal(1, raster.DeleteBitmapListItems(0, 1));
    }

    [Fact]
    public void FillsTheWindowLevelLutAndTheValueRange()
    {
        // With bounds 2 and 6, entry 4 lies midway and holds half of each channel, 0x0A/2=0x05 and
        // 0x14/2=0x0A; entry 8 holds the second colour and entry 9 stays 0.
        Assert.Equal(0, raster.WindowLevelFillLUT(0x000000, 0x0A1400, 2, 6, 0, 7, 0, 8, 0, 0));
        Assert.Equal(0u, raster.get_LevelLUT(2));
        Assert.Equal(0x050A00u, raster.get_LevelLUT(4));
        Assert.Equal(0x0A1400u, raster.get_LevelLUT(8));
        Assert.Equal(0u, raster.get_LevelLUT(9));
        Assert.Equal(5, raster.CountLUTColors(0));
        // A low bound above the high bound returns 1.
        Assert.Equal(1, raster.WindowLevelFillLUT(0, 0, 6, 2, 0, 7, 0, 8, 0, 0));
        Assert.ThrowsAny<Exception>(() => raster.get_LevelLUT(-1));

        // The minimum must not exceed the maximum, and reading the range fails until a bitmap
        // exists.
        Assert.Equal(0, raster.SetMinMaxVal(1, 5));
        Assert.Equal(1, raster.SetMinMaxVal(5, 1));
        Assert.Equal(1, raster.SetMinMaxBits(7, 0));
        Assert.Equal(1, raster.GetMinMaxVal());
        raster.CreateBitmap(2, 2, 24);
        Assert.Equal(0, raster.GetMinMaxVal());
        Assert.Equal(0, raster.GetMinMaxBits());
    }

    [Fact]
    public void KeepsChangeInfo()
    {
        // Reading the unset key 4 writes 0 into read, overwriting the 42 from key 3.
        int info = 42, read = 7;
        Assert.Equal(0, raster.SetChangeInfo(3, ref info));
        raster.GetChangeInfo(3, ref read);
        Assert.Equal(42, read);
        raster.GetChangeInfo(4, ref read);
        Assert.Equal(0, read);
        Assert.Equal(0, raster.EnableChangeEvents(true));
        // There is no assertion here: the test passes as long as notifying with events enabled
        // doesn't throw.
        raster.NotifyChange(1, 0, 0, 0);
    }

    [Fact]
    public void SupportStaysLocked()
    {
        Assert.True(raster.IsSupportLocked(0));
        raster.UnlockSupport(0, "any key");
        Assert.True(raster.IsSupportLocked(0));
    }

    [Fact]
    public void AcceptsMemorySettings()
    {
        Assert.Equal(0, raster.SetMemoryThresholds());
        Assert.Equal(0, raster.GetMemoryThresholds());
        Assert.Equal(0, raster.SetMemoryInfo());
        Assert.Equal(0, raster.GetMemoryInfo());
    }

    [Fact]
    public void FailsWithoutABitmapOrWithAnUnknownHandle()
    {
        // Without a bitmap these calls return 1, while GetDIB returns a 0 handle.
        Assert.Equal(1, raster.SetRgnRect(0, 0, 1, 1, Set));
        Assert.Equal(1, raster.Copy(0));
        Assert.Equal(1, raster.PutInList());
        Assert.Equal(0, raster.GetDIB());

        // Unknown handles and a null picture are rejected with 1.
        Assert.Equal(1, raster.SetDIB(-1));
        Assert.Equal(1, raster.Capture(-1, 0, 0, 1, 1));
        Assert.Equal(1, raster.InsertBitmapListItem(0, -1));
        Assert.Equal(1, raster.SetPicture(null));
    }
}
