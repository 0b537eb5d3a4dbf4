/*
 * Declares a runtime-callable wrapper for a COM class. .NET code can create it with new and call
 * it through the interfaces it lists. Every method is extern with InternalCall, so there is no
 * managed body: the runtime forwards each call to the COM object, and the DispId and MarshalAs
 * attributes decide which member is reached and how strings cross. The class has no fields. Any
 * state shared between calls, such as what an int number refers to, and any required call order
 * are held by the COM object, not here. Events are reached through the add_/remove_ pairs at the
 * end.
 */
namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// ComImport with this Guid makes new activate the COM class rather than a managed type.
    /// FCanCreate marks it creatable. ClassInterfaceType.None means no extra class interface is
    /// generated. ComSourceInterfaces names the event interface in its null-separated,
    /// double-null-terminated list form.
    /// </summary>
    [Guid("2040CE49-2A9F-44FE-82D4-BCA070AAE6AE")]
    [ComSourceInterfaces("axGisToolKit.IaxMapGisServerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapGisServerClass : IaxMapGisServer, axMapGisServer, IaxMapGisServerEvents_Event
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int DoDlgConnectParam();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int DoDlgUserParam();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int DoDlgOpenData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentUserName();

        /// <summary>
        /// aMap is a 64-bit long, unlike the 32-bit int numbers most other methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int DoDlgAppendData([In()] long aMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void MapAction([In()] TxMapActionType aAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);

        /// <summary>
        /// aTarget is marshaled in and out as a BSTR: the caller's string is sent, and the variable
        /// then holds the string returned by the COM side. The int result is returned separately
        /// from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int StringToHash([In(), MarshalAs(UnmanagedType.BStr)] string aSource, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string aTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern bool UserActive_get([In(), MarshalAs(UnmanagedType.BStr)] string aUserName);

        /// <summary>
        /// DefaultParameterValue records an empty host name and port 0 as defaults in the metadata.
        /// The values actually marshaled are the ones the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int OpenConnect([In(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string HostName, [In(), DefaultParameterValue(0)] int Port);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern bool RegisterUser([In()] int number, [In(), MarshalAs(UnmanagedType.BStr)] string Login, [In(), MarshalAs(UnmanagedType.BStr)] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool RegisterSystemUser([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern int CloseConnect([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void UnRegisterUser([In()] int number);

        /// <summary>
        /// Nothing in this class ties ReadDataList, GetDataListItem and CloseReader together. Any
        /// list they share lives in the COM object, so their order is not enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern int ReadDataList([In()] int number, [In()] TxGSDataType datatype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern void CloseReader();

        /// <summary>
        /// aItem is passed by reference in both directions. The caller's struct is sent to the COM
        /// side and updated on return, and the bool result is separate from those fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern bool GetDataListItem([In()] int aIndex, [In(), Out()] ref TxMCMAPLISTITEM aItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HostName([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern int PortNumber([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern bool IsServerActive([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern bool IsSystemUser([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern int CanClose([In()] int number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern int CheckConnectForAlias([In(), MarshalAs(UnmanagedType.BStr)] string alias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern int IsAliasName([In(), MarshalAs(UnmanagedType.BStr)] string alias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataNameFromAlias([In(), MarshalAs(UnmanagedType.BStr)] string alias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BuildAliasName([In(), MarshalAs(UnmanagedType.BStr)] string host, [In()] int Port, [In(), MarshalAs(UnmanagedType.BStr)] string dataname);

        /// <summary>
        /// From here through GetFolderItemByIndex, string arguments are marshaled as
        /// null-terminated UTF-16 pointers (LPWStr). The earlier methods use BSTRs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int CreateFolderOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern int DeleteFolderOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] bool aDeleteFiles, [In()] bool aDeleteFolders);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern int RenameFileOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aSource, [In(), MarshalAs(UnmanagedType.LPWStr)] string aTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern int SaveFileOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern int SaveCurrentMapOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] int aSiteNumber, [In()] bool aSaveRSC);

        /// <summary>
        /// aHmap and aHSite are 64-bit long values, while aNumber stays a 32-bit int. aSaveRSC is
        /// marshaled with the default bool conversion, as in SaveCurrentMapOnServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern int SaveMapOnServer([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] long aHmap, [In()] long aHSite, [In()] bool aSaveRSC);

        /// <summary>
        /// DispId 233 is out of sequence with the 249–255 block around it. Dispatch is matched by
        /// this number, not by declaration order, so it has to stay equal to the type library
        /// entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern int GetFolderListCount([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder);

        /// <summary>
        /// Like GetDataListItem, aItem is sent and updated on return. aNumber, aFolder and aIndex
        /// are inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool GetFolderItemByIndex([In()] int aNumber, [In(), MarshalAs(UnmanagedType.LPWStr)] string aFolder, [In()] int aIndex, [In(), Out()] ref TxMCDATALISTITEM aItem);

        /// <summary>
        /// This add_/remove_ pair and the next one come from the event interface the class
        /// implements, which is why they carry no DispId. They subscribe and unsubscribe a delegate
        /// for the named event on the source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeforeOpenData(IaxMapGisServerEvents_OnBeforeOpenDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeforeOpenData(IaxMapGisServerEvents_OnBeforeOpenDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAfterAppendData(IaxMapGisServerEvents_OnAfterAppendDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAfterAppendData(IaxMapGisServerEvents_OnAfterAppendDataEventHandler value);
    }

}
