// Stand-in for LEAD's raster COM server (the Windows program behind LEADRasterClass), which these
// machines lack. A plain server: it keeps what each call hands it and answers from that; 0 is
// success, 1 failure. Register() hands ole32.c, the stand-in for CoCreateInstance, its factory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using LTRASTERLib;
using LTRASTERVARIANTLib;

namespace LEADRasterServer
{
    public class RasterServer : ILEADRaster
    {
        const short Ok = 0, Fail = 1;

        delegate IntPtr Factory();

        [DllImport("ole32")]
        static extern void CoRegisterFactory(byte[] clsid, Factory factory);

        static Factory factory;
        static readonly Dictionary<int, object> handles = new Dictionary<int, object>();
        static int lastHandle;
        static uint[,] clipboard;

        uint[,] bits;
        bool[,] rgn;
        int dc, minVal, maxVal;
        short minBit, maxBit;
        bool changeEvents;
        readonly Dictionary<int, float> polygonX = new Dictionary<int, float>(), polygonY = new Dictionary<int, float>();
        readonly Dictionary<int, float> curveX = new Dictionary<int, float>(), curveY = new Dictionary<int, float>();
        readonly List<int> bezierX = new List<int>(), bezierY = new List<int>();
        readonly Dictionary<(int, int), LEADRasterVariant> pixelData = new Dictionary<(int, int), LEADRasterVariant>();
        readonly Dictionary<int, uint> lut = new Dictionary<int, uint>();
        readonly Dictionary<int, int> changeInfo = new Dictionary<int, int>();
        readonly List<uint[,]> list = new List<uint[,]>();

        public static void Register()
        {
            factory = () => Marshal.GetIUnknownForObject(new RasterServer());
            CoRegisterFactory(typeof(LEADRasterClass).GUID.ToByteArray(), factory);
        }

        int Width => bits.GetLength(0);
        int Height => bits.GetLength(1);

        static int NewHandle(object value)
        {
            handles[++lastHandle] = value;
            return lastHandle;
        }

        static uint[,] BitsOf(int handle)
        {
            handles.TryGetValue(handle, out var value);
            return value is RasterServer server ? server.bits : value as uint[,];
        }

        static void Each(int width, int height, Action<int, int> action)
        {
            for (int x = 0; x < width; x++)
                for (int y = 0; y < height; y++)
                    action(x, y);
        }

        static int Channel(uint color, int i) => (int)(color >> (8 * i)) & 0xFF;

        static bool Within(uint color, uint centre, uint lower, uint upper) =>
            Enumerable.Range(0, 3).All(i => Channel(centre, i) - Channel(lower, i) <= Channel(color, i) && Channel(color, i) <= Channel(centre, i) + Channel(upper, i));

        static int[] Hsv(uint color)
        {
            int r = Channel(color, 0), g = Channel(color, 1), b = Channel(color, 2);
            int max = Math.Max(r, Math.Max(g, b)), d = max - Math.Min(r, Math.Min(g, b));
            int h = d == 0 ? 0 : max == r ? 60 * (g - b) / d : max == g ? 60 * (b - r) / d + 120 : 60 * (r - g) / d + 240;
            return new[] { (h + 360) % 360, max == 0 ? 0 : d * 255 / max, max };
        }

        static double Square(double v) => v * v;

        static List<(float X, float Y)> Points(Dictionary<int, float> xs, Dictionary<int, float> ys)
        {
            var points = new List<(float X, float Y)>();
            for (int i = 0; xs.ContainsKey(i) && ys.ContainsKey(i); i++)
                points.Add((xs[i], ys[i]));
            return points;
        }

        static bool InPolygon(List<(float X, float Y)> p, double x, double y)
        {
            bool inside = false;
            for (int i = 0, j = p.Count - 1; i < p.Count; j = i++)
                if ((p[i].Y > y) != (p[j].Y > y) && x < p[j].X + (p[i].X - p[j].X) * (y - p[j].Y) / (p[i].Y - p[j].Y))
                    inside = !inside;
            return inside;
        }

        short Load(uint[,] source)
        {
            if (source == null)
                return Fail;
            bits = (uint[,])source.Clone();
            rgn = new bool[Width, Height];
            return Ok;
        }

        short Blank(float width, float height) => width < 1 || height < 1 ? Fail : Load(new uint[(int)width, (int)height]);

        (int, int) At(float x, float y)
        {
            _ = bits[(int)x, (int)y];
            return ((int)x, (int)y);
        }

