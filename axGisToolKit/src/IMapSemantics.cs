/*
 * Declares a dual COM interface for looking up semantic definitions by entry `number`, `Code`,
 * `Name` or `Key`, with classificator values listed under a Code. As declared it only reads, with
 * no setter, add or delete member. The runtime supplies every body and marshals strings as BSTR
 * and integers as 32-bit values. All lookups except SemanticCode_get are declared twice: as a
 * SpecialName `get_` accessor at DispIds 204–214 and as a plain `_get` method at 216–227.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace axGisToolKit
{
	/// <summary>
	/// As with the other dual interfaces, vtable slots follow declaration order, so members must
	/// not be inserted, removed or reordered.
	/// </summary>
	[ComImport]
	[Guid("E4CF5CD3-37EE-4C09-BD01-A275AA1CCB40")]
	[TypeLibType(4160)]
	public interface IMapSemantics
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		string get_SemanticName([MarshalAs(UnmanagedType.I4)][In] int number);

		/// <summary>
		/// The suffix names the input, not the output. SemanticNameCode takes a Code and returns a
		/// string, and SemanticCodeName takes a Name and returns an int.
		/// </summary>
		[DispId(205)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_SemanticNameCode([MarshalAs(UnmanagedType.I4)][In] int Code);

		[return: MarshalAs(UnmanagedType.I4)]
		[SpecialName]
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_SemanticCodeName([MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// Key goes in and an I4 comes out. KeyByCode goes the other way, but it starts from a Code
		/// rather than from this result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_NumberByKey([MarshalAs(UnmanagedType.BStr)][In] string Key);

		/// <summary>
		/// Returns a raw I4 with no enum type attached.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(208)]
		int get_TypeByCode([In][MarshalAs(UnmanagedType.I4)] int Code);

		[DispId(209)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_KeyByCode([In][MarshalAs(UnmanagedType.I4)] int Code);

		/// <summary>
		/// Classificator values sit under a Code. Read this count first, then pass the same Code
		/// with a ValueNumber to the name and code getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(210)]
		int get_ClassificatorValueCount([MarshalAs(UnmanagedType.I4)][In] int Code);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(211)]
		string get_ClassificatorValueName([In][MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.I4)][In] int ValueNumber);

		[DispId(212)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_ClassificatorValueCode([In][MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.I4)][In] int ValueNumber);

		/// <summary>
		/// The two Describe getters return the same type, one keyed by Code and one by entry
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(213)]
		TxRscSemanticEx get_DescribeByCode([MarshalAs(UnmanagedType.I4)][In] int Code);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		TxRscSemanticEx get_DescribeByNumber([MarshalAs(UnmanagedType.I4)][In] int number);

		/// <summary>
		/// The plain `_get` methods start here. They take the same parameters as their `get_` twins
		/// but have separate DispIds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(216)]
		int ClassificatorValueCode_get([MarshalAs(UnmanagedType.I4)][In] int Code, [In][MarshalAs(UnmanagedType.I4)] int ValueNumber);

		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(217)]
		int ClassificatorValueCount_get([MarshalAs(UnmanagedType.I4)][In] int Code);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(218)]
		string ClassificatorValueName_get([In][MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.I4)][In] int ValueNumber);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(219)]
		TxRscSemanticEx DescribeByCode_get([MarshalAs(UnmanagedType.I4)][In] int Code);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(220)]
		TxRscSemanticEx DescribeByNumber_get([MarshalAs(UnmanagedType.I4)][In] int number);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string KeyByCode_get([In][MarshalAs(UnmanagedType.I4)] int Code);

		[DispId(222)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int NumberByKey_get([MarshalAs(UnmanagedType.BStr)][In] string Key);

		/// <summary>
		/// Has no `get_` counterpart in this interface. It takes an entry `number` and returns an
		/// I4.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SemanticCode_get([MarshalAs(UnmanagedType.I4)][In] int number);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(224)]
		string SemanticName_get([MarshalAs(UnmanagedType.I4)][In] int number);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(225)]
		int SemanticCodeName_get([MarshalAs(UnmanagedType.BStr)][In] string Name);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(226)]
		string SemanticNameCode_get([In][MarshalAs(UnmanagedType.I4)] int Code);

		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		int TypeByCode_get([MarshalAs(UnmanagedType.I4)][In] int Code);
	}
}
