/*
 * Declares the managed side of a COM component's outgoing dispatch interfaces and a delegate type
 * for each of their members. Each interface is ComImport and dispatch-only, so a call to it goes
 * through IDispatch::Invoke and is matched by its DispId, not by its position in a vtable. Many
 * members carry a ref bool marshaled as VARIANT_BOOL, which lets the receiving code hand a yes/no
 * answer back to the caller within the same call. Object and view handles cross as 64-bit
 * integers, and counts and percentages cross as 32-bit ones. The delegates repeat the parameter
 * lists of the interface members without marshaling attributes and are hidden from COM, so only
 * managed code sees them.
 */
namespace axGisToolKit {

  /// <summary>
  /// Event source interface with no events. Its GUID still names the connection point that
  /// the provider asks the component for.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("B2DC1FEB-261B-4108-84B6-7E066AB5C283")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IMapSiteEvents
  {
  }

  /// <summary>
  /// Event source interface with no events. Its GUID still names the connection point that
  /// the provider asks the component for.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("FB886E2B-89B9-403D-82ED-76464005CC0B")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMap3DNavigatorEvents
  {
  }

  /// <summary>
  /// Event source interface with no events. Its GUID still names the connection point that
  /// the provider asks the component for.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("4003500B-46AE-49D2-856F-14590D781DE2")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapAtlasEvents
  {
  }

  /// <summary>
  /// Event source interface with no events. Its GUID still names the connection point that
  /// the provider asks the component for.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("E889FA47-0EB1-4876-9A37-75C6794F619A")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapCheckInsideEvents
  {
  }

  /// <summary>
  /// Event source interface with no events. Its GUID still names the connection point that
  /// the provider asks the component for.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("DF34FC00-E95B-445E-ABE4-A473E8A52988")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapCrossEvents
  {
  }

