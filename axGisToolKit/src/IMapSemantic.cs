/*
 * Declares a dual COM interface for reading and editing a set of semantic entries: adding them
 * from a Code or a name, deleting them, setting and reading their values, and looking up their
 * names, codes and classificator values. The runtime supplies every body and forwards each call to
 * the native object, by vtable slot for early-bound callers and by DispId for late-bound ones.
 * Members are keyed either by an entry `number` or by a `Code`. Values cross as BSTR strings,
 * 64-bit doubles, 32-bit floats or 32-bit integers. Most lookups are declared twice, once as a
 * `get_` accessor and once as a `_get` method under another DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace axGisToolKit
{
	/// <summary>
	/// TypeLibType 4160 is FDual | FDispatchable, so the object answers both through its vtable and
	/// through IDispatch. For vtable calls each member's slot comes from its position in this
	/// declaration. Inserting, removing or reordering members shifts every later slot and sends
	/// calls to the wrong native method, even though the DispIds stay the same.
	/// </summary>
	[ComImport]
	[Guid("6B65C565-95DE-4A3F-A50D-95D5E90CFFC3")]
	[TypeLibType(4160)]
	public interface IMapSemantic
	{
		/// <summary>
		/// Takes an entry `number`, not a `Code`; DeleteByCode is the Code-keyed form.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In][MarshalAs(UnmanagedType.I4)] int number);

		/// <summary>
		/// The three typed setters differ only in how SemValue is marshaled: R8 sends a 64-bit
		/// double, R4 a 32-bit float and I4 a 32-bit integer.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSemanticValueAsDouble([MarshalAs(UnmanagedType.I4)][In] int number, [MarshalAs(UnmanagedType.R8)][In] double SemValue);

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSemanticValueAsFloat([MarshalAs(UnmanagedType.I4)][In] int number, [MarshalAs(UnmanagedType.R4)][In] float SemValue);

		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSemanticValueAsInteger([MarshalAs(UnmanagedType.I4)][In] int number, [MarshalAs(UnmanagedType.I4)][In] int SemValue);

		/// <summary>
		/// SpecialName with the `get_` prefix makes this the getter of an indexed property, with
		/// `Code` as the index. The returned BSTR is turned into a managed string by the marshaler.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		string get_AvailabelSemanticName([MarshalAs(UnmanagedType.I4)][In] int Code);

		/// <summary>
		/// A caller can read this count for a Code and then pass numbers, together with the same
		/// Code, to get_SemanticValueName.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_SemanticValueCount([MarshalAs(UnmanagedType.I4)][In] int Code);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(213)]
		string get_SemanticValueName([MarshalAs(UnmanagedType.I4)][In] int Code, [MarshalAs(UnmanagedType.I4)][In] int number);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		string get_SemanticName([MarshalAs(UnmanagedType.I4)][In] int number);

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(216)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_SemanticCode([MarshalAs(UnmanagedType.I4)][In] int number);

		/// <summary>
		/// All crosses as a VARIANT_BOOL, so true arrives as -1 and false as 0.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteByCode([In][MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.VariantBool)][In] bool All);

		/// <summary>
		/// No MarshalAs is given, so TxRscSemanticEx crosses with the default marshaling for its
		/// type.
		/// </summary>
		[DispId(225)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TxRscSemanticEx get_Describe([In][MarshalAs(UnmanagedType.I4)] int number);

		/// <summary>
		/// Read as a set: this count for an entry `number`, then get_ClassificatorName and
		/// get_ClassificatorCode with the same number and a NumberValue.
		/// </summary>
		[SpecialName]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int get_ClassificatorCount([In][MarshalAs(UnmanagedType.I4)] int number);

		[DispId(227)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ClassificatorName([In][MarshalAs(UnmanagedType.I4)] int number, [In][MarshalAs(UnmanagedType.I4)] int NumberValue);

		[DispId(228)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int get_ClassificatorCode([MarshalAs(UnmanagedType.I4)][In] int number, [MarshalAs(UnmanagedType.I4)][In] int NumberValue);

		/// <summary>
		/// get_SemanticValue and set_SemanticValue share DispId 217, so late-bound callers see them
		/// as the get and put halves of one indexed string property. Changing either ID alone
		/// splits the pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_SemanticValue([MarshalAs(UnmanagedType.I4)][In] int number);

		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_SemanticValue([MarshalAs(UnmanagedType.I4)][In] int number, [MarshalAs(UnmanagedType.BStr)][In] string Value);

		/// <summary>
		/// From here the `_get` and `_set` members are plain methods rather than property
		/// accessors. They carry no SpecialName, and each has its own DispId (230–239, 246, 247).
		/// Most of them mirror the parameters of a `get_` accessor above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string AvailabelSemanticName_get([MarshalAs(UnmanagedType.I4)][In] int Code);

		/// <summary>
		/// Has no `get_` counterpart here. It takes a `number`, while AvailabelSemanticName_get
		/// takes a `Code`.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int AvailabelSemanticCode_get([In][MarshalAs(UnmanagedType.I4)] int number);

		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(232)]
		int ClassificatorCode_get([In][MarshalAs(UnmanagedType.I4)] int number, [In][MarshalAs(UnmanagedType.I4)] int NumberValue);

		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ClassificatorName_get([MarshalAs(UnmanagedType.I4)][In] int number, [In][MarshalAs(UnmanagedType.I4)] int NumberValue);

		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ClassificatorCount_get([In][MarshalAs(UnmanagedType.I4)] int number);

		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TxRscSemanticEx Describe_get([In][MarshalAs(UnmanagedType.I4)] int number);

		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SemanticCode_get([MarshalAs(UnmanagedType.I4)][In] int number);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(237)]
		string SemanticName_get([MarshalAs(UnmanagedType.I4)][In] int number);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(238)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SemanticValue_get([MarshalAs(UnmanagedType.I4)][In] int number);

		/// <summary>
		/// Its DispId, 239, is separate from set_SemanticValue at 217, so the two are distinct
		/// calls to late-bound clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(239)]
		void SemanticValue_set([MarshalAs(UnmanagedType.I4)][In] int number, [MarshalAs(UnmanagedType.BStr)][In] string Value);

		/// <summary>
		/// The double is passed by reference, as a pointer to the caller's variable, and the 32-bit
		/// return value is a separate result. The Float and Integer forms below have the same
		/// shape, using R4 and I4.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSemanticValueAsDouble([MarshalAs(UnmanagedType.I4)][In] int number, [In][MarshalAs(UnmanagedType.R8)] ref double SemValue);

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSemanticValueAsFloat([MarshalAs(UnmanagedType.I4)][In] int number, [In][MarshalAs(UnmanagedType.R4)] ref float SemValue);

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSemanticValueAsInteger([MarshalAs(UnmanagedType.I4)][In] int number, [In][MarshalAs(UnmanagedType.I4)] ref int SemValue);

		[DispId(246)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SemanticValueCount_get([In][MarshalAs(UnmanagedType.I4)] int Code);

		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SemanticValueName_get([In][MarshalAs(UnmanagedType.I4)] int Code, [In][MarshalAs(UnmanagedType.I4)] int number);

		/// <summary>
		/// The only add member keyed by strings: Name and ValueSem both cross as BSTR, and no Code
		/// is passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddServiceSemantic([MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.BStr)][In] string ValueSem);

		/// <summary>
		/// The four AddWithValue forms take the same Code and differ only in how SemValue crosses:
		/// as a BSTR, R8, R4 or I4. Each returns a 32-bit integer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddWithValue([MarshalAs(UnmanagedType.I4)][In] int Code, [MarshalAs(UnmanagedType.BStr)][In] string SemValue);

		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int AddWithValueAsDouble([In][MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.R8)][In] double SemValue);

		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int AddWithValueAsFloat([In][MarshalAs(UnmanagedType.I4)] int Code, [In][MarshalAs(UnmanagedType.R4)] float SemValue);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int AddWithValueAsInteger([MarshalAs(UnmanagedType.I4)][In] int Code, [In][MarshalAs(UnmanagedType.I4)] int SemValue);

		/// <summary>
		/// DispIds run from 201 to 247 but do not follow declaration order. That order matters only
		/// to late-bound callers, while vtable callers depend on position.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int FindByCode([MarshalAs(UnmanagedType.I4)][In] int Code);
	}
}