        short SetRgn(Func<int, int, bool> inside)
        {
            if (bits == null)
                return Fail;
            var region = new bool[Width, Height];
            Each(Width, Height, (x, y) => region[x, y] = inside(x, y));
            rgn = region;
            return Ok;
        }

        short Fill(float fx, float fy, Func<uint, bool> accept)
        {
            if (bits == null)
                return Fail;
            var region = new bool[Width, Height];
            var todo = new Stack<(int X, int Y)>();
            todo.Push(((int)fx, (int)fy));
            while (todo.Count > 0)
            {
                var (x, y) = todo.Pop();
                if (x < 0 || y < 0 || x >= Width || y >= Height || region[x, y] || !accept(bits[x, y]))
                    continue;
                region[x, y] = true;
                todo.Push((x + 1, y));
                todo.Push((x - 1, y));
                todo.Push((x, y + 1));
                todo.Push((x, y - 1));
            }
            rgn = region;
            return Ok;
        }

        short Move(bool[,] region, float dx, float dy) => SetRgn((x, y) =>
        {
            int i = x - (int)dx, j = y - (int)dy;
            return i >= 0 && j >= 0 && i < region.GetLength(0) && j < region.GetLength(1) && region[i, j];
        });

        static bool InRect(int x, int y, float left, float top, float width, float height) =>
            left <= x && x < left + width && top <= y && y < top + height;

        public short Free()
        {
            bits = null;
            rgn = null;
            return Ok;
        }

        /// <summary>
        /// iBitsPerPixel is ignored: each pixel is kept as a full uint whatever depth is asked for,
        /// while the library builds a bitmap of that depth.
        /// </summary>
        public short CreateBitmap(float fWidth, float fHeight, short iBitsPerPixel) => Blank(fWidth, fHeight);
        /// <summary>
        /// The supplied data and size are ignored, so the bitmap starts zero-filled, unlike the
        /// library, which builds it from the caller's data.
        /// </summary>
        public short CreateUserBitmap(float fWidth, float fHeight, short iBitsPerPixel, LEADRasterVariant pltVarData, int lDataSize) => Blank(fWidth, fHeight);
        public short CreateUserBitmap2(float fWidth, float fHeight, short iBitsPerPixel, object vData, int lDataSize) => Blank(fWidth, fHeight);
        public short CreateUserBitmap3(float fWidth, float fHeight, short iBitsPerPixel, int pData, int lDataSize) => Blank(fWidth, fHeight);
        /// <summary>
        /// This only checks that a bitmap exists and never reads the data, whereas the library
        /// points the bitmap at the caller's buffer.
        /// </summary>
        public short SetBitmapDataPointer(LEADRasterVariant pltVarData, int lDataSize) => bits == null ? Fail : Ok;
        public short SetBitmapDataPointer2(object vData, int lDataSize) => bits == null ? Fail : Ok;

        public uint get_Pixel(float x, float y) => bits[(int)x, (int)y];
        public void set_Pixel(float x, float y, uint pVal) => bits[(int)x, (int)y] = pVal;
        public LEADRasterVariant get_PixelData(float x, float y) => pixelData[At(x, y)];
        public void set_PixelData(float x, float y, LEADRasterVariant pVal) => pixelData[At(x, y)] = pVal;

        public float get_PolygonX(short iIndex) => polygonX[iIndex];
        public void set_PolygonX(short iIndex, float pVal) => polygonX[iIndex] = pVal;
        public float get_PolygonY(short iIndex) => polygonY[iIndex];
        public void set_PolygonY(short iIndex, float pVal) => polygonY[iIndex] = pVal;
        public float get_CurveX(int iIndex) => curveX[iIndex];
        public void set_CurveX(int iIndex, float pVal) => curveX[iIndex] = pVal;
        public float get_CurveY(int iIndex) => curveY[iIndex];
        public void set_CurveY(int iIndex, float pVal) => curveY[iIndex] = pVal;
        public int get_BezierX(int iIndex) => bezierX[iIndex];
        public int get_BezierY(int iIndex) => bezierY[iIndex];

        public short CurveToBezier()
        {
            var p = Points(curveX, curveY);
            if (p.Count < 2)
                return Fail;
            bezierX.Clear();
            bezierY.Clear();
            void Add(double x, double y)
            {
                bezierX.Add((int)Math.Round(x));
                bezierY.Add((int)Math.Round(y));
            }
            Add(p[0].X, p[0].Y);
            for (int i = 0; i + 1 < p.Count; i++)
            {
                var (a, b, c, d) = (p[Math.Max(i - 1, 0)], p[i], p[i + 1], p[Math.Min(i + 2, p.Count - 1)]);
                Add(b.X + (c.X - a.X) / 6, b.Y + (c.Y - a.Y) / 6);
                Add(c.X - (d.X - b.X) / 6, c.Y - (d.Y - b.Y) / 6);
                Add(c.X, c.Y);
            }
            return Ok;
        }

