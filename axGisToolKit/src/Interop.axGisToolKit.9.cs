/*
 * Declares managed views of four dual COM interfaces from a GIS toolkit: map access settings and
 * diagnostics logging, a 3D navigator, a map atlas, and an inside-check routine. Each interface is
 * marked ComImport with a GUID, so casting a COM object to it makes the runtime query that IID,
 * and no managed code implements the members. Early-bound calls go through vtable slots in
 * declaration order, while DispId values serve only late-bound IDispatch callers. Because
 * PreserveSig is not set, the runtime checks each native HRESULT, raises a failure as an
 * exception, and takes the declared return value from the retval slot.
 */
using System;
using System.Runtime.InteropServices;

namespace axGisToolKit
{

	#pragma warning disable 1591

	/// <summary>
	/// TypeLibType 4160 combines the FDual and FDispatchable flags, so the interface can be reached
	/// through both its vtable and IDispatch.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("1039B0E4-6FBA-407F-A897-FEA3A655B537")]
	public interface IaxGisProperty
	{
		[DispId(201)]
		int mapGetMapAccessLanguage();

		[DispId(202)]
		void mapSetMapAccessLanguage([In] int Code);

		[DispId(203)]
		int mapMessageEnable([In] int aEnable);

		[DispId(204)]
		int mapIsMessageEnable();

		[DispId(205)]
		int mapSetHandleForMessage([In] int aHwnd);

		[DispId(206)]
		long mapGetHandleForMessage();

