/*
 * Exposes a native raster-image COM object to managed code as a class whose methods are all
 * extern, with bodies the runtime supplies, so no logic runs in managed code. Constructing the
 * class activates the COM class registered under its GUID, and each call is routed to that object
 * by dispatch id. None of the methods carries PreserveSig, so a failing HRESULT becomes a
 * COMException and the declared return is the method's retval. All methods act on the one native
 * object. Several calls take few or no arguments and work from state set earlier through indexed
 * setters. A getter and setter sharing one dispatch id form a single indexed COM property.
 */
namespace LTRASTERLib
{
    /// <summary>
    /// Imports the COM class identified by the GUID, so new LEADRasterClass() activates that
    /// registered class. TypeLibType 6 combines the creatable and licensed flags, so activation can
    /// depend on the component's licensing. ClassInterface 0 means no class interface is exposed,
    /// and calls go through the interfaces the class implements. The ComSourceInterfaces string
    /// lists outgoing interfaces separated by null characters and ends with a double null. Here it
    /// names one, _LEADRasterEvents, and handlers attach to those events through
    /// _LEADRasterEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("00140700-B1BA-11CE-ABC6-F5B2E79D9E3F"), global::System.Runtime.InteropServices.TypeLibType((short)6), global::System.Runtime.InteropServices.ClassInterface((short)0), global::System.Runtime.InteropServices.ComSourceInterfaces("LTRASTERLib._LEADRasterEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport]
    public class LEADRasterClass : ILEADRaster, LEADRaster, _LEADRasterEvents_Event
    {
        /// <summary>
        /// The runtime marshals this call to the COM object and turns a failing HRESULT into a
        /// COMException. The short that comes back is therefore the native method's retval and not
        /// the HRESULT itself. The same applies to every short-returning method below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short Free();