        /// <summary>
        /// CombineMode is ignored here and in the other SetRgn methods: the new region always
        /// replaces the old one, whereas the library combines the two according to the mode.
        /// </summary>
        public short SetRgnRect(float fLeft, float fTop, float fWidth, float fHeight, RgnCombineModeConstants CombineMode) =>
            SetRgn((x, y) => InRect(x, y, fLeft, fTop, fWidth, fHeight));

        public short SetRgnEllipse(float fLeft, float fTop, float fWidth, float fHeight, RgnCombineModeConstants CombineMode) =>
            SetRgn((x, y) => Square((x + 0.5 - fLeft - fWidth / 2) / (fWidth / 2)) + Square((y + 0.5 - fTop - fHeight / 2) / (fHeight / 2)) <= 1);

        public short SetRgnRoundRect(float fLeft, float fTop, float fWidth, float fHeight, float fWidthEllipse, float fHeightEllipse, RgnCombineModeConstants CombineMode)
        {
            double rx = fWidthEllipse / 2, ry = fHeightEllipse / 2;
            return SetRgn((x, y) =>
            {
                double dx = Math.Max(0, Math.Max(fLeft + rx - (x + 0.5), x + 0.5 - (fLeft + fWidth - rx)));
                double dy = Math.Max(0, Math.Max(fTop + ry - (y + 0.5), y + 0.5 - (fTop + fHeight - ry)));
                return InRect(x, y, fLeft, fTop, fWidth, fHeight) && Square(dx * ry) + Square(dy * rx) <= Square(rx * ry);
            });
        }

        short SetRgnPolygon(Dictionary<int, float> xs, Dictionary<int, float> ys)
        {
            var points = Points(xs, ys);
            return SetRgn((x, y) => InPolygon(points, x + 0.5, y + 0.5));
        }

        /// <summary>
        /// FillMode is ignored; the even-odd crossing test in InPolygon decides which points are
        /// inside, whatever mode is asked for.
        /// </summary>
        public short SetRgnPolygon(RgnPolygonFillModeConstants FillMode, RgnCombineModeConstants CombineMode) => SetRgnPolygon(polygonX, polygonY);
        public short SetRgnCurve(RgnPolygonFillModeConstants FillMode, RgnCombineModeConstants CombineMode) => SetRgnPolygon(curveX, curveY);

        public short SetRgnColor(uint crMatch, RgnCombineModeConstants CombineMode) => SetRgn((x, y) => bits[x, y] == crMatch);

        public short SetRgnColorRGBRange(uint crLower, uint crUpper, short iCombineMode) =>
            SetRgn((x, y) => Enumerable.Range(0, 3).All(i => Channel(crLower, i) <= Channel(bits[x, y], i) && Channel(bits[x, y], i) <= Channel(crUpper, i)));

        public short SetRgnColorHSVRange(short nH0, short nS0, short nV0, short nH1, short nS1, short nV1, short iCombineMode) => SetRgn((x, y) =>
        {
            var v = Hsv(bits[x, y]);
            return nH0 <= v[0] && v[0] <= nH1 && nS0 <= v[1] && v[1] <= nS1 && nV0 <= v[2] && v[2] <= nV1;
        });

        public short SetRgnMagicWand(float x, float y, uint crLowerTolerance, uint crUpperTolerance, RgnCombineModeConstants CombineMode) =>
            Fill(x, y, color => Within(color, bits[(int)x, (int)y], crLowerTolerance, crUpperTolerance));

        public short SetRgnBorder(float x, float y, uint crBorderColor, uint crLowerTolerance, uint crUpperTolerance, RgnCombineModeConstants CombineMode) =>
            Fill(x, y, color => !Within(color, crBorderColor, crLowerTolerance, crUpperTolerance));

        public int GetRgnArea() => rgn == null ? 0 : rgn.Cast<bool>().Count(inside => inside);
        public bool IsPtInRgn(float fx, float fy) => rgn != null && fx >= 0 && fy >= 0 && fx < Width && fy < Height && rgn[(int)fx, (int)fy];
        public short OffsetRgn(float fDx, float fDy) => Move(rgn, fDx, fDy);
        public short FreeRgn() => SetRgn((x, y) => false);

