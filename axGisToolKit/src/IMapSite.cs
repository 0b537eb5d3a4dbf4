/*
 * Declares a dual COM interface for acting on a site: clearing, copying, deleting and saving it,
 * reading its counts and boolean traits, and getting or setting its border, flags and visible
 * scale range. The runtime supplies every body. Results come back as 32-bit integers, VARIANT_BOOL
 * values converted to bool, or BSTR strings converted to managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace axGisToolKit
{
	/// <summary>
	/// Vtable slots follow declaration order. The DispIds skip 212–217 and 238–242, which matters
	/// only to late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("B4FC3A22-6AF5-49CD-AB94-CE9469634625")]
	[TypeLibType(4160)]
	public interface IMapSite
	{
		/// <summary>
		/// The frame goes by reference, as a pointer to the caller's TxMapFrame. `place` is
		/// marshaled as I4, so the enum's underlying integer is what crosses.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSiteBorder([In] ref TxMapFrame frame, [In][MarshalAs(UnmanagedType.I4)] TxPPLACE place);

		/// <summary>
		/// ModeAccess crosses as a VARIANT_BOOL, with true sent as -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(211)]
		void WriteLogAccess([MarshalAs(UnmanagedType.VariantBool)][In] bool ModeAccess);

		/// <summary>
		/// ClearSite, CopySite and DeleteSite each return a 32-bit integer result. CopySite also
		/// sends newname as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(218)]
		int ClearSite();

		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(219)]
		int CopySite([MarshalAs(UnmanagedType.BStr)][In] string newname);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(220)]
		int DeleteSite();

		/// <summary>
		/// `force` is a 32-bit integer, not a bool, so values other than 0 and 1 reach the native
		/// side unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		void SaveSite([MarshalAs(UnmanagedType.I4)][In] int force);

		/// <summary>
		/// Each Is* query returns a VARIANT_BOOL, which the marshaler converts to a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsSiteSitX();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[DispId(223)]
		bool IsSiteFromServer();

		[DispId(224)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsSiteEncrypted();

		/// <summary>
		/// The four count queries take no arguments and return plain 32-bit integers.
		/// </summary>
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SiteColorsCount();

		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SiteObjectCount();

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SiteObjectViewCount();

		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SiteLayerCount();

		/// <summary>
		/// The edit flag and the inquiry flag have Set/Get pairs. The copy flag can only be read
		/// through this interface.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSiteEditFlag([In][MarshalAs(UnmanagedType.I4)] int aValue);

		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(230)]
		int GetSiteEditFlag();

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSiteCopyFlag();

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSiteInquiryFlag([MarshalAs(UnmanagedType.I4)][In] int aValue);

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSiteInquiryFlag();

		/// <summary>
		/// TxScaleRange is passed and returned by value with default marshaling, since no MarshalAs
		/// is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(234)]
		void SetSiteRangeScaleVisible([In] TxScaleRange aValue);

		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TxScaleRange GetSiteRangeScaleVisible();

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSiteMode();

		/// <summary>
		/// The returned BSTR is converted to a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetSiteNameUn();

		/// <summary>
		/// At DispId 243, after the gap from 238 to 242, and last in vtable order.
		/// </summary>
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsTempSite();
	}
}