        /// <summary>
        /// Read half of the indexed Pixel property, sharing DispId 32 with set_Pixel. C# cannot
        /// declare indexed properties, so the pair appears as accessor methods. The value is an
        /// OLE_COLOR in a uint, laid out 0x00BBGGRR, so pure green reads as 0x0000FF00 (65280).
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern uint get_Pixel([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float y);

        /// <summary>
        /// Write half of Pixel. The new value comes last because a COM property put places it after
        /// the index arguments. The float coordinates pass through unchanged, and the COM object
        /// decides how they map to a pixel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Pixel([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Indexed by a 16-bit short, so only indexes up to 32767 can be expressed. Paired with
        /// set_PolygonX under DispId 34.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float get_PolygonX([global::System.Runtime.InteropServices.In] short iIndex);

        /// <summary>
        /// X and Y are separate indexed properties, so one point needs two calls: this one and
        /// set_PolygonY with the same index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_PolygonX([global::System.Runtime.InteropServices.In] short iIndex, [global::System.Runtime.InteropServices.In] float pVal);

        /// <summary>
        /// Y counterpart of get_PolygonX under DispId 35, indexed by the same short range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float get_PolygonY([global::System.Runtime.InteropServices.In] short iIndex);

        /// <summary>
        /// Writes only the Y value. A point is complete only when set_PolygonX has been called with
        /// the same index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_PolygonY([global::System.Runtime.InteropServices.In] short iIndex, [global::System.Runtime.InteropServices.In] float pVal);

        /// <summary>
        /// The key is marshaled as a BSTR, which the runtime allocates for the call and frees
        /// afterwards. SupportType crosses as its underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnlockSupport(RasterSupportLockConstants SupportType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey);

        /// <summary>
        /// With no MarshalAs, the bool return uses COM's VARIANT_BOOL, where 0 reads as false and
        /// VARIANT_TRUE (-1) as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsSupportLocked(RasterSupportLockConstants SupportType);

        /// <summary>
        /// Takes no arguments, so it acts only on region state already held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short FreeRgn();

        /// <summary>
        /// The start index and the count are both shorts, so one call can name at most 32767 items.
        /// A larger range takes several calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DeleteBitmapListItems([global::System.Runtime.InteropServices.In] short iIndex, [global::System.Runtime.InteropServices.In] short iCount);

        /// <summary>
        /// The IPictureDisp interface pointer comes back inside a runtime callable wrapper. The
        /// reference is released when that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern stdole.IPictureDisp GetPicture();

        /// <summary>
        /// The picture crosses as an interface pointer, and a null argument becomes a null pointer.
        /// What happens then is up to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetPicture([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pPicture);

        /// <summary>
        /// Width and height are floats, so any conversion to whole pixels happens inside the COM
        /// object. iBitsPerPixel reaches it unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CreateBitmap([global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] short iBitsPerPixel);

        /// <summary>
        /// The device-context handle comes back as a 32-bit int that the wrapper neither tracks nor
        /// closes. ReleaseBitmapDC takes no handle, so it works from the object's own state and not
        /// from this returned value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBitmapDC();

        /// <summary>
        /// Takes no handle, so the object decides what to release from its own state. The short is
        /// the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short ReleaseBitmapDC();

        /// <summary>
        /// Flags crosses as the enum's underlying integer. Values combined with | reach the COM
        /// object as the combined integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short Copy([global::System.Runtime.InteropServices.In] RasterCopyConstants Flags);

        /// <summary>
        /// Same shape as Copy. The RasterPasteConstants value crosses as its integer, and the short
        /// is the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short Paste([global::System.Runtime.InteropServices.In] RasterPasteConstants Flags);

        /// <summary>
        /// hDIB is passed as a bare 32-bit integer. The managed side keeps no record of it, so this
        /// call gives it no lifetime management.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetDIB([global::System.Runtime.InteropServices.In] int hDIB);

        /// <summary>
        /// Three separate ints carry the device context, bitmap and palette handles. They share one
        /// type, so a swapped argument still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetDDB([global::System.Runtime.InteropServices.In] int hDC, [global::System.Runtime.InteropServices.In] int hBitmap, [global::System.Runtime.InteropServices.In] int hPalette);

        /// <summary>
        /// Returns a handle as an int. The wrapper does not track it, so its lifetime is handled
        /// outside this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetDIB();

        /// <summary>
        /// Unlike GetDIB, this needs a caller-supplied device context, and it returns its handle as
        /// an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetDDB([global::System.Runtime.InteropServices.In] int hDC);

        /// <summary>
        /// The rectangle is left, top, width and height rather than two corners. An area 100 wide
        /// and 50 high at (10, 20) is Capture(hdc, 10, 20, 100, 50).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short Capture([global::System.Runtime.InteropServices.In] int hDC, [global::System.Runtime.InteropServices.In] float fLeft, [global::System.Runtime.InteropServices.In] float fTop, [global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight);

        /// <summary>
        /// The index is a short, the same range DeleteBitmapListItems uses. The bitmap arrives as a
        /// bare int handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short InsertBitmapListItem([global::System.Runtime.InteropServices.In] short iIndex, [global::System.Runtime.InteropServices.In] int hBitmap);

        /// <summary>
        /// Takes no arguments, and a single short cannot carry both a minimum and a maximum. Any
        /// pair it works out stays in the object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetMinMaxVal();

        /// <summary>
        /// Same shape as GetMinMaxVal. SetMinMaxBits at the end of the class passes the two bit
        /// values explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetMinMaxBits();

        /// <summary>
        /// The region handle goes in as an int, and the bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DeleteRgnHandle([global::System.Runtime.InteropServices.In] int hRgn);

        /// <summary>
        /// The area comes back as a 32-bit int, so it can express at most 2,147,483,647.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetRgnArea();

        /// <summary>
        /// Returns the handle in the same int form that DeleteRgnHandle and SetRgnHandle accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetRgnHandle();

        /// <summary>
        /// The point is tested against region state already in the object. The answer arrives as a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(58)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsPtInRgn([global::System.Runtime.InteropServices.In] float fx, [global::System.Runtime.InteropServices.In] float fy);

        /// <summary>
        /// Both deltas are signed floats, so negative values shift the region the opposite way
        /// along that axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short OffsetRgn([global::System.Runtime.InteropServices.In] float fDx, [global::System.Runtime.InteropServices.In] float fDy);

        /// <summary>
        /// crMatch is a packed OLE_COLOR, so pure red is 0x000000FF. Every SetRgn method in this
        /// class ends with a combine-mode argument, which here is the RgnCombineModeConstants enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crMatch, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// An external int region handle comes first, then a float offset pair, then the combine
        /// mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnHandle([global::System.Runtime.InteropServices.In] int hRgn, [global::System.Runtime.InteropServices.In] float fDx, [global::System.Runtime.InteropServices.In] float fDy, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// The ellipse is given by the same left, top, width and height layout that Capture uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(62)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnEllipse([global::System.Runtime.InteropServices.In] float fLeft, [global::System.Runtime.InteropServices.In] float fTop, [global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// Same argument layout as SetRgnEllipse. A 40-by-30 rectangle at the origin is
        /// SetRgnRect(0, 0, 40, 30, mode).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(63)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnRect([global::System.Runtime.InteropServices.In] float fLeft, [global::System.Runtime.InteropServices.In] float fTop, [global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// After the four rectangle floats come two more floats, fWidthEllipse and fHeightEllipse,
        /// before the combine mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnRoundRect([global::System.Runtime.InteropServices.In] float fLeft, [global::System.Runtime.InteropServices.In] float fTop, [global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] float fWidthEllipse, [global::System.Runtime.InteropServices.In] float fHeightEllipse, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// No vertices are passed, only the fill and combine modes. The shape therefore comes from
        /// point data already held in the object, such as the indexed PolygonX and PolygonY values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnPolygon([global::System.Runtime.InteropServices.In] RgnPolygonFillModeConstants FillMode, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// The seed point is followed by two packed OLE_COLOR tolerances. Each channel sits in its
        /// own byte, so 0x00101010 gives 16 on each of red, green and blue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnMagicWand([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crLowerTolerance, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crUpperTolerance, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag. The member is hidden from type-library browsers but
        /// remains callable like any other.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short FreeList();

        /// <summary>
        /// Also hidden. Takes no arguments and works on state inside the object.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short NewList();

        /// <summary>
        /// Hidden and argument-free like NewList. Whatever it stores comes from the object's
        /// current state.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short PutInList();

        /// <summary>
        /// Hidden. The bool argument is marshaled as VARIANT_BOOL, so true crosses as -1.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short EnableChangeEvents([global::System.Runtime.InteropServices.In] bool bEnable);

        /// <summary>
        /// Returns void, so the only failure signal is a failing HRESULT, raised as COMException.
        /// All four arguments are plain ints passed as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(73)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void NotifyChange([global::System.Runtime.InteropServices.In] int nNotify, [global::System.Runtime.InteropServices.In] int uModifyFlags, [global::System.Runtime.InteropServices.In] int nReserved1, [global::System.Runtime.InteropServices.In] int nReserved2);

        /// <summary>
        /// Indexed by a 32-bit int, unlike the short-indexed polygon properties. Each entry is a
        /// packed OLE_COLOR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern uint get_LevelLUT(int iIndex);

        /// <summary>
        /// Writes one entry per call, so filling many entries this way costs one COM round trip
        /// each.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_LevelLUT(int iIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Ten positional arguments: start and end colors, the nLow/nHigh ints, the
        /// nLowBit/nHighBit shorts, the min and max ints, a short factor and int flags. Pairs of
        /// the same type compile even when swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short WindowLevelFillLUT([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crStart, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crEnd, [global::System.Runtime.InteropServices.In] int nLow, [global::System.Runtime.InteropServices.In] int nHigh, [global::System.Runtime.InteropServices.In] short nLowBit, [global::System.Runtime.InteropServices.In] short nHighBit, [global::System.Runtime.InteropServices.In] int nMinValue, [global::System.Runtime.InteropServices.In] int nMaxValue, [global::System.Runtime.InteropServices.In] short iFactor, [global::System.Runtime.InteropServices.In] int lFlags);

        /// <summary>
        /// Like GetDIB, but takes a DIBTypeConstants selector that crosses as its integer value.
        /// The handle still comes back as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetDIB2([global::System.Runtime.InteropServices.In] DIBTypeConstants DIBType);

        /// <summary>
        /// Unlike SetRgnColor, the combine mode here is a plain short. An enum value must be cast,
        /// and no enum type check applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnColorRGBRange([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crLower, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crUpper, [global::System.Runtime.InteropServices.In] short iCombineMode);

        /// <summary>
        /// The six shorts are H0, S0, V0 and then H1, S1, V1, followed by the short combine mode.
        /// All seven share one type, so an argument in the wrong slot still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnColorHSVRange([global::System.Runtime.InteropServices.In] short nH0, [global::System.Runtime.InteropServices.In] short nS0, [global::System.Runtime.InteropServices.In] short nV0, [global::System.Runtime.InteropServices.In] short nH1, [global::System.Runtime.InteropServices.In] short nS1, [global::System.Runtime.InteropServices.In] short nV1, [global::System.Runtime.InteropServices.In] short iCombineMode);

        /// <summary>
        /// ChangeInfo is passed by reference, so the native side gets the address of the caller's
        /// int for the duration of the call. The int result is the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int SetChangeInfo([global::System.Runtime.InteropServices.In] int ChangeType, [global::System.Runtime.InteropServices.In] ref int ChangeInfo);

        /// <summary>
        /// Same signature as SetChangeInfo. Because ChangeInfo is ref, C# requires it to be
        /// assigned before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetChangeInfo([global::System.Runtime.InteropServices.In] int ChangeType, [global::System.Runtime.InteropServices.In] ref int ChangeInfo);

        /// <summary>
        /// Curve points use int indexes and float values. They are a separate indexed property from
        /// the short-indexed polygon points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(93)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float get_CurveX([global::System.Runtime.InteropServices.In] int iIndex);

        /// <summary>
        /// Writes one X value. A point needs the matching set_CurveY call with the same index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(93)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CurveX([global::System.Runtime.InteropServices.In] int iIndex, [global::System.Runtime.InteropServices.In] float pVal);

        /// <summary>
        /// Y counterpart of get_CurveX under DispId 94.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(94)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float get_CurveY([global::System.Runtime.InteropServices.In] int iIndex);

        /// <summary>
        /// Completes a curve point started with set_CurveX at the same index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(94)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CurveY([global::System.Runtime.InteropServices.In] int iIndex, [global::System.Runtime.InteropServices.In] float pVal);

        /// <summary>
        /// Read-only: no setter shares DispId 95. The values are ints, not floats like the curve
        /// points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(95)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_BezierX([global::System.Runtime.InteropServices.In] int iIndex);

        /// <summary>
        /// Read-only companion of get_BezierX under DispId 96, also returning ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(96)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_BezierY([global::System.Runtime.InteropServices.In] int iIndex);

        /// <summary>
        /// Same signature as SetRgnPolygon. No points are passed, so it relies on point data
        /// already set on the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(97)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnCurve([global::System.Runtime.InteropServices.In] RgnPolygonFillModeConstants FillMode, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// Takes no arguments and returns only a short. Any data it reads or produces stays in the
        /// object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(98)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CurveToBezier();

        /// <summary>
        /// The caller supplies the LEADRasterVariant object, which crosses as an interface pointer.
        /// Although the parameter is marked In, the COM object can write results into it through
        /// that object's own members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(101)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetBitmapClipSegments([global::System.Runtime.InteropServices.In] float y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pltVarSeg);

        /// <summary>
        /// Returns a LEADRasterVariant interface rather than a packed color, so the value's type
        /// travels with that object. Shares DispId 102 with the setter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(102)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern LTRASTERVARIANTLib.LEADRasterVariant get_PixelData([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float y);

        /// <summary>
        /// The new value crosses as an interface pointer after the two float coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(102)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_PixelData([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pVal);

        /// <summary>
        /// iDim is a short amount and Flag is an enum sent as its integer. bAsFrame is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(103)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short ResizeRgn([global::System.Runtime.InteropServices.In] short iDim, [global::System.Runtime.InteropServices.In] ResizeRgnConstants Flag, [global::System.Runtime.InteropServices.In] bool bAsFrame);

        /// <summary>
        /// The result is a bare int. The runtime neither wraps nor reference-counts it, unlike
        /// interface returns such as GetPicture.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(106)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetInterfacePointer();

        /// <summary>
        /// vData is marshaled as a VARIANT, so a managed byte[] travels as a SAFEARRAY of bytes.
        /// lDataSize is passed separately, and nothing on the managed side checks it against the
        /// array length.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(107)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CreateUserBitmap2([global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] short iBitsPerPixel, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, [global::System.Runtime.InteropServices.In] int lDataSize);

        /// <summary>
        /// Same as CreateUserBitmap2, except the data arrives wrapped in a LEADRasterVariant
        /// interface instead of a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(108)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CreateUserBitmap([global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] short iBitsPerPixel, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pltVarData, [global::System.Runtime.InteropServices.In] int lDataSize);

        /// <summary>
        /// The data crosses as a VARIANT, as in CreateUserBitmap2, with its size as a separate
        /// unchecked int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(109)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetBitmapDataPointer2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, [global::System.Runtime.InteropServices.In] int lDataSize);

        /// <summary>
        /// Interface-wrapped counterpart of SetBitmapDataPointer2, taking a LEADRasterVariant with
        /// a separate size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(110)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetBitmapDataPointer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pltVarData, [global::System.Runtime.InteropServices.In] int lDataSize);

        /// <summary>
        /// The count comes back as a short, so at most 32767 can be reported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(113)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CountLUTColors([global::System.Runtime.InteropServices.In] LUTTypeConstants Flags);

        /// <summary>
        /// Same order as SetRgnMagicWand with crBorderColor inserted after the point. All three
        /// colors are packed OLE_COLOR uints, so they are easy to swap without a compile error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(115)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnBorder([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crBorderColor, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crLowerTolerance, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("LTRASTERLib.OLE_COLOR")] uint crUpperTolerance, [global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// Takes no arguments, so it works only from values already held in the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(121)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetMemoryThresholds();

        /// <summary>
        /// Nothing is returned besides the short. Any values it reads remain in the object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(122)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetMemoryThresholds();

        /// <summary>
        /// Argument-free like SetMemoryThresholds, relying on state already in the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(131)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetMemoryInfo();

        /// <summary>
        /// Argument-free like GetMemoryThresholds. Its findings stay in the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(132)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetMemoryInfo();

        /// <summary>
        /// pData is a raw address in a 32-bit int, not a VARIANT, so the runtime neither copies nor
        /// pins the data. The caller must keep that memory valid and in place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(136)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CreateUserBitmap3([global::System.Runtime.InteropServices.In] float fWidth, [global::System.Runtime.InteropServices.In] float fHeight, [global::System.Runtime.InteropServices.In] short iBitsPerPixel, [global::System.Runtime.InteropServices.In] int pData, [global::System.Runtime.InteropServices.In] int lDataSize);

        /// <summary>
        /// Takes no arguments and works from the region state already in the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(139)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short CreateMaskFromRgn();

        /// <summary>
        /// Works in the opposite direction to CreateMaskFromRgn. The result merges into the region
        /// according to CombineMode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(140)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetRgnFromMask([global::System.Runtime.InteropServices.In] RgnCombineModeConstants CombineMode);

        /// <summary>
        /// iMinBit comes first. Both shorts pass through unchecked, so a reversed pair reaches the
        /// COM object as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(142)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetMinMaxBits([global::System.Runtime.InteropServices.In] short iMinBit, [global::System.Runtime.InteropServices.In] short iMaxBit);

        /// <summary>
        /// Takes an int pair, minimum first, passed as given with no managed check that lMinVal is
        /// at most lMaxVal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(143)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short SetMinMaxVal([global::System.Runtime.InteropServices.In] int lMinVal, [global::System.Runtime.InteropServices.In] int lMaxVal);
    }
}
