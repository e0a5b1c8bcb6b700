/*
 * Declares a managed view of a COM raster-image interface so .NET code can call an existing COM
 * object directly. Each member carries the dispatch ID the COM side uses, and the interface as a
 * whole is bound through its GUID when a COM object is cast to it. Coordinates travel as floats,
 * window and memory handles as 32-bit ints, colors as uint, and variant and picture objects as COM
 * interface pointers. Several members take no data of their own, such as SetRgnPolygon,
 * SetRgnCurve and CurveToBezier, so whatever they work on must already sit on the object from
 * earlier calls.
 */
namespace LTRASTERLib
{
    /// <summary>
    /// ComImport means no managed class implements this, and casting a runtime callable wrapper to
    /// it makes the runtime query the COM object for this GUID, failing with InvalidCastException
    /// if the object lacks it. With no InterfaceType attribute the runtime treats the interface as
    /// dual, so early-bound calls go through vtable slots in declaration order: inserting, removing
    /// or reordering members shifts every later slot and sends calls to the wrong native method.
    /// Because PreserveSig is absent, a failing HRESULT is thrown as an exception and the declared
    /// return type is the method's retval.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute(), 
     System.Runtime.InteropServices.GuidAttribute("00140702-B1BA-11CE-ABC6-F5B2E79D9E3F"), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ILEADRaster
    {
        
        /// <summary>
        /// The short that comes back is the COM method's retval passed through unchanged; what its
        /// values mean is set by the component, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short Free();
        
        /// <summary>
        /// get_Pixel and set_Pixel share DispId 32 because they are the getter and setter of one
        /// indexed property; C# cannot declare a named property with parameters, so the pair
        /// appears as two methods. Colors travel as uint in OLE_COLOR layout, where an RGB value is
        /// 0x00BBGGRR: pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")]
        uint get_Pixel([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
        
        /// <summary>
        /// The new value pVal comes after the index arguments, following the COM convention for a
        /// property put on an indexed property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void set_Pixel([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// PolygonX and PolygonY are separate indexed properties with a short index, so an index
        /// above 32767 cannot be expressed, and setting one point's X and Y takes two calls at the
        /// same index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        float get_PolygonX([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void set_PolygonX([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] float pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        float get_PolygonY([System.Runtime.InteropServices.InAttribute()] short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void set_PolygonY([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>
        /// The key is marshaled as a BSTR and the support type enum is sent as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void UnlockSupport(LTRASTERLib.RasterSupportLockConstants SupportType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey);
        
        /// <summary>
        /// A bool result in COM interop defaults to VARIANT_BOOL, so the component's nonzero value
        /// arrives as true and zero as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsSupportLocked(LTRASTERLib.RasterSupportLockConstants SupportType);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        short FreeRgn();
        
        /// <summary>
        /// iIndex and iCount are shorts, so both the start and the length must fit in 16 bits; a
        /// count of 40000, for example, cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        short DeleteBitmapListItems([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] short iCount);
        
        /// <summary>
        /// GetPicture and SetPicture exchange images as OLE IPictureDisp objects marshaled as COM
        /// interface pointers; in Windows Forms, the protected static AxHost helpers
        /// GetPictureFromIPicture and GetIPictureDispFromPicture convert between these and
        /// System.Drawing images.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetPicture();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        short SetPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp pPicture);
        
        /// <summary>
        /// Width and height are floats and the bit depth a short; the declaration itself places no
        /// limit on which depths are accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        short CreateBitmap([System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel);
        
        /// <summary>
        /// The device context handle comes back as a 32-bit int, and ReleaseBitmapDC takes no
        /// handle argument, so nothing the caller passes picks which DC it releases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int GetBitmapDC();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        short ReleaseBitmapDC();
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        short Copy([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RasterCopyConstants Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        short Paste([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RasterPasteConstants Flags);
        
        /// <summary>
        /// Handles such as hDIB are 32-bit ints here; a caller holding an IntPtr converts with
        /// ToInt32, which throws OverflowException in a 64-bit process when the handle value does
        /// not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        short SetDIB([System.Runtime.InteropServices.InAttribute()] int hDIB);
        
        /// <summary>
        /// The device context, bitmap and palette handles come in that order, all as ints, so
        /// swapping two of them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        short SetDDB([System.Runtime.InteropServices.InAttribute()] int hDC, [System.Runtime.InteropServices.InAttribute()] int hBitmap, [System.Runtime.InteropServices.InAttribute()] int hPalette);
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int GetDIB();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int GetDDB([System.Runtime.InteropServices.InAttribute()] int hDC);
        
        /// <summary>
        /// The capture rectangle is given as origin plus size, not two corners: a 100 by 50 area at
        /// 10,20 ends at 110,70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        short Capture([System.Runtime.InteropServices.InAttribute()] int hDC, [System.Runtime.InteropServices.InAttribute()] float fLeft, [System.Runtime.InteropServices.InAttribute()] float fTop, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight);
        
        /// <summary>
        /// The position is a short index and the bitmap handle an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        short InsertBitmapListItem([System.Runtime.InteropServices.InAttribute()] short iIndex, [System.Runtime.InteropServices.InAttribute()] int hBitmap);
        
        /// <summary>
        /// GetMinMaxVal and GetMinMaxBits return only a short and have no out parameters, so no
        /// computed range comes back through these calls themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        short GetMinMaxVal();
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        short GetMinMaxBits();
        
        /// <summary>
        /// Unlike most members here, DeleteRgnHandle returns bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool DeleteRgnHandle([System.Runtime.InteropServices.InAttribute()] int hRgn);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int GetRgnArea();
        
        /// <summary>
        /// GetRgnHandle returns a region handle as an int, the same type DeleteRgnHandle and
        /// SetRgnHandle accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        int GetRgnHandle();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool IsPtInRgn([System.Runtime.InteropServices.InAttribute()] float fx, [System.Runtime.InteropServices.InAttribute()] float fy);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        short OffsetRgn([System.Runtime.InteropServices.InAttribute()] float fDx, [System.Runtime.InteropServices.InAttribute()] float fDy);
        
        /// <summary>
        /// Colors are OLE_COLOR uints, and the combine mode is the last argument, as it is in every
        /// SetRgn member of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        short SetRgnColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crMatch, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        short SetRgnHandle([System.Runtime.InteropServices.InAttribute()] int hRgn, [System.Runtime.InteropServices.InAttribute()] float fDx, [System.Runtime.InteropServices.InAttribute()] float fDy, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        short SetRgnEllipse([System.Runtime.InteropServices.InAttribute()] float fLeft, [System.Runtime.InteropServices.InAttribute()] float fTop, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        short SetRgnRect([System.Runtime.InteropServices.InAttribute()] float fLeft, [System.Runtime.InteropServices.InAttribute()] float fTop, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// Ellipse, rectangle and rounded-rectangle regions all use origin plus size;
        /// SetRgnRoundRect adds the corner ellipse width and height just before the combine mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        short SetRgnRoundRect([System.Runtime.InteropServices.InAttribute()] float fLeft, [System.Runtime.InteropServices.InAttribute()] float fTop, [System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] float fWidthEllipse, [System.Runtime.InteropServices.InAttribute()] float fHeightEllipse, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// SetRgnPolygon takes no coordinates of its own, only fill and combine modes, so any
        /// vertices it uses come from state already on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        short SetRgnPolygon([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnPolygonFillModeConstants FillMode, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// The magic-wand tolerances are passed lower first, then upper, as OLE_COLOR uints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        short SetRgnMagicWand([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crLowerTolerance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crUpperTolerance, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// FreeList, NewList and PutInList take no arguments, so whatever list they act on is held
        /// by the object between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short FreeList();
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short NewList();
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short PutInList();
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short EnableChangeEvents([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// NotifyChange returns no status value, though a failing HRESULT still surfaces as an
        /// exception; the two reserved ints are passed through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void NotifyChange([System.Runtime.InteropServices.InAttribute()] int nNotify, [System.Runtime.InteropServices.InAttribute()] int uModifyFlags, [System.Runtime.InteropServices.InAttribute()] int nReserved1, [System.Runtime.InteropServices.InAttribute()] int nReserved2);
        
        /// <summary>
        /// LevelLUT is an indexed property with an int index and OLE_COLOR entries, read or written
        /// one index per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")]
        uint get_LevelLUT(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void set_LevelLUT(int iIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// WindowLevelFillLUT takes ten positional arguments, several sharing a type, so swapping
        /// nLow with nHigh or nMinValue with nMaxValue compiles without error; argument order must
        /// follow this signature exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        short WindowLevelFillLUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crEnd, [System.Runtime.InteropServices.InAttribute()] int nLow, [System.Runtime.InteropServices.InAttribute()] int nHigh, [System.Runtime.InteropServices.InAttribute()] short nLowBit, [System.Runtime.InteropServices.InAttribute()] short nHighBit, [System.Runtime.InteropServices.InAttribute()] int nMinValue, [System.Runtime.InteropServices.InAttribute()] int nMaxValue, [System.Runtime.InteropServices.InAttribute()] short iFactor, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Like GetDIB, the handle comes back as an int, with the kind of DIB chosen by the enum
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        int GetDIB2([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.DIBTypeConstants DIBType);
        
        /// <summary>
        /// The combine mode here is a plain short rather than RgnCombineModeConstants, so an enum
        /// value must be cast, as in (short)mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        short SetRgnColorRGBRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crLower, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crUpper, [System.Runtime.InteropServices.InAttribute()] short iCombineMode);
        
        /// <summary>
        /// The HSV range comes as two triples of shorts: nH0, nS0, nV0 for one bound, then nH1,
        /// nS1, nV1 for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        short SetRgnColorHSVRange([System.Runtime.InteropServices.InAttribute()] short nH0, [System.Runtime.InteropServices.InAttribute()] short nS0, [System.Runtime.InteropServices.InAttribute()] short nV0, [System.Runtime.InteropServices.InAttribute()] short nH1, [System.Runtime.InteropServices.InAttribute()] short nS1, [System.Runtime.InteropServices.InAttribute()] short nV1, [System.Runtime.InteropServices.InAttribute()] short iCombineMode);
        
        /// <summary>
        /// ChangeInfo is passed by reference, so the callee may write back into the caller's int,
        /// while the int result is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        int SetChangeInfo([System.Runtime.InteropServices.InAttribute()] int ChangeType, [System.Runtime.InteropServices.InAttribute()] ref int ChangeInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int GetChangeInfo([System.Runtime.InteropServices.InAttribute()] int ChangeType, [System.Runtime.InteropServices.InAttribute()] ref int ChangeInfo);
        
        /// <summary>
        /// CurveX and CurveY are indexed properties with int indices, unlike the short-indexed
        /// polygon points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        float get_CurveX([System.Runtime.InteropServices.InAttribute()] int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void set_CurveX([System.Runtime.InteropServices.InAttribute()] int iIndex, [System.Runtime.InteropServices.InAttribute()] float pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        float get_CurveY([System.Runtime.InteropServices.InAttribute()] int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void set_CurveY([System.Runtime.InteropServices.InAttribute()] int iIndex, [System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>
        /// BezierX and BezierY have getters only, so they are read-only from managed code, and they
        /// return ints rather than floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int get_BezierX([System.Runtime.InteropServices.InAttribute()] int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int get_BezierY([System.Runtime.InteropServices.InAttribute()] int iIndex);
        
        /// <summary>
        /// Like SetRgnPolygon, SetRgnCurve takes only fill and combine modes and no point data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        short SetRgnCurve([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnPolygonFillModeConstants FillMode, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// CurveToBezier takes no arguments, so the data it works on must already be on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        short CurveToBezier();
        
        /// <summary>
        /// The segment data goes into the caller-supplied LEADRasterVariant, passed as a COM
        /// interface pointer, rather than being returned; the short is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        short GetBitmapClipSegments([System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pltVarSeg);
        
        /// <summary>
        /// PixelData's getter and setter share DispId 102 and move data as LEADRasterVariant
        /// interface objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTRASTERVARIANTLib.LEADRasterVariant get_PixelData([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void set_PixelData([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        short ResizeRgn([System.Runtime.InteropServices.InAttribute()] short iDim, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.ResizeRgnConstants Flag, [System.Runtime.InteropServices.InAttribute()] bool bAsFrame);
        
        /// <summary>
        /// The value comes back as a plain int, so the runtime does not treat it as a COM reference
        /// or track it in any wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        int GetInterfacePointer();
        
        /// <summary>
        /// Unlike CreateUserBitmap, the data here is an object marked UnmanagedType.Struct, so the
        /// interop marshaler converts it to a VARIANT for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        short CreateUserBitmap2([System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, [System.Runtime.InteropServices.InAttribute()] int lDataSize);
        
        /// <summary>
        /// The data comes as a LEADRasterVariant interface, and lDataSize travels separately, so
        /// the size passed is not derived from the data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        short CreateUserBitmap([System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pltVarData, [System.Runtime.InteropServices.InAttribute()] int lDataSize);
        
        /// <summary>
        /// This pair repeats the VARIANT versus interface split of CreateUserBitmap2 and
        /// CreateUserBitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        short SetBitmapDataPointer2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, [System.Runtime.InteropServices.InAttribute()] int lDataSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        short SetBitmapDataPointer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LTRASTERVARIANTLib.LEADRasterVariant pltVarData, [System.Runtime.InteropServices.InAttribute()] int lDataSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        short CountLUTColors([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.LUTTypeConstants Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        short SetRgnBorder([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crBorderColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crLowerTolerance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("LTRASTERLib.OLE_COLOR")] uint crUpperTolerance, [System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// The threshold and memory-info members take no arguments and return only a short, so
        /// nothing but that short passes through these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        short SetMemoryThresholds();
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        short GetMemoryThresholds();
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        short SetMemoryInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        short GetMemoryInfo();
        
        /// <summary>
        /// The data is a raw address in an int, so a managed buffer must be pinned at least for the
        /// call, since the garbage collector may move unpinned arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        short CreateUserBitmap3([System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fHeight, [System.Runtime.InteropServices.InAttribute()] short iBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] int pData, [System.Runtime.InteropServices.InAttribute()] int lDataSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        short CreateMaskFromRgn();
        
        /// <summary>
        /// SetRgnFromMask takes only a combine mode, with the same enum the other SetRgn members
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        short SetRgnFromMask([System.Runtime.InteropServices.InAttribute()] LTRASTERLib.RgnCombineModeConstants CombineMode);
        
        /// <summary>
        /// SetMinMaxBits and SetMinMaxVal take the lower bound first, then the upper; bits are
        /// shorts and values ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        short SetMinMaxBits([System.Runtime.InteropServices.InAttribute()] short iMinBit, [System.Runtime.InteropServices.InAttribute()] short iMaxBit);
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        short SetMinMaxVal([System.Runtime.InteropServices.InAttribute()] int lMinVal, [System.Runtime.InteropServices.InAttribute()] int lMaxVal);
    }
}