		/// <summary>
		/// The path is marshaled as a BSTR that is allocated for the call and released by the
		/// marshaler afterward.
		/// </summary>
		[DispId(207)]
		int mapSetCommonRscPath([In][MarshalAs(UnmanagedType.BStr)] string aRscPath);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// copy.
		/// </summary>
		[DispId(208)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string mapGetCommonRscPath();

		[DispId(209)]
		int mapSetScreenImageSize([In] int aWidth, [In] int aHeight);

		[DispId(210)]
		int mapGetScreenWidth();

		[DispId(211)]
		int mapGetScreenHeight();

		[DispId(212)]
		int mapGetScreenSize();

		[DispId(213)]
		int mapSetScreenSize([In] int aSize);

		[DispId(214)]
		int mapSetScreenSizeEx([In] int aSize, [In] long aHdc);

		[DispId(215)]
		int mapGetScreenScale();

		[DispId(216)]
		int mapSetScreenScale([In] int aScale);

		[DispId(217)]
		int mapGetScreenPrecision();

		[DispId(218)]
		int mapSetScreenPrecision([In] int aPrecision);

		[DispId(219)]
		void mapSetScreenPrecisionEx([In] double aValueHor, [In] double aValueVer);

		[DispId(220)]
		int mapScreenMeter2Pixel([In] double aMetric);

		[DispId(221)]
		double mapScreenPixel2Meter([In] int aPixel);

		[DispId(222)]
		int mapSetExclusiveAccess([In] int access);

		[DispId(223)]
		int mapGetExclusiveAccess();

		[DispId(224)]
		void mapSetPathShell([In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(225)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string mapGetPathShell();

		[DispId(226)]
		void mapSetIniPath([In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(227)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string mapGetIniPath();

		[DispId(228)]
		int mapSetTextQuality([In] int flag);

		[DispId(229)]
		int mapGetTextQuality();

		[DispId(230)]
		int mapCloseMapAccess();

		[DispId(231)]
		void mapSetPathShellForGisAccess();

		/// <summary>
		/// The name is passed by reference, so the callee receives a pointer to a BSTR rather than
		/// the BSTR value itself.
		/// </summary>
		[DispId(232)]
		int mapOpenDiagnostics([In][MarshalAs(UnmanagedType.BStr)] ref string logname);

		[DispId(233)]
		int mapIsDiagnostics();

		[DispId(234)]
		void mapCloseDiagnostics();

		/// <summary>
		/// All three text arguments share the by-reference BSTR convention used by the other
		/// logging members.
		/// </summary>
		[DispId(235)]
		void mapWriteToDiagnosticsLog([In][MarshalAs(UnmanagedType.BStr)] ref string amessage, [In][MarshalAs(UnmanagedType.BStr)] ref string amessageex, [In] int atype);

		[DispId(236)]
		void mapWriteErrorToDiagnosticsLog([In] int Code, [In][MarshalAs(UnmanagedType.BStr)] ref string amessage, [In] int atype);

		[DispId(237)]
		void mapWriteToLogLastError([In][MarshalAs(UnmanagedType.BStr)] ref string amessage, [In][MarshalAs(UnmanagedType.BStr)] ref string amessageex, [In] int atype);

		[DispId(238)]
		void mapWriteToLogInt([In][MarshalAs(UnmanagedType.BStr)] ref string amessage, [In] int aValue, [In] int atype);
	}

	[ComImport]
	[TypeLibType(4160)]
	[Guid("BC71E2CD-8703-4F8B-8C25-41C8574A16ED")]
	public interface IaxMap3DNavigator
	{
		/// <summary>
		/// With default COM marshaling, a bool return travels as a VARIANT_BOOL, and any nonzero
		/// native value reads as true.
		/// </summary>
		[DispId(201)]
		bool Open3D();

		[DispId(202)]
		void Close3D();

		[DispId(203)]
		void Close3DQuery();

		[DispId(204)]
		void MoveOnMap([In] int X, [In] int Y);

		[DispId(205)]
		void MoveOnMap3D();

		[DispId(206)]
		void SelectFrameOnMap();

		[DispId(207)]
		void SelectObjectOnMap3D();

		[DispId(208)]
		void UnselectObjectOnMap3D();

		/// <summary>
		/// The action enum crosses the boundary as its underlying integral value.
		/// </summary>
		[DispId(209)]
		void MapAction([In] TxMapActionType aAction);

		[DispId(224)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(225)]
		void InitiateAction();

		[DispId(226)]
		bool IsRightToLeft();

		[DispId(227)]
		bool UseRightToLeftReading();

		[DispId(228)]
		bool UseRightToLeftScrollBar();

		/// <summary>
		/// The flag is marshaled as a VARIANT_BOOL in the same way as the bool returns.
		/// </summary>
		[DispId(230)]
		void SetSubComponent([In] bool IsSubComponent);

		[DispId(233)]
		void SetPoint3D([In] double X, [In] double Y, [In] double H);
	}

	[ComImport]
	[TypeLibType(4160)]
	[Guid("BEC3EB0A-576D-4CF5-B9CC-CE5B23277696")]
	public interface IaxMapAtlas
	{
		[DispId(201)]
		long CreateAtlas([In][MarshalAs(UnmanagedType.BStr)] string AtlsName, [In][MarshalAs(UnmanagedType.BStr)] string rscname, [In] TxAtlsType AtlsType);

		[DispId(202)]
		long OpenAtlas([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(203)]
		void CloseAtlas();

		[DispId(204)]
		bool IsGlobal();

		[DispId(205)]
		int ItemCount();

		[DispId(206)]
		int AddItem([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(207)]
		int DeleteItem([In] int Ident);

		[DispId(208)]
		bool ExistsMapInFrame([In] int Scale, [In] long frame, [In] TxAtlSeek direct);

		[DispId(209)]
		int SetItemPriority([In] int Ident, [In] int Priority);

		[DispId(223)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(224)]
		void InitiateAction();

		[DispId(225)]
		bool IsRightToLeft();

		[DispId(226)]
		bool UseRightToLeftReading();

		[DispId(227)]
		bool UseRightToLeftScrollBar();

		[DispId(229)]
		void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// The item struct is passed by pointer in both directions. The caller's copy is sent in,
		/// and the callee's writes are copied back into the same variable.
		/// </summary>
		[DispId(238)]
		int get_ItemByIdent([In] int Ident, [In][Out] ref TxAtlasItem aItem);
		[DispId(240)]
		int ItemByNumber_get([In] int number, [In][Out] ref TxAtlasItem aItem);

		[DispId(241)]
		int ItemByIdent_get([In] int Ident, [In][Out] ref TxAtlasItem aItem);

		/// <summary>
		/// Declaration order fixes the vtable slots. This member carries DispId 230 but sits after
		/// the 240-numbered members, so moving it would shift every later slot.
		/// </summary>
		[DispId(230)]
		bool ExistsMapInPoint([In] int Scale, [In][Out] ref TxDoublePoint GeoPoint, [In] TxAtlSeek direct);

		/// <summary>
		/// GeoPoint and AtlasItem are both in-out references, so one call can update the point as
		/// well as fill the item.
		/// </summary>
		[DispId(242)]
		int GoItemDown([In] int Ident, [In][Out] ref TxDoublePoint GeoPoint, [In][Out] ref TxAtlasItem AtlasItem);

		[DispId(243)]
		int GoItemDownByScalePoint([In] int Scale, [In][Out] ref TxDoublePoint GeoPoint, [In][Out] ref TxAtlasItem AtlasItem);

		/// <summary>
		/// Here the frame goes in by value as a 64-bit integer, and only the item is written back.
		/// </summary>
		[DispId(244)]
		int GoItemDownByScaleFrame([In] int Scale, [In] long ObjFrame, [In][Out] ref TxAtlasItem AtlasItem);

		[DispId(245)]
		int GoItemUp([In] int Ident, [In][Out] ref TxDoublePoint GeoPoint, [In][Out] ref TxAtlasItem AtlasItem);

		[DispId(246)]
		int GoItemUpByScalePoint([In] int Scale, [In][Out] ref TxDoublePoint GeoPoint, [In][Out] ref TxAtlasItem AtlasItem);

		[DispId(247)]
		int GoItemUpByScaleFrame([In] int Scale, [In] long ObjFrame, [In][Out] ref TxAtlasItem AtlasItem);
	}

	[ComImport]
	[TypeLibType(4160)]
	[Guid("590AFE8C-BADC-4FD3-8538-244EE32048AE")]
	public interface IaxMapCheckInside
	{
		/// <summary>
		/// The struct result is taken from the native method's retval slot, not from its HRESULT.
		/// </summary>
		[DispId(201)]
		TxCHECKOUT CheckObjects();

		[DispId(202)]
		TxCHECKOUT CheckSubjects();

		[DispId(203)]
		TxCHECKOUT FullCheckObjects([In] double prec);

		[DispId(204)]
		void MapAction([In] TxMapActionType aAction);

		[DispId(215)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(216)]
		void InitiateAction();

		[DispId(217)]
		bool IsRightToLeft();

		[DispId(218)]
		bool UseRightToLeftReading();

		[DispId(219)]
		bool UseRightToLeftScrollBar();

		[DispId(221)]
		void SetSubComponent([In] bool IsSubComponent);
	}

	#pragma warning restore 1591
}
