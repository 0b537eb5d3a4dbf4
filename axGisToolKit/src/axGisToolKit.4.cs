/*
 * Declares three COM-imported coclasses: aiMapSiteClass, aiMapSemanticClass and
 * aiMapSemanticsClass. None of their members has a managed body; each is extern with InternalCall,
 * so the runtime routes every call to the matching interface member of the underlying COM object.
 * Creating one with new asks COM for the object registered under the class Guid, so that component
 * must be resolvable by COM at run time. Strings cross as BSTRs, and DispIds identify members for
 * late-bound IDispatch callers. No fields are declared, so any state or required call order lives
 * in the component.
 */
namespace axGisToolKit {

    /// <summary>
    /// ComImport with a Guid makes new aiMapSiteClass() create the COM class with that CLSID, and
    /// TypeLibType 2 is the FCanCreate flag, marking the coclass as creatable.
    /// ClassInterfaceType.None means no class interface is generated for COM, so COM sees this
    /// object only through its listed interfaces. ComSourceInterfaces names IMapSiteEvents as the
    /// outgoing event interface; the string is a null-separated list closed by a double null.
    /// IMapSiteEvents_Event is the managed side that hooks handlers to that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("axGisToolKit.IMapSiteEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("0C67B3F5-9459-408E-928E-E7E3F568E4F9")]
    public class aiMapSiteClass : IMapSite, aiMapSite, IMapSiteEvents_Event {
        
        /// <summary>
        /// DispId 222 is placed ahead of 210 in declaration order; for IDispatch callers the
        /// DispId, not the position here, identifies the member. The bool result has no MarshalAs,
        /// so it uses the COM interop default, a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern bool IsSiteSitX();
        
        /// <summary>
        /// Same shape as IsSiteSitX, with DispId 223: no arguments and a VARIANT_BOOL result
        /// converted to bool. The value is fetched across the boundary on each call, since the
        /// class keeps no field to cache it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern bool IsSiteFromServer();
        
        /// <summary>
        /// DispId 224 is the last of the three parameterless bool queries that open the class; like
        /// them, it takes nothing and hands back the component's answer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern bool IsSiteEncrypted();
        
        /// <summary>
        /// frame goes by reference, so C# requires an assigned variable, not a value or expression;
        /// InAttribute declares its direction as input to the component. place goes by value. How
        /// each is laid out for the call follows the declarations of TxMapFrame and TxPPLACE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void SetSiteBorder([global::System.Runtime.InteropServices.InAttribute()] ref TxMapFrame frame, [global::System.Runtime.InteropServices.InAttribute()] TxPPLACE place);
        
        /// <summary>
        /// ModeAccess is a bool, marshaled by default as a VARIANT_BOOL. The method returns void,
        /// so no status value comes back for the caller to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void WriteLogAccess([global::System.Runtime.InteropServices.InAttribute()] bool ModeAccess);
        
        /// <summary>
        /// Returns a 32-bit int and takes no arguments. Like CopySite and DeleteSite, the result is
        /// not converted to bool, so any success test on it is written by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int ClearSite();
        
        /// <summary>
        /// newname is marshaled as a BSTR. The interop layer allocates a BSTR from the managed
        /// string for the call and releases it afterwards, and a null string arrives as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int CopySite([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string newname);
        
        /// <summary>
        /// Takes no arguments and returns an int under DispId 220, between CopySite at 219 and
        /// SaveSite at 221 in the dispatch numbering.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int DeleteSite();
        
        /// <summary>
        /// force is an int, not a bool, so any 32-bit value passes through unchanged. The method
        /// returns void, so no status value comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void SaveSite([global::System.Runtime.InteropServices.InAttribute()] int force);
        
        /// <summary>
        /// The four count methods at DispIds 225 to 228 each take no arguments and return a 32-bit
        /// int produced by the component at call time. Nothing on this side bounds or caches that
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int SiteColorsCount();
        
        /// <summary>
        /// DispId 226. The component's int is returned directly, so a zero or negative value
        /// reaches the caller as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern int SiteObjectCount();
        
        /// <summary>
        /// DispId 227 is a separate call from SiteObjectCount; the two ints come from distinct
        /// component members and neither is derived from the other here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern int SiteObjectViewCount();
        
        /// <summary>
        /// DispId 228, the last count query. Each call crosses the COM boundary again, so using it
        /// in a loop condition repeats the call on every iteration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern int SiteLayerCount();
        