        public short ResizeRgn(short iDim, ResizeRgnConstants Flag, bool bAsFrame)
        {
            var old = rgn;
            int d = Math.Abs(iDim);
            return SetRgn((x, y) =>
            {
                bool any = false, all = true;
                for (int i = x - d; i <= x + d; i++)
                    for (int j = y - d; j <= y + d; j++)
                    {
                        bool inside = i >= 0 && j >= 0 && i < Width && j < Height && old[i, j];
                        any |= inside;
                        all &= inside;
                    }
                bool resized = iDim < 0 ? all : any;
                return bAsFrame ? resized != old[x, y] : resized;
            });
        }

        /// <summary>
        /// This writes nothing into pltVarSeg and only reports whether the row exists, while the
        /// library fills it with the row's clip segments.
        /// </summary>
        public short GetBitmapClipSegments(float y, LEADRasterVariant pltVarSeg) => bits != null && y >= 0 && y < Height ? Ok : Fail;

        public int GetRgnHandle() => rgn == null ? 0 : NewHandle(rgn.Clone());

        public short SetRgnHandle(int hRgn, float fDx, float fDy, RgnCombineModeConstants CombineMode) =>
            handles.TryGetValue(hRgn, out var value) && value is bool[,] region ? Move(region, fDx, fDy) : Fail;

        public bool DeleteRgnHandle(int hRgn) => handles.TryGetValue(hRgn, out var value) && value is bool[,] && handles.Remove(hRgn);

        public short CreateMaskFromRgn()
        {
            if (bits == null)
                return Fail;
            Each(Width, Height, (x, y) => bits[x, y] = rgn[x, y] ? 0xFFFFFFu : 0);
            return Ok;
        }

        public short SetRgnFromMask(RgnCombineModeConstants CombineMode) => SetRgn((x, y) => bits[x, y] != 0);

        public int GetDIB() => bits == null ? 0 : NewHandle(bits.Clone());
        public int GetDIB2(DIBTypeConstants DIBType) => GetDIB();
        /// <summary>
        /// hDC is ignored, and the handle is the same kind that GetDIB returns, not a
        /// device-dependent bitmap as in the library.
        /// </summary>
        public int GetDDB(int hDC) => GetDIB();
        public short SetDIB(int hDIB) => Load(BitsOf(hDIB));
        public short SetDDB(int hDC, int hBitmap, int hPalette) => Load(BitsOf(hBitmap));
        /// <summary>
        /// This returns a handle from this stub's own table, not a Windows device context, so it
        /// cannot be passed to GDI calls.
        /// </summary>
        public int GetBitmapDC() => bits == null ? 0 : dc = NewHandle(this);
        public int GetInterfacePointer() => NewHandle(this);

        public short ReleaseBitmapDC()
        {
            if (!handles.Remove(dc))
                return Fail;
            dc = 0;
            return Ok;
        }

        public short Capture(int hDC, float fLeft, float fTop, float fWidth, float fHeight)
        {
            var source = BitsOf(hDC);
            if (source == null)
                return Fail;
            var area = new uint[(int)fWidth, (int)fHeight];
            Each(area.GetLength(0), area.GetLength(1), (x, y) => area[x, y] = source[(int)fLeft + x, (int)fTop + y]);
            return Load(area);
        }

        public stdole.IPictureDisp GetPicture() => bits == null ? null : new Picture((uint[,])bits.Clone());
        public short SetPicture(stdole.IPictureDisp pPicture) => pPicture is Picture picture ? Load(BitsOf(picture.Handle)) : Fail;

        public short Copy(RasterCopyConstants Flags)
        {
            if (bits == null)
                return Fail;
            clipboard = (uint[,])bits.Clone();
            return Ok;
        }

        public short Paste(RasterPasteConstants Flags) => Load(clipboard);

        public short NewList()
        {
            list.Clear();
            return Ok;
        }

        public short FreeList() => NewList();

        public short PutInList()
        {
            if (bits == null)
                return Fail;
            list.Add((uint[,])bits.Clone());
            return Ok;
        }

        public short InsertBitmapListItem(short iIndex, int hBitmap)
        {
            var source = BitsOf(hBitmap);
            if (source == null || iIndex < 0 || iIndex > list.Count)
                return Fail;
            list.Insert(iIndex, (uint[,])source.Clone());
            return Ok;
        }

