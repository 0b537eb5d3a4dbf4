/*
 * Declares IMapSelect, a COM interface, so .NET code can call an unmanaged implementation through
 * runtime interop. No member has a managed body: each call goes to the COM object, with strings
 * marshalled as BSTR and bool values as VARIANT_BOOL. A failing HRESULT comes back as a managed
 * exception. Many indexed settings are declared twice: once as a get_/set_ pair that shares one
 * DispId, and again as separate X_get/X_set methods, each with its own DispId. Early-bound calls
 * use vtable slots taken from declaration order, while late-bound calls use the DispIds. The two
 * orders differ here, so members must not be moved or inserted.
 */
namespace axGisToolKit {
    /// <summary>
    /// The Guid is the interface IID, which QueryInterface uses when a COM wrapper is cast to this
    /// type; it must match the type library or the cast throws InvalidCastException. No
    /// InterfaceType attribute is given, so the default dual layout applies and slots follow the
    /// IDispatch ones in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7F589015-AA74-4B2E-B354-5D31AF3135AC")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IMapSelect {
        /// <summary>
        /// InternalCall means the runtime supplies the call stub. Nothing runs in managed code, so
        /// no argument is checked before the call reaches the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        void Clear();
        
        /// <summary>
        /// Declared right after Clear, so it takes the next vtable slot. Swapping these two lines
        /// would send early-bound calls to the other unmanaged method, even though DispIds 207 and
        /// 208 stay the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        void ClearAll();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the managed caller gets no result from it
        /// apart from an exception if the HRESULT fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void ClearSemantic();
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property. number is passed
        /// unchanged with no managed range check, so an out-of-range index is caught only by the
        /// COM object and surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(210)]
        int get_SemanticCode([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller has nothing to release. A null BSTR arrives as null, not as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(211)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SemanticValue([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// No setter shares DispId 212, so this value is read-only here. The only input of type
        /// TxSemanticCondition is the third argument of AddSemantic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        TxSemanticCondition get_SemanticCondition([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// DispId 215 sits next to AddSemantic's 214, yet AddSemantic is declared near the end.
        /// Dispatch goes by id and early binding by position, so these two orders need not agree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        void DeleteSemantic([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Parameterless, like Clear. Its DispId 217 follows 215 because 216 is not declared in
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        void SetSelect();
        
        /// <summary>
        /// SetViewSelect and GetViewSelect each take only a site number and return void. Nothing
        /// flows back to the managed caller through either signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(218)]
        void SetViewSelect([System.Runtime.InteropServices.In] int aSite);
        
        /// <summary>
        /// Same shape as SetViewSelect, at DispId 219; aSite is passed as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(219)]
        void GetViewSelect([System.Runtime.InteropServices.In] int aSite);
        
        /// <summary>
        /// Seek-select pair at DispIds 220 and 221, with the same site-only, void signature as the
        /// view pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        void SetSeekSelect([System.Runtime.InteropServices.In] int aSite);
        
        /// <summary>
        /// Returns void like GetViewSelect, so no value reaches the caller through the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        void GetSeekSelect([System.Runtime.InteropServices.In] int aSite);
        
        /// <summary>
        /// get_Layers and set_Layers share DispId 222, the form an indexed COM property takes: one
        /// id carrying a propget and a propput. The bool is marshalled as VARIANT_BOOL, so the COM
        /// side sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(222)]
        bool get_Layers([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Value comes after the index, following the COM rule that the assigned value is the last
        /// parameter of a propput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(222)]
        void set_Layers([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Indexed bool getter sharing DispId 223 with set_Lists; number goes through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(223)]
        bool get_Lists([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Setter half of DispId 223. Index first, then Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(223)]
        void set_Lists([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Indexed bool getter sharing DispId 224 with set_InCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(224)]
        bool get_InCode([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Setter half of DispId 224. Incode_set at DispId 250 has the same signature but a
        /// separate id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(224)]
        void set_InCode([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// A two-key indexed property: an int code and a TxObjectLocal together select one flag.
        /// Getter and setter at DispId 225 must be given the same pair to refer to the same entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(225)]
        bool get_ExCode(
                        [System.Runtime.InteropServices.In] int aExcode, 
                        [System.Runtime.InteropServices.In] TxObjectLocal aLocal);
        
        /// <summary>
        /// The value is the third parameter, after both index arguments, as the propput convention
        /// requires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(225)]
        void set_ExCode(
                        [System.Runtime.InteropServices.In] int aExcode, 
                        [System.Runtime.InteropServices.In] TxObjectLocal aLocal, 
                        [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Indexed by a string rather than an int. Key is copied into a new BSTR for the call and
        /// freed afterwards; a null Key is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(226)]
        bool get_KeyObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Setter half of DispId 226; Key is marshalled as in the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(226)]
        void set_KeyObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Indexed by a TxObjectLocal value instead of a number; it shares DispId 227 with
        /// set_Local.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(227)]
        bool get_Local([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal);
        
        /// <summary>
        /// Setter half of DispId 227, with the TxObjectLocal index before Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(227)]
        void set_Local([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Takes a lower and an upper key as two ints. Nothing on the managed side checks that
        /// aMinKey is not above aMaxKey, so that is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        void SetSelectKey(
                          [System.Runtime.InteropServices.In] int aMinKey, 
                          [System.Runtime.InteropServices.In] int aMaxKey);
        
        /// <summary>
        /// Read-only, because no set_CheckKey shares DispId 231. CheckKey_get at DispId 238 has the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(231)]
        bool get_CheckKey([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Indexed bool getter sharing DispId 235 with set_MapSites.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(235)]
        bool get_MapSites([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Setter half of DispId 235. MapSites_set at DispId 259 takes the same arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(235)]
        void set_MapSites([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Parameterless and void, at DispId 237.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        void ClearSampleAll();
        
        /// <summary>
        /// Parameterless and void, at DispId 239; it takes no site number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        void SetSiteEnabledForSample();
        
        /// <summary>
        /// Declared at DispId 241, while SelectSeekArea, which also takes a site number, has 240
        /// but is declared near the end of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(241)]
        void UnselectSeekArea([System.Runtime.InteropServices.In] int SiteNumber);
        
        /// <summary>
        /// Read-only indexed getter at DispId 242; IsSample_get at 251 has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        bool get_IsSample([System.Runtime.InteropServices.In] int SiteNumber);
        
        /// <summary>
        /// The four coordinates are [In, Out] ref parameters: the caller's values are sent, and
        /// whatever the COM object writes replaces them after the call. C# requires every ref
        /// variable to be assigned first, so callers must set all four, for example to 0.0, even
        /// when only the outputs matter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(245)]
        void GetRegionOut(
                          [System.Runtime.InteropServices.In] bool NotNull, 
                          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double X1, 
                          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Y1, 
                          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double X2, 
                          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Y2);
        
        /// <summary>
        /// Takes the same four doubles by value, in the same X1, Y1, X2, Y2 order as GetRegionOut,
        /// so values read there can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(246)]
        void SetRegionOut(
                          [System.Runtime.InteropServices.In] double X1, 
                          [System.Runtime.InteropServices.In] double Y1, 
                          [System.Runtime.InteropServices.In] double X2, 
                          [System.Runtime.InteropServices.In] double Y2);
        
        /// <summary>
        /// A plain method at DispId 238, not SpecialName. Numerically it falls between 237 and 239
        /// but is declared after 246, so its vtable slot is set by its position here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(238)]
        bool CheckKey_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Same arguments as get_ExCode, but DispId 247, so a late-bound call by id reaches a
        /// different member from DispId 225.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        bool Excode_get(
                        [System.Runtime.InteropServices.In] int aExcode, 
                        [System.Runtime.InteropServices.In] TxObjectLocal aLocal);
        
        /// <summary>
        /// Same three arguments as set_ExCode, in the same order, at DispId 248.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(248)]
        void Excode_set(
                        [System.Runtime.InteropServices.In] int aExcode, 
                        [System.Runtime.InteropServices.In] TxObjectLocal aLocal, 
                        [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_InCode, at DispId 249.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        bool Incode_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Same signature as set_InCode, at DispId 250.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        void Incode_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_IsSample, at DispId 251.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(251)]
        bool IsSample_get([System.Runtime.InteropServices.In] int SiteNumber);
        
        /// <summary>
        /// Same signature as get_Layers but its own DispId 252, not the shared 222.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(252)]
        bool Layers_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Same signature as set_Layers, at DispId 253.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        void Layers_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_Lists, at DispId 254.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(254)]
        bool Lists_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Same signature as set_Lists, at DispId 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(255)]
        void Lists_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_Local, at DispId 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        bool Local_get([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal);
        
        /// <summary>
        /// Same signature as set_Local, at DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        void Local_set([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_MapSites, at DispId 258.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        bool MapSites_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Same signature as set_MapSites, at DispId 259.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        void MapSites_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_SemanticCondition, at DispId 260.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        TxSemanticCondition SemanticCondition_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Its BSTR result is marshalled as in get_SemanticValue, so null comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(261)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SemanticValue_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// NotNull is sent as a VARIANT_BOOL, and the TxRect result is returned by value as
        /// declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        TxRect GetRect([System.Runtime.InteropServices.In] bool NotNull);
        
        /// <summary>
        /// Takes the same NotNull flag as GetRect but returns a TxMapFrame; DispIds 203 and 204 are
        /// the lowest in the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        TxMapFrame GetDFrame([System.Runtime.InteropServices.In] bool NotNull);
        
        /// <summary>
        /// The argument types int, string and TxSemanticCondition match the return types of the
        /// semantic getters. SemValue is sent as a BSTR, and the int result comes straight from the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        int AddSemantic([System.Runtime.InteropServices.In] int Code, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemValue, 
                        [System.Runtime.InteropServices.In] TxSemanticCondition Condition);
        
        /// <summary>
        /// aObject is marshalled as an interface pointer of the axMapObj type rather than as
        /// IUnknown or IDispatch. The distance and the four int options are passed unchanged, and
        /// the int result comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        int SelectSeekArea(
                           [System.Runtime.InteropServices.In] int SiteNumber, 
                           [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj aObject, 
                           [System.Runtime.InteropServices.In] double aDistance, 
                           [System.Runtime.InteropServices.In] int aFilter, 
                           [System.Runtime.InteropServices.In] int aInside, 
                           [System.Runtime.InteropServices.In] int aVisible, 
                           [System.Runtime.InteropServices.In] int aAction);
        
        /// <summary>
        /// Takes a site number and returns an int produced entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(243)]
        int SelectObjectCount([System.Runtime.InteropServices.In] int SiteNumber);
        
        /// <summary>
        /// Seting is sent as a VARIANT_BOOL and ListName as a BSTR, with a null ListName sent as a
        /// null BSTR. Key is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(244)]
        int SelectSample(
                         [System.Runtime.InteropServices.In] bool Seting, 
                         [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListName, 
                         [System.Runtime.InteropServices.In] int Key);
        
        /// <summary>
        /// Returns a C# long, which is 64 bits wide; storing the result in an int would drop its
        /// upper half.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262)]
        long SelectHandle_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Same signature as get_SemanticCode, at DispId 263.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        int SemanticCode_get([System.Runtime.InteropServices.In] int number);
        
        /// <summary>
        /// Declared before KeyObject_get, with DispId 264, one below the getter's 265. The order of
        /// the string and bool arguments matches set_KeyObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(264)]
        void KeyObject_set([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// Same signature as get_KeyObject, at DispId 265.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(265)]
        bool KeyObject_get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Takes one int and returns an int, both passed through without managed checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(266)]
        int GetSiteUsedSelect([System.Runtime.InteropServices.In] int aNumber);
        
        /// <summary>
        /// The last member, so it holds the final vtable slot. Appending after it keeps existing
        /// slots in place, but only if the unmanaged interface adds members in the same position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(267)]
        int SetSampleComplex(
                             [System.Runtime.InteropServices.In] int aSiteNumber, 
                             [System.Runtime.InteropServices.In] int aComplex);
    }
}