  /// <summary>
  /// Event source interface reached only through IDispatch::Invoke. The component finds each
  /// handler by its DispId; these follow the order of the SinkHelper, from 201.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("4472F52A-DD51-4737-9AA4-E3FD9D2E0575")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapDataConversionEvents
  {
  /// <summary>
  /// PreserveSig with InternalCall and MethodCodeType.Runtime means this member has no managed
  /// body; the runtime supplies the call, which goes out through IDispatch::Invoke with DispId 201.
  /// Persent is a 32-bit integer (I4), so any value from -2147483648 to 2147483647 passes through
  /// unchanged. StopProcess is both In and Out: the handler receives the caller's value and may
  /// overwrite it. As VARIANT_BOOL, true travels as -1 and false as 0, and any nonzero value read
  /// back becomes true.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnConvProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Persent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Its only argument is the in/out StopProcess flag, so a handler can answer the caller without
  /// any other data from it. DispId 202 must stay paired with this member, because Invoke picks the
  /// handler by that number alone.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnConvErrorEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);

  /// <summary>
  /// Nomenclature is marshaled as a BSTR and arrives as a managed string. Scale, CountObject and
  /// MapType each cross as 32-bit I4 values. The trailing StopProcess is in/out as VARIANT_BOOL, so
  /// the handler's answer returns on the same call. The parameter order here must match the
  /// argument order the caller packs into DISPPARAMS for DispId 203.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(203)]
  void OnConvInfoListEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nomenclature, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Scale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int CountObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MapType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool StopProcess);
  }

  /// <summary>
  /// Event source interface reached only through IDispatch::Invoke. The component finds each
  /// handler by its DispId; these follow the order of the SinkHelper, from 201.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("522D07A7-FD9F-4BB8-A6D0-B7084C05BC28")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapDataListEvents
  {
  /// <summary>
  /// ActionType and FileType have no MarshalAs, so the default rules for each enum's underlying
  /// type apply. FileName crosses as a BSTR. IgnoreChange is in/out, so the value the handler
  /// leaves in it is copied back to the caller as VARIANT_BOOL (-1 for true, 0 for false).
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnBeforChangeData([System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxActionType ActionType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxFileType FileType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool IgnoreChange);
  }

  /// <summary>
  /// Event source interface reached only through IDispatch::Invoke. The component finds each
  /// handler by its DispId; these follow the order of the SinkHelper, from 201.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("FB39AF1A-8D4B-47A1-B093-5E6EF9E7A5B4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapFindAdjEvents
  {
  /// <summary>
  /// Takes no arguments and returns nothing, so the call carries only DispId 201. Any state a
  /// handler needs has to come from somewhere other than the call itself.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnStartFind();

  /// <summary>
  /// Paired with OnStartFind in this interface and identified by DispId 202. IaxMapFindEvents
  /// declares members with the same names and numbers, but each interface has its own GUID, so a
  /// sink has to be bound to the right one.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnStopFind();
  }

  /// <summary>
  /// Event source interface reached only through IDispatch::Invoke. The component finds each
  /// handler by its DispId; these follow the order of the SinkHelper, from 201.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("EDCD3226-D645-4C17-A6B7-770FB10A550E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapFindEvents
  {
  /// <summary>
  /// Same name, signature and DispId 201 as the member of IaxMapFindAdjEvents. A DispId is only
  /// unique within its own interface, so the two are told apart by the interface GUID of the
  /// connection point, not by this number.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnStartFind();

  /// <summary>
  /// DispId 202, with no arguments. Changing this number or the one on OnStartFind would swap which
  /// handler Invoke calls for each event.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnStopFind();

  /// <summary>
  /// Both handles are 64-bit I8 values, so a handle above the 32-bit range, such as 4294967296,
  /// reaches the handler without being cut short. Here the member is DispId 203. In
  /// IaxMapManagerEvents the member with the same name is DispId 201, so the number depends on the
  /// interface and cannot be copied from one to the other.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(203)]
  void OnChangeMapView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long OldHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long NewHandle);

  /// <summary>
  /// The same old/new pair of 64-bit handles as OnChangeMapView, under DispId 204. The two
  /// arguments arrive in the order declared, so OldHandle is always the first positional argument.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(204)]
  void OnChangeMapObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long OldHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long NewHandle);

  /// <summary>
  /// ObjHandle is a 64-bit handle. Accept is in/out as VARIANT_BOOL, so the handler's answer for
  /// this one object goes back to the caller before the call returns. If the handler leaves Accept
  /// untouched, the caller reads back the value it sent.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(205)]
  void OnFilterObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long ObjHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Accept);
  }

  /// <summary>
  /// Event source interface reached only through IDispatch::Invoke. The component finds each
  /// handler by its DispId; these follow the order of the SinkHelper, from 201.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("A52BC318-FDB6-4D41-8295-61EEFA7E65ED")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapGisServerEvents
  {
  /// <summary>
  /// aMapFileName crosses as a BSTR. aOpenDataNeed is in/out, so a handler can read the caller's
  /// initial value and replace it; the replacement returns as VARIANT_BOOL under DispId 201.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnBeforeOpenData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMapFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool aOpenDataNeed);

  /// <summary>
  /// aTypeFile is a plain 32-bit integer, not an enum type, so a handler receives a raw number with
  /// no named values attached. It is in-only, so nothing is returned through DispId 202.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnAfterAppendData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int aTypeFile);
  }

  /// <summary>
  /// Event source interface reached only through IDispatch::Invoke. The component finds each
  /// handler by its DispId; these follow the order of the SinkHelper, from 201.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("A5AB54CE-5A76-4FE9-97AC-6D4216255F3E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapManagerEvents
  {
  /// <summary>
  /// Same signature as IaxMapFindEvents.OnChangeMapView but numbered 201 here, because this
  /// interface's members start their own count.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(201)]
  void OnChangeMapView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long OldHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] long NewHandle);

  /// <summary>
  /// No arguments cross with DispId 202, so whatever text the name refers to is not delivered with
  /// the call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
  [System.Runtime.InteropServices.DispIdAttribute(202)]
  void OnChangeStatusText();
  }

  /// <summary>
  /// Event source interface with no events. Its GUID still names the connection point that
  /// the provider asks the component for.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("C3D6E6EF-2633-47B4-9053-56F476117C09")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IaxMapRscEvents
  {
  }

  /// <summary>
  /// ComVisible(false) keeps this delegate out of COM's view. Its parameter list mirrors
  /// OnConvProcess in the same order, with Persent and StopProcess unchanged, so a handler can
  /// receive the interface arguments one to one. StopProcess stays ref, so a handler's assignment
  /// goes back through the delegate call.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapDataConversionEvents_OnConvProcessEventHandler([System.Runtime.InteropServices.InAttribute()] int Persent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnConvErrorEvent, and only the ref StopProcess flag is passed. With several handlers
  /// chained on one delegate, each sees the value the one before it left.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapDataConversionEvents_OnConvErrorEventEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnConvInfoListEvent in the same five-argument order. The string and the three integers
  /// are in-only; only StopProcess comes back.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapDataConversionEvents_OnConvInfoListEventEventHandler([System.Runtime.InteropServices.InAttribute()] string Nomenclature, [System.Runtime.InteropServices.InAttribute()] int Scale, [System.Runtime.InteropServices.InAttribute()] int CountObject, [System.Runtime.InteropServices.InAttribute()] int MapType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool StopProcess);

  /// <summary>
  /// Mirrors OnBeforChangeData, including its spelling. ActionType and FileType keep their enum
  /// types, so handlers get named values rather than raw integers.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapDataListEvents_OnBeforChangeDataEventHandler([System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxActionType ActionType, [System.Runtime.InteropServices.InAttribute()] string FileName, [System.Runtime.InteropServices.InAttribute()] axGisToolKit.TxFileType FileType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IgnoreChange);

  /// <summary>
  /// A delegate with no arguments and no return value, matching IaxMapFindAdjEvents.OnStartFind.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindAdjEvents_OnStartFindEventHandler();

  /// <summary>
  /// Matches IaxMapFindAdjEvents.OnStopFind. It is a separate type from the IaxMapFindEvents
  /// version even though the signatures are the same.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindAdjEvents_OnStopFindEventHandler();

  /// <summary>
  /// Matches IaxMapFindEvents.OnStartFind, and is kept apart from the Adj variant by its type name.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindEvents_OnStartFindEventHandler();

  /// <summary>
  /// Matches IaxMapFindEvents.OnStopFind, with no arguments.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindEvents_OnStopFindEventHandler();

  /// <summary>
  /// Both parameters are long, matching the I8 handles of the interface member, so no narrowing
  /// happens between the COM call and the handler.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.InAttribute()] long OldHandle, [System.Runtime.InteropServices.InAttribute()] long NewHandle);

  /// <summary>
  /// Mirrors OnChangeMapObj: the old handle comes first, then the new one, both 64-bit.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindEvents_OnChangeMapObjEventHandler([System.Runtime.InteropServices.InAttribute()] long OldHandle, [System.Runtime.InteropServices.InAttribute()] long NewHandle);

  /// <summary>
  /// Accept stays ref, so a handler that sets it to false changes the value the caller reads back
  /// for this ObjHandle.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapFindEvents_OnFilterObjectEventHandler([System.Runtime.InteropServices.InAttribute()] long ObjHandle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Accept);

  /// <summary>
  /// Mirrors OnBeforeOpenData. aOpenDataNeed is ref, so a handler's assignment flows back to the
  /// caller.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapGisServerEvents_OnBeforeOpenDataEventHandler([System.Runtime.InteropServices.InAttribute()] string aMapFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool aOpenDataNeed);

  /// <summary>
  /// Takes the 32-bit aTypeFile as a plain int, matching the interface member, with nothing
  /// returned.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapGisServerEvents_OnAfterAppendDataEventHandler([System.Runtime.InteropServices.InAttribute()] int aTypeFile);

  /// <summary>
  /// Same parameter list as the IaxMapFindEvents change-of-view delegate, but a separate type. The
  /// two cannot be assigned to each other without wrapping one in the other.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapManagerEvents_OnChangeMapViewEventHandler([System.Runtime.InteropServices.InAttribute()] long OldHandle, [System.Runtime.InteropServices.InAttribute()] long NewHandle);

  /// <summary>
  /// A delegate with no arguments, matching IaxMapManagerEvents.OnChangeStatusText. A handler gets
  /// no text through this call.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void IaxMapManagerEvents_OnChangeStatusTextEventHandler();
}