        /// <summary>
        /// Takes an int flag and pairs by name with GetSiteEditFlag at DispId 230. aValue passes
        /// through as any 32-bit value, with no range check on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern void SetSiteEditFlag([global::System.Runtime.InteropServices.InAttribute()] int aValue);
        
        /// <summary>
        /// Returns the component's int. Set at 229 and Get at 230 are plain methods rather than a
        /// property, so C# callers invoke them as method calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern int GetSiteEditFlag();
        
        /// <summary>
        /// DispId 231 is a parameterless int query, placed between the edit flag pair and the
        /// inquiry flag pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern int GetSiteCopyFlag();
        
        /// <summary>
        /// Same int-in, void-out shape as SetSiteEditFlag, under DispId 232, with its name-matched
        /// getter at 233.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void SetSiteInquiryFlag([global::System.Runtime.InteropServices.InAttribute()] int aValue);
        
        /// <summary>
        /// Returns the component's int for DispId 233. The flag is read across the boundary on each
        /// call, not held in a managed field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int GetSiteInquiryFlag();
        
        /// <summary>
        /// aValue is passed by value with InAttribute, unlike the ref frame of SetSiteBorder. Its
        /// layout for the call follows the TxScaleRange declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern void SetSiteRangeScaleVisible([global::System.Runtime.InteropServices.InAttribute()] TxScaleRange aValue);
        
        /// <summary>
        /// Returns a TxScaleRange from DispId 235, the same type that SetSiteRangeScaleVisible
        /// takes at 234.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern TxScaleRange GetSiteRangeScaleVisible();
        
        /// <summary>
        /// Returns an int under DispId 236. Any meaning for particular numbers comes from the
        /// component, since no enum wraps the value here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int GetSiteMode();
        
        /// <summary>
        /// The BStr return attribute makes the interop layer turn the returned BSTR into a managed
        /// string and release the BSTR. A null BSTR comes back as null, so callers see null as well
        /// as empty strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern string GetSiteNameUn();
        
        /// <summary>
        /// DispId 243 breaks from the 210 to 237 range used by the other members of this class. It
        /// is another parameterless query, returning a VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern bool IsTempSite();
    }
    
    /// <summary>
    /// Creatable COM class, like aiMapSiteClass, but with no ComSourceInterfaces attribute. Its
    /// members address entries in two ways: by an int number and by an int Code. Both are plain
    /// ints, so mixing them up compiles silently. Every get_ or set_ accessor here also has a plain
    /// X_get or X_set twin with the same signature under a different DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("AC882178-007C-46D0-9DAD-A13FC545578D")]
    public class aiMapSemanticClass : IMapSemantic, aiMapSemantic {
        
        /// <summary>
        /// Takes a number, whereas DeleteByCode at DispId 224 takes a Code. Both are ints, so a
        /// Code passed here compiles and is handed over as a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// The three typed setters at DispIds 206 to 208 differ only in the value type. This one
        /// passes a full 64-bit double, so no precision is lost on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void SetSemanticValueAsDouble([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] double SemValue);
        
        /// <summary>
        /// Takes a 32-bit float. A double argument needs an explicit cast in C#, which rounds it
        /// before the call; for example, 0.1 becomes 0.100000001490116.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void SetSemanticValueAsFloat([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] float SemValue);
        
        /// <summary>
        /// Takes a 32-bit int. A wider value must be cast first: (int)2.9 truncates to 2, and an
        /// unchecked cast of the long 2147483648 wraps to -2147483648.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void SetSemanticValueAsInteger([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int SemValue);
        
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of a COM property indexed by
        /// Code, under DispId 211. The plain AvailabelSemanticName_get at 230 has the same shape
        /// but is a separate dispatch member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern string get_AvailabelSemanticName([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// I4 return marshaling fixes the result at 32 bits, matching int. It is keyed by Code and
        /// has the same shape as SemanticValueCount_get at DispId 246.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_SemanticValueCount([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Takes Code first and number second; swapping the two ints compiles without error. The
        /// returned BSTR becomes a managed string, or null for a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern string get_SemanticValueName([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Indexed by number rather than by Code, unlike get_AvailabelSemanticName, though both
        /// return a BSTR string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern string get_SemanticName([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Takes a number and returns an I4 int under DispId 216; its plain twin SemanticCode_get
        /// sits at 236.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int get_SemanticCode([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// All is a bool, marshaled as a VARIANT_BOOL by default. The method returns void, so the
        /// caller gets no count or status back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern void DeleteByCode([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] bool All);
        
