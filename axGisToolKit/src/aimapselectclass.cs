/*
 * Declares a .NET wrapper for a creatable COM class that implements IMapSelect and aiMapSelect.
 * Every member is extern with no managed body, so the runtime passes each call to the COM object
 * behind the Guid and returns its result. Because no class interface is generated, callers work
 * through those two interfaces. The members cover clearing calls, numbered semantic entries (code,
 * value and condition), indexed boolean flags with getters and setters, site-based selection and
 * sampling calls, and region or rectangle queries. The class declares no fields, so any state
 * these calls share is held by the COM object.
 */
namespace axGisToolKit
{
    /// <summary>
    /// Together, ComImport, Guid and FCanCreate let C# code write new aiMapSelectClass(), which
    /// asks COM to create the class registered under this Guid. That class must be registered on
    /// the machine, or construction fails with a COM error. ClassInterfaceType.None stops the
    /// runtime from building a class interface, so casting an instance to IMapSelect or aiMapSelect
    /// is how its members are reached.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D7B9AAC5-4693-4AAC-8B3D-9ECD30F5EFF7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class aiMapSelectClass : IMapSelect, aiMapSelect
    {
        /// <summary>
        /// MethodImplOptions.InternalCall on an extern member means the runtime supplies the call
        /// path, so this line is a signature only. Clear, ClearAll and ClearSemantic take no
        /// arguments and return void. A failure can only come back as an exception from the COM
        /// call, never as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern void Clear();

        /// <summary>
        /// Has the same shape as Clear but a separate dispatch id (208), so it reaches its own
        /// member on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void ClearAll();

        /// <summary>
        /// Takes no index, unlike DeleteSemantic, which removes by number. This call therefore acts
        /// on the semantic entries as a whole rather than on one of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern void ClearSemantic();

        /// <summary>
        /// SpecialName plus the get_ prefix is how an indexed COM property getter appears to .NET.
        /// The In attribute makes number flow from caller to callee only. This getter, and those
        /// for value and condition, take the same number, matching the three arguments AddSemantic
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern int get_SemanticCode([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// The string is returned as a BSTR, which the marshaller copies into a managed string and
        /// then frees. The caller gets an ordinary string and has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(211)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SemanticValue([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Returns the TxSemanticCondition for the same number used with get_SemanticCode and
        /// get_SemanticValue. Reading all three with one number gives a caller one complete entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern TxSemanticCondition get_SemanticCondition([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Removes by the same int index the semantic getters take, and returns nothing. How the
        /// call reports an index the COM object rejects is up to that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void DeleteSemantic([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Has no parameters and no result. Its whole effect lies in the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern void SetSelect();

        /// <summary>
        /// SetViewSelect and GetViewSelect both take one int site and return void. Even the Get
        /// form hands nothing back to the caller, so any data it moves stays inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(218)]
        public virtual extern void SetViewSelect([System.Runtime.InteropServices.In] int aSite);

        /// <summary>
        /// Has a void return despite the Get prefix. Any outcome of the call stays with the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(219)]
        public virtual extern void GetViewSelect([System.Runtime.InteropServices.In] int aSite);

        /// <summary>
        /// SetSeekSelect and GetSeekSelect have the same site-only, void shape as the view pair
        /// above, under their own dispatch ids (220 and 221).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        public virtual extern void SetSeekSelect([System.Runtime.InteropServices.In] int aSite);

        /// <summary>
        /// Like GetViewSelect, this returns nothing to the caller, so it cannot be used to read a
        /// value into managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern void GetSeekSelect([System.Runtime.InteropServices.In] int aSite);

        /// <summary>
        /// get_Layers and set_Layers share dispatch id 222, which is how one indexed COM property
        /// with a getter and a setter is expressed. In C#, x.get_Layers(3) reads flag 3 and
        /// x.set_Layers(3, true) writes it through that same property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern bool get_Layers([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// In a COM property setter the new value comes last, after the index, so argument order
        /// here must stay number first, then Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern void set_Layers([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Lists follows the same shared-id pattern as Layers, here with dispatch id 223 for both
        /// accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern bool get_Lists([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Writes the Lists flag for one number through dispatch id 223, the same id the getter
        /// uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern void set_Lists([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// InCode is another indexed boolean property. Its getter and setter both carry dispatch id
        /// 224.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern bool get_InCode([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Sets the InCode flag for number. Index and value are both passed In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern void set_InCode([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// ExCode is keyed by two parts, an int code and a TxObjectLocal, so a lookup needs both.
        /// The same code with a different aLocal addresses a different entry of the property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern bool get_ExCode([System.Runtime.InteropServices.In] int aExcode, [System.Runtime.InteropServices.In] TxObjectLocal aLocal);

        /// <summary>
        /// The setter keeps the two key parts in the getter's order and adds Value last, sharing
        /// dispatch id 225.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern void set_ExCode([System.Runtime.InteropServices.In] int aExcode, [System.Runtime.InteropServices.In] TxObjectLocal aLocal, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// KeyObject is indexed by a string rather than a number. The Key string is marshalled as a
        /// BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(226)]
        public virtual extern bool get_KeyObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Writes the KeyObject flag for a string Key. Key and Value are both In only, so nothing
        /// is written back into the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(226)]
        public virtual extern void set_KeyObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Local is a boolean property keyed only by a TxObjectLocal value, with dispatch id 227
        /// shared by getter and setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern bool get_Local([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal);

        /// <summary>
        /// Sets the Local flag for one TxObjectLocal key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern void set_Local([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Passes two ints as a minimum and a maximum in that order. No ordering check happens on
        /// the managed side, so any check on the pair is done by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern void SetSelectKey([System.Runtime.InteropServices.In] int aMinKey, [System.Runtime.InteropServices.In] int aMaxKey);

        /// <summary>
        /// Only this getter carries dispatch id 231, so through the property form this indexed
        /// value can be read but not assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(231)]
        public virtual extern bool get_CheckKey([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// MapSites is an indexed boolean property on dispatch id 235, with getter and setter in
        /// the shared-id pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(235)]
        public virtual extern bool get_MapSites([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Writes one MapSites flag, with the index first and the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(235)]
        public virtual extern void set_MapSites([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Takes no arguments and returns void, acting only on the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        public virtual extern void ClearSampleAll();

        /// <summary>
        /// Parameterless, like ClearSampleAll, with no result for the caller to inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern void SetSiteEnabledForSample();

        /// <summary>
        /// Takes one site number and returns nothing, so the caller learns of a failure only
        /// through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(241)]
        public virtual extern void UnselectSeekArea([System.Runtime.InteropServices.In] int SiteNumber);

        /// <summary>
        /// A read-only indexed property (dispatch id 242) keyed by site number. No setter in this
        /// class shares its id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern bool get_IsSample([System.Runtime.InteropServices.In] int SiteNumber);

        /// <summary>
        /// Each coordinate is passed by ref with In and Out, so values travel both ways. C# needs
        /// the four variables assigned before the call, for example all set to 0.0, and the caller
        /// reads X1, Y1, X2 and Y2 after the call returns. NotNull is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(245)]
        public virtual extern void GetRegionOut([System.Runtime.InteropServices.In] bool NotNull, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref double X1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref double Y1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref double X2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref double Y2);

        /// <summary>
        /// Takes the same four coordinates in the same order as GetRegionOut, but by value. Only
        /// the COM object sees the new values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(246)]
        public virtual extern void SetRegionOut([System.Runtime.InteropServices.In] double X1, [System.Runtime.InteropServices.In] double Y1, [System.Runtime.InteropServices.In] double X2, [System.Runtime.InteropServices.In] double Y2);

        /// <summary>
        /// This is a plain method with its own dispatch id (238), separate from the get_CheckKey
        /// property (231), although both take an int number and return bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(238)]
        public virtual extern bool CheckKey_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// This and the following Name_get and Name_set methods have their own ids (247 to 259),
        /// one per method. The property accessors above, by contrast, share one id per property.
        /// For example, Excode_get uses 247, while get_ExCode and set_ExCode both use 225.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        public virtual extern bool Excode_get([System.Runtime.InteropServices.In] int aExcode, [System.Runtime.InteropServices.In] TxObjectLocal aLocal);

        /// <summary>
        /// Takes the same two-part key as set_ExCode, with Value last, but is dispatched as an
        /// ordinary method with id 248.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(248)]
        public virtual extern void Excode_set([System.Runtime.InteropServices.In] int aExcode, [System.Runtime.InteropServices.In] TxObjectLocal aLocal, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// A method-form read by number on id 249, distinct from the get_InCode property accessor
        /// on 224.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        public virtual extern bool Incode_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// The method-form write on id 250, taking the index and then the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        public virtual extern void Incode_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Method-form read keyed by site number on id 251. The property form get_IsSample uses
        /// 242.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(251)]
        public virtual extern bool IsSample_get([System.Runtime.InteropServices.In] int SiteNumber);

        /// <summary>
        /// Layers_get and Layers_set are the method-form pair (ids 252 and 253) beside the
        /// get_Layers and set_Layers property accessors (both 222).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(252)]
        public virtual extern bool Layers_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Writes one layer flag through its own dispatch id, 253.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        public virtual extern void Layers_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Method-form Lists reader on id 254, keyed by int number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(254)]
        public virtual extern bool Lists_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Method-form Lists writer on id 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(255)]
        public virtual extern void Lists_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Method-form read keyed by a TxObjectLocal value, on id 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        public virtual extern bool Local_get([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal);

        /// <summary>
        /// Method-form write for the same TxObjectLocal key, on id 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        public virtual extern void Local_set([System.Runtime.InteropServices.In] TxObjectLocal ObjLocal, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Method-form MapSites reader on id 258.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        public virtual extern bool MapSites_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Method-form MapSites writer on id 259, with index first and value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        public virtual extern void MapSites_set([System.Runtime.InteropServices.In] int number, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Method form of the condition reader (id 260). It takes the same int number as
        /// get_SemanticCondition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        public virtual extern TxSemanticCondition SemanticCondition_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaller, as with
        /// get_SemanticValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(261)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SemanticValue_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Returns a TxRect by value from the call. It takes the same bool NotNull flag that
        /// GetRegionOut and GetDFrame accept as their first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern TxRect GetRect([System.Runtime.InteropServices.In] bool NotNull);

        /// <summary>
        /// Returns a TxMapFrame, taking NotNull in the same way as GetRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern TxMapFrame GetDFrame([System.Runtime.InteropServices.In] bool NotNull);

        /// <summary>
        /// Takes the three parts the semantic getters read back, code, string value and condition,
        /// and returns an int. SemValue goes across as a BSTR, and a null string is passed as a
        /// null BSTR pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern int AddSemantic([System.Runtime.InteropServices.In] int Code, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemValue, [System.Runtime.InteropServices.In] TxSemanticCondition Condition);

        /// <summary>
        /// aObject is marshalled as a COM interface pointer, so an axMapObj must be a COM-visible
        /// object. The distance is a double and the four int settings are passed unchanged. The int
        /// result is the COM object's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern int SelectSeekArea([System.Runtime.InteropServices.In] int SiteNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] axMapObj aObject, [System.Runtime.InteropServices.In] double aDistance, [System.Runtime.InteropServices.In] int aFilter, [System.Runtime.InteropServices.In] int aInside, [System.Runtime.InteropServices.In] int aVisible, [System.Runtime.InteropServices.In] int aAction);

        /// <summary>
        /// Returns an int for one site number. Because the value comes from the COM object on each
        /// call, a stored copy can differ from a later call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(243)]
        public virtual extern int SelectObjectCount([System.Runtime.InteropServices.In] int SiteNumber);

        /// <summary>
        /// Takes a bool, a list name sent as a BSTR and an int key, and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(244)]
        public virtual extern int SelectSample([System.Runtime.InteropServices.In] bool Seting, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListName, [System.Runtime.InteropServices.In] int Key);

        /// <summary>
        /// C# long is 64 bits, so the value carries the full width the COM method returns. Storing
        /// it in an int would cut off the upper half.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262)]
        public virtual extern long SelectHandle_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Method-form code reader (id 263), taking the same number as get_SemanticCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        public virtual extern int SemanticCode_get([System.Runtime.InteropServices.In] int number);

        /// <summary>
        /// Method-form writer for the string-keyed flag (id 264). Here the setter appears before
        /// its getter, but dispatch ids, not source order, identify each member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(264)]
        public virtual extern void KeyObject_set([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Method-form reader for a string Key (id 265). Key is marshalled as a BSTR just for the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(265)]
        public virtual extern bool KeyObject_get([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Takes one int number and returns an int, with id 266.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(266)]
        public virtual extern int GetSiteUsedSelect([System.Runtime.InteropServices.In] int aNumber);

        /// <summary>
        /// Passes a site number and an int aComplex and returns an int, with id 267.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(267)]
        public virtual extern int SetSampleComplex([System.Runtime.InteropServices.In] int aSiteNumber, [System.Runtime.InteropServices.In] int aComplex);
    }
}