        public short DeleteBitmapListItems(short iIndex, short iCount)
        {
            if (iIndex < 0 || iCount < 0 || iIndex + iCount > list.Count)
                return Fail;
            list.RemoveRange(iIndex, iCount);
            return Ok;
        }

        static int LutIndex(int i) => i < 0 ? throw new ArgumentOutOfRangeException(nameof(i)) : i;

        public uint get_LevelLUT(int iIndex) => lut.TryGetValue(LutIndex(iIndex), out var color) ? color : 0;
        public void set_LevelLUT(int iIndex, uint pVal) => lut[LutIndex(iIndex)] = pVal;

        public short WindowLevelFillLUT(uint crStart, uint crEnd, int nLow, int nHigh, short nLowBit, short nHighBit, int nMinValue, int nMaxValue, short iFactor, int lFlags)
        {
            if (nLow > nHigh || nMinValue > nMaxValue)
                return Fail;
            for (int i = nMinValue; i <= nMaxValue; i++)
                lut[i] = i <= nLow ? crStart : i >= nHigh ? crEnd
                    : (uint)Enumerable.Range(0, 3).Sum(c => (Channel(crStart, c) + (Channel(crEnd, c) - Channel(crStart, c)) * (i - nLow) / (nHigh - nLow)) << (8 * c));
            return Ok;
        }

        public short CountLUTColors(LUTTypeConstants Flags) => (short)lut.Values.Distinct().Count();

        public short SetMinMaxVal(int lMinVal, int lMaxVal)
        {
            if (lMinVal > lMaxVal)
                return Fail;
            (minVal, maxVal) = (lMinVal, lMaxVal);
            return Ok;
        }

        public short SetMinMaxBits(short iMinBit, short iMaxBit)
        {
            if (iMinBit > iMaxBit)
                return Fail;
            (minBit, maxBit) = (iMinBit, iMaxBit);
            return Ok;
        }

        public short GetMinMaxVal()
        {
            if (bits == null)
                return Fail;
            (minVal, maxVal) = ((int)bits.Cast<uint>().Min(), (int)bits.Cast<uint>().Max());
            return Ok;
        }

        public short GetMinMaxBits()
        {
            if (bits == null)
                return Fail;
            uint used = bits.Cast<uint>().Aggregate(0u, (all, color) => all | color);
            var set = Enumerable.Range(0, 32).Where(bit => (used >> bit & 1) != 0).DefaultIfEmpty();
            (minBit, maxBit) = ((short)set.Min(), (short)set.Max());
            return Ok;
        }

        public int SetChangeInfo(int ChangeType, ref int ChangeInfo)
        {
            changeInfo[ChangeType] = ChangeInfo;
            return Ok;
        }

        public int GetChangeInfo(int ChangeType, ref int ChangeInfo)
        {
            changeInfo.TryGetValue(ChangeType, out ChangeInfo);
            return Ok;
        }

        /// <summary>
        /// The flag is stored, but no change event is ever raised, and NotifyChange does nothing.
        /// </summary>
        public short EnableChangeEvents(bool bEnable)
        {
            changeEvents = bEnable;
            return Ok;
        }

        public void NotifyChange(int nNotify, int uModifyFlags, int nReserved1, int nReserved2)
        {
        }

        /// <summary>
        /// Support is always reported as locked, and UnlockSupport ignores its key, whereas in the
        /// library a valid key unlocks the feature.
        /// </summary>
        public bool IsSupportLocked(RasterSupportLockConstants SupportType) => true;

        public void UnlockSupport(RasterSupportLockConstants SupportType, string pszKey)
        {
        }

        /// <summary>
        /// These methods do nothing and report success.
        /// </summary>
        public short SetMemoryThresholds() => Ok;
        public short GetMemoryThresholds() => Ok;
        public short SetMemoryInfo() => Ok;
        public short GetMemoryInfo() => Ok;

        class Picture : stdole.IPictureDisp
        {
            public Picture(uint[,] bitmap)
            {
                Handle = NewHandle(bitmap);
                Width = bitmap.GetLength(0);
                Height = bitmap.GetLength(1);
            }

            public int Handle { get; }
            public int hPal { get; set; }
            public short Type => 1;
            /// <summary>
            /// Width and Height are in pixels here, while OLE pictures report them in HIMETRIC
            /// units.
            /// </summary>
            public int Width { get; }
            public int Height { get; }

            /// <summary>
            /// Rendering is not available in this stub, which throws, while an OLE picture draws
            /// into the given device context.
            /// </summary>
            public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds) => throw new NotSupportedException();
        }
    }
}