        /// <summary>
        /// Returns a TxRscSemanticEx for a number. No MarshalAs is given, so its marshaling follows
        /// the TxRscSemanticEx declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern TxRscSemanticEx get_Describe([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Takes a number, whereas aiMapSemanticsClass keys its get_ClassificatorValueCount by
        /// Code. The two classes key similar-looking lookups differently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern int get_ClassificatorCount([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Takes two ints, number then NumberValue. The compiler cannot catch a swap, so the order
        /// has to match the component's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern string get_ClassificatorName([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int NumberValue);
        
        /// <summary>
        /// Same two-int key as get_ClassificatorName, returning an I4 int instead of a BSTR string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern int get_ClassificatorCode([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int NumberValue);
        
        /// <summary>
        /// Getter half of a COM property with DispId 217. set_SemanticValue below shares that
        /// DispId as the put half, which is how COM binds one property to both accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern string get_SemanticValue([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Put half of DispId 217. Value is converted to a BSTR for the call, with null going
        /// across as a null BSTR. SemanticValue_set at DispId 239 has the same signature as a plain
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern void set_SemanticValue([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Value);
        
        /// <summary>
        /// A plain method without SpecialName, so it is dispatched by its own DispId 230 rather
        /// than as the property getter at 211. Late-bound callers must use the id they mean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern string AvailabelSemanticName_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Takes a number and returns an I4 int under DispId 231. Unlike its neighbours, it has no
        /// get_ accessor twin in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern int AvailabelSemanticCode_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_ClassificatorCode, with DispId 232 in place of 228. The parameters
        /// keep the number, NumberValue order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern int ClassificatorCode_get([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int NumberValue);
        
        /// <summary>
        /// Plain twin of get_ClassificatorName at DispId 233, returning a BSTR converted to a
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern string ClassificatorName_get([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] int NumberValue);
        
        /// <summary>
        /// Plain twin of get_ClassificatorCount at DispId 234, keyed by number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern int ClassificatorCount_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_Describe at DispId 235. The TxRscSemanticEx result carries no
        /// MarshalAs here either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern TxRscSemanticEx Describe_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_SemanticCode at DispId 236: number in, I4 int out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int SemanticCode_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_SemanticName at DispId 237, keyed by number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern string SemanticName_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain getter at DispId 238 with the same number-in, BSTR-out shape as get_SemanticValue,
        /// but not bound to the property at 217.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern string SemanticValue_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain setter at DispId 239 with the number, Value signature of set_SemanticValue. A null
        /// Value goes across as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern void SemanticValue_set([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Value);
        
        /// <summary>
        /// Returns an I4 int and passes the value through ref double SemValue. C# requires SemValue
        /// to be an assigned variable before the call; for example, declare double v = 0, then call
        /// GetSemanticValueAsDouble(n, ref v).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int GetSemanticValueAsDouble([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] ref double SemValue);
        
        /// <summary>
        /// Same pattern with a 32-bit float. Widening the float to double afterwards keeps the
        /// float's rounding, so 0.1f reads as 0.100000001490116.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int GetSemanticValueAsFloat([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] ref float SemValue);
        
        /// <summary>
        /// Same pattern with an int SemValue. The returned int and the ref value are separate
        /// results, and the return is not converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int GetSemanticValueAsInteger([global::System.Runtime.InteropServices.InAttribute()] int number, [global::System.Runtime.InteropServices.InAttribute()] ref int SemValue);
        
        /// <summary>
        /// Plain twin of get_SemanticValueCount at DispId 246, keyed by Code. The jump from 239 to
        /// 246 shows that DispIds in this class are not contiguous.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern int SemanticValueCount_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Plain twin of get_SemanticValueName at DispId 247, with the same Code, number argument
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern string SemanticValueName_get([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Takes two strings, Name and ValueSem, each converted to a BSTR, and returns an I4 int.
        /// Unlike the AddWithValue methods, it takes no int Code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern int AddServiceSemantic([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string ValueSem);
        
        /// <summary>
        /// The four AddWithValue methods at DispIds 218 to 221 each take an int Code plus a value.
        /// This one passes the value as a BSTR string, with no conversion on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int AddWithValue([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string SemValue);
        
        /// <summary>
        /// Passes a 64-bit double with the Code and returns the component's I4 int unconverted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int AddWithValueAsDouble([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] double SemValue);
        
        /// <summary>
        /// Passes a 32-bit float. As with SetSemanticValueAsFloat, a double argument needs an
        /// explicit cast, which rounds it before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int AddWithValueAsFloat([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] float SemValue);
        
        /// <summary>
        /// Passes a 32-bit int. Any truncation or wrapping from a wider source happens in the
        /// caller's cast, before the call; for example, (int)2.9 is 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern int AddWithValueAsInteger([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int SemValue);
        
        /// <summary>
        /// Takes a Code and returns an I4 int under DispId 223, just before DeleteByCode at 224.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern int FindByCode([global::System.Runtime.InteropServices.InAttribute()] int Code);
    }
    
    /// <summary>
    /// Creatable COM class whose members only read. Each one maps an int (number, Code or
    /// ValueNumber) or a string (Name or Key) to a result, and none takes a value to store. Every
    /// get_ accessor has a plain X_get twin under a separate DispId, and no event source is
    /// declared.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("8F8DB075-E348-40A8-A901-F324756D61FA")]
    public class aiMapSemanticsClass : IMapSemantics, aiMapSemantics {
        
        /// <summary>
        /// Indexed by number and returns a BSTR under DispId 204; its twin SemanticName_get is at
        /// 224.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern string get_SemanticName([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Despite the similar name, this takes an int Code and returns a string, the reverse
        /// direction of get_SemanticCodeName below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern string get_SemanticNameCode([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Takes a string Name, sent as a BSTR, and returns an I4 int. A null Name reaches the
        /// component as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int get_SemanticCodeName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Takes a Key string and returns an int named as a number. get_KeyByCode goes the other
        /// way but is keyed by Code, so the two ints are different parameters and should not be
        /// treated as one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int get_NumberByKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Key);
        
        /// <summary>
        /// Returns an int for a Code. No enum wraps the result here, so any meaning for particular
        /// values comes from the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int get_TypeByCode([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Code in, Key string out through BSTR conversion. A null BSTR from the component yields
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern string get_KeyByCode([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Takes the same Code that get_ClassificatorValueName and get_ClassificatorValueCode take
        /// as their first argument, and returns an I4 int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int get_ClassificatorValueCount([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Code first, ValueNumber second. Both are ints, so a swapped call compiles and only the
        /// component sees the mistake.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern string get_ClassificatorValueName([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int ValueNumber);
        
        /// <summary>
        /// Same (Code, ValueNumber) key as get_ClassificatorValueName, but returns an int rather
        /// than a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ClassificatorValueCode([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int ValueNumber);
        
        /// <summary>
        /// Returns a TxRscSemanticEx for a Code; get_DescribeByNumber at the next DispId returns
        /// the same type for a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern TxRscSemanticEx get_DescribeByCode([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Number-keyed counterpart of get_DescribeByCode under DispId 214: same result type,
        /// different key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern TxRscSemanticEx get_DescribeByNumber([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_ClassificatorValueCode at DispId 216. The plain methods here use 216
        /// to 227, in a different order from their get_ counterparts at 204 to 214.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int ClassificatorValueCode_get([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int ValueNumber);
        
        /// <summary>
        /// Plain twin of get_ClassificatorValueCount at DispId 217, keyed by Code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int ClassificatorValueCount_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Plain twin of get_ClassificatorValueName at DispId 218, with the same Code, ValueNumber
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern string ClassificatorValueName_get([global::System.Runtime.InteropServices.InAttribute()] int Code, [global::System.Runtime.InteropServices.InAttribute()] int ValueNumber);
        
        /// <summary>
        /// Plain twin of get_DescribeByCode at DispId 219, taking a Code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern TxRscSemanticEx DescribeByCode_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Plain twin of get_DescribeByNumber at DispId 220, taking a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern TxRscSemanticEx DescribeByNumber_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_KeyByCode at DispId 221: Code in, BSTR Key out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern string KeyByCode_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Plain twin of get_NumberByKey at DispId 222; the Key goes across as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int NumberByKey_get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Key);
        
        /// <summary>
        /// Takes a number and returns an I4 int under DispId 223. Unlike the other plain methods
        /// here, it has no get_ accessor twin in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern int SemanticCode_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_SemanticName at DispId 224, keyed by number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern string SemanticName_get([global::System.Runtime.InteropServices.InAttribute()] int number);
        
        /// <summary>
        /// Plain twin of get_SemanticCodeName at DispId 225: string Name in, int out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int SemanticCodeName_get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Plain twin of get_SemanticNameCode at DispId 226: int Code in, string out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern string SemanticNameCode_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Plain twin of get_TypeByCode at DispId 227, the highest id in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern int TypeByCode_get([global::System.Runtime.InteropServices.InAttribute()] int Code);
    }
}
