/*
 * Connects the Photos.Telemetry.IAppTelemetryLog interface to the WinRT binary interface in both
 * directions. A static constructor builds one native vtable: IInspectable's six standard entries
 * come first, followed by 91 pointers to the UnmanagedCallersOnly Do_Abi_* entry points. A native
 * caller holding this interface on a managed object lands in one of those entries. The entry
 * converts raw handles, bytes and ABI structs back into projected values, finds the managed
 * object, calls it and turns any exception into an HRESULT. In the other direction, the explicit
 * interface members let a WinRT-backed object that is cast to this interface pass each call,
 * together with its object reference, to IAppTelemetryLogMethods. The slot index, not declaration
 * order, binds each entry point to its interface method.
 */
namespace ABI.Photos.Telemetry
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's member bodies
    /// for an object implementing IDynamicInterfaceCastable once that object is cast to
    /// IAppTelemetryLog. The Guid is the interface identifier native code uses to request this
    /// interface, so it must stay equal to the identifier on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FFBF9E7-A7DC-5B0A-952B-B2645C715FC0")]
    unsafe interface IAppTelemetryLog : global::Photos.Telemetry.IAppTelemetryLog
    {
        /// <summary>
        /// Holds the address of the native vtable for this interface. The static constructor writes
        /// it exactly once, and static readonly keeps it from being reassigned afterwards, so every
        /// read returns the same table.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the type is first used, and fills the table in place. The IInspectable
        /// header is copied to the front, then one function pointer per interface member is written
        /// at a fixed index. Each write casts the table to a pointer to one unmanaged
        /// function-pointer type; its first parameter is the native this pointer and its last type
        /// argument is the int HRESULT. Every function pointer has the same size, so the index
        /// arithmetic is the same whatever signature the cast names. Index n+6 holds the entry
        /// whose name ends in _n: Do_Abi_Import_23 sits in slot 29, and the two property getters
        /// take slots 6 and 7.
        /// </summary>
        static unsafe IAppTelemetryLog()
        {
            // Reserves room for the IInspectable header plus 91 pointers, which covers slots 6
            // through 96. In a 64-bit process the header is six 8-byte pointers (48 bytes) and the
            // rest is 91 × 8 = 728 bytes, 776 bytes in all. Adding a member means raising 91 and
            // appending a write at index 97. Table order decides which native call reaches which
            // method, so overloads such as the two DialogClosed methods occupy separate slots, 53
            // and 54.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppTelemetryLog), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 91);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TelemetryLogger_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SessionService_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.UI.Xaml.ElementTheme, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_AppLaunched_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ProtocolActivated_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, long, long, nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AppState_4;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::Photos.Models.WindowActivationKind, double, double, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_WindowOpened_5;
            ((delegate* unmanaged[Stdcall]<nint, ulong, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_WindowClosed_6;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_WindowCount_7;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_AlbumsImported_8;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::Photos.Telemetry.ProviderMediaItemData, ulong, ulong, uint, global::Photos.Telemetry.ProviderMediaItemData, uint, global::Photos.Telemetry.ProviderMediaItemData, global::Photos.Telemetry.ProviderMediaItemData, byte, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_CollectionLoaded_9;
            ((delegate* unmanaged[Stdcall]<nint, nint, ulong, uint, uint, double, double, byte, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_ViewChanged_10;
            ((delegate* unmanaged[Stdcall]<nint, ulong, byte, nint, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_PageVisibleComplete_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, uint, uint, ulong, ulong, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_FolderGalleryPageEntered_12;
            ((delegate* unmanaged[Stdcall]<nint, byte, byte, ulong, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_SourceCreateCompleted_13;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, uint, uint, uint, byte, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_RichViewSelectionStateChanged_14;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_OneDriveSyncClientSignInButtonPressed_15;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_OneDriveOnlineSignInOrSignOutButtonPressed_16;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, byte, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_OneDriveOnlineSignInStatus_17;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, ulong, ulong, nint, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_OneDriveUpsellLinkPressed_18;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_GenAiSignInStatus_19;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_OneDriveMemoriesImpression_20;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.EntryPoint, nint, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_LearnMoreLinkClicked_21;
            ((delegate* unmanaged[Stdcall]<nint, byte, nint, byte, byte, byte, byte, byte, byte, uint, byte, byte, byte, byte, byte, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_SettingsStatus_22;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportEventStatusTypes, byte, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_Import_23;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportStageTypes, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_ImportStageStart_24;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportStageTypes, ulong, uint, int, ulong, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_ImportStageComplete_25;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.ImportStageTypes, ulong, uint, uint, ulong, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_ImportStageCancelled_26;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, ulong, nint, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_ImportCompleteSummary_27;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportStageTypes, uint, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_ImportDepthLimit_28;
            ((delegate* unmanaged[Stdcall]<nint, uint, ulong, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_ImportDiscoveryCompleteSummary_29;
            ((delegate* unmanaged[Stdcall]<nint, int, global::Photos.Telemetry.ImportStageTypes, ulong, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_ImportErrorIfError_30;
            ((delegate* unmanaged[Stdcall]<nint, double, double, nint, nint, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_TimelineMarkerMoved_31;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_ThemeModeUpdated_32;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, byte, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_TryInstallOrLaunchClipchampButtonPressed_33;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, uint, nint, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_MoodboardPromptExecuted_34;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_MoodboardPromptEnhancementImpression_35;
            ((delegate* unmanaged[Stdcall]<nint, ulong, ulong, int, nint, byte, byte, nint, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_MoodboardImageLoaded_36;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, uint, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_LogDialogOpened_MoodboardSaveFile_37;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, uint, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_LogDialogClosed_MoodboardSaveFile_38;
            ((delegate* unmanaged[Stdcall]<nint, uint, global::Photos.Telemetry.EntryPoint, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_LogMoodboardOpenInViewer_39;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_CategorizationServerInitializeStarted_40;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_CategorizationServerInitializeSuccess_41;
            ((delegate* unmanaged[Stdcall]<nint, nint, int, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_CategorizationServerInitializeFailure_42;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_PackageInstallStarted_43;
            ((delegate* unmanaged[Stdcall]<nint, nint, int, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_PackageInstallUnableToStart_44;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_PackageInstallStatusChanged_45;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_DialogOpened_46;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_DialogClosed_47;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, nint, byte, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_DialogClosed_48;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, int, ulong, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_DialogClosed_Timed_49;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, int, ulong, nint, byte, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_DialogClosed_Timed_50;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, uint, byte, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_DialogOpened_Share_51;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, uint, ulong, nint, nint, nint, uint, byte, nint, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_DialogClosed_Share_52;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, ulong, ulong, nint, ulong, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_DialogOpened_OneDriveUpsellAtFullStorage_53;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, ulong, ulong, nint, ulong, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_DialogClosed_OneDriveUpsellAtFullStorage_54;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_DialogClosed_VideoEditorStartMenu_55;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, nint, nint, uint, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_DialogClosed_FRE_56;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Menus.MenuType, nint, global::System.Guid, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_MenuOpened_57;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Menus.MenuType, uint, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_MenuOpened_SubMenu_58;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Menus.MenuType, global::System.Guid, global::Photos.Telemetry.CloseAction, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_MenuClosed_59;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Notifications.NotificationType, global::Photos.Telemetry.CommandName, global::System.Guid, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_NotificationOpened_60;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Notifications.NotificationType, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, byte, global::System.Guid, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_NotificationClosed_61;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, ulong, ulong, ulong, uint, uint, uint, nint, nint, byte, uint, nint, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_OperationGroupCompleted_62;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_AppCrashed_63;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, nint, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_CaughtException_64;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_DatabaseError_65;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_SearchQueryExecuted_66;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_SearchQueryExecutedPII_67;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::System.Guid, int, nint, int>*)AbiToProjectionVftablePtr)[74] = &Do_Abi_SearchSuggestionsPopuplated_68;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, uint, int>*)AbiToProjectionVftablePtr)[75] = &Do_Abi_Command_FolderDelete_69;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, nint, global::Photos.Telemetry.Command_ItemChangeTypes, int>*)AbiToProjectionVftablePtr)[76] = &Do_Abi_Command_ItemChanged_70;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, ulong, ulong, nint, byte, int>*)AbiToProjectionVftablePtr)[77] = &Do_Abi_Command_OneDriveActivityCenter_71;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, ulong, ulong, nint, int>*)AbiToProjectionVftablePtr)[78] = &Do_Abi_Command_OneDriveGetMobile_72;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, nint, int>*)AbiToProjectionVftablePtr)[79] = &Do_Abi_Command_OneDriveMemoriesLink_73;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, uint, int>*)AbiToProjectionVftablePtr)[80] = &Do_Abi_Command_Import_74;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, int>*)AbiToProjectionVftablePtr)[81] = &Do_Abi_Command_MouseScrollUpdated_75;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, int>*)AbiToProjectionVftablePtr)[82] = &Do_Abi_Command_ZoomPreferenceUpdated_76;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, double, double, int>*)AbiToProjectionVftablePtr)[83] = &Do_Abi_Command_NavigationPanelResize_77;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, uint, int>*)AbiToProjectionVftablePtr)[84] = &Do_Abi_Command_DragAndDrop_78;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Command_BasicActions, global::Photos.Telemetry.EntryPoint, int>*)AbiToProjectionVftablePtr)[85] = &Do_Abi_Command_Basic_79;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Command_BasicActions, global::Photos.Telemetry.EntryPoint, nint, int>*)AbiToProjectionVftablePtr)[86] = &Do_Abi_Command_BasicWithTrigger_80;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Telemetry.EntryPoint, int>*)AbiToProjectionVftablePtr)[87] = &Do_Abi_Command_ScrollbarInteracted_81;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[88] = &Do_Abi_OnlineSearchIndexAvailable_82;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[89] = &Do_Abi_CommandBarImpression_83;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[90] = &Do_Abi_SignInToOneDriveImpression_84;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[91] = &Do_Abi_SignInToOneDriveOnlineImpression_85;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[92] = &Do_Abi_LogNetworkStatusChanged_86;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[93] = &Do_Abi_get_IsBackgroundLaunched_87;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[94] = &Do_Abi_put_IsBackgroundLaunched_88;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[95] = &Do_Abi_SetUserPuid_89;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[96] = &Do_Abi_AppSignedInUser_90;
        }

        /// <summary>
        /// Native entry for slot 8. UnmanagedCallersOnly means it can only be reached through the
        /// function pointer stored in the table, never by a direct C# call. Stdcall matters only on
        /// 32-bit x86, because 64-bit Windows has a single calling convention. The activation
        /// arguments arrive as a raw interface pointer. The theme arrives as an ElementTheme enum
        /// value, which needs no conversion because enums are blittable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AppLaunched_2(
            nint thisPtr,
            nint activatedEventArgs,
            global::Microsoft.UI.Xaml.ElementTheme appTheme)
        {
            // The object lookup, the argument conversion and the managed call all stay inside this
            // try. An exception that escapes an UnmanagedCallersOnly method cannot unwind into the
            // native caller; the runtime ends the process instead.
            try
            {
                // FindObject resolves thisPtr to the managed object behind it, typed as the
                // projected interface. The activation pointer is wrapped as IActivatedEventArgs
                // before AppLaunched runs. If either step throws, AppLaunched is never called.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).AppLaunched(
                    global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedEventArgs), 
                    appTheme);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information, so a native caller can
                // read its message and not just the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT that GetHRForException takes from the exception in place of
                // S_OK, so the native caller learns that the call failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK. It is reached only when the lookup, the conversions and the managed
            // call all finished without throwing.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. Its shape is the same as AppLaunched in slot 8, except that the
        /// second value is a WinRT boolean carried as a single byte and not an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ProtocolActivated_3(
            nint thisPtr,
            nint activatedEventArgs,
            byte isStartupLaunch)
        {
            try
            {
                // isStartupLaunch != 0 maps every non-zero byte to true: 1 and 255 both arrive as
                // true, and only 0 arrives as false.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ProtocolActivated(
                    global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedEventArgs), 
                    isStartupLaunch != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10, with the widest mix of conversions in this type. It receives
        /// three collection interface pointers, two 64-bit values that pass unchanged, and two
        /// string handles.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AppState_4(
            nint thisPtr,
            nint installedOptionalPackages,
            nint flights,
            nint filters,
            long expVersion,
            long expTimestamp,
            nint expImpressionId,
            nint ctacRing)
        {
            // Prepares the IVector<Package> instantiation before installedOptionalPackages is
            // wrapped as IList<Package> below. This call and the two after it run before the try,
            // ahead of any argument conversion.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_ApplicationModel_Package.EnsureInitialized();
            // Prepares the IMap<String,String> instantiation that the filters pointer is wrapped
            // with to become IDictionary<string,string>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            // Prepares the IVector<String> instantiation that flights uses when it becomes
            // IList<string>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                // C# evaluates arguments left to right, so the collections are wrapped first, then
                // the two long values pass unchanged, then the two string handles are converted.
                // If any conversion throws, AppState is never called and the exception becomes the
                // returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).AppState(
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package>>.FromAbi(installedOptionalPackages),
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(flights),
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(filters),
                    expVersion,
                    expTimestamp,
                    global::WinRT.MarshalString.FromAbi(expImpressionId),
                    global::WinRT.MarshalString.FromAbi(ctacRing));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. Every argument is blittable: a 64-bit window id, the
        /// WindowActivationKind enum and two doubles. Nothing is converted, and the native values
        /// reach WindowOpened exactly as they were passed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WindowOpened_5(
            nint thisPtr,
            ulong windowId,
            global::Photos.Models.WindowActivationKind windowActivationKind,
            double windowHeight,
            double windowWidth)
        {
            try
            {
                // windowHeight comes before windowWidth in both the native and the managed
                // signature. Both are doubles, so swapping them here would still compile and would
                // silently transpose the sizes.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).WindowOpened(
                    windowId,
                    windowActivationKind,
                    windowHeight,
                    windowWidth);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. Its single 64-bit window id passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WindowClosed_6(
            nint thisPtr,
            ulong windowId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).WindowClosed(
                    windowId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 13. It has the same native shape as AlbumsImported in slot 14 (the
        /// this pointer plus a 32-bit unsigned count), so only the table index tells the two apart.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WindowCount_7(
            nint thisPtr,
            uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).WindowCount(
                    count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 14. The count is a 32-bit unsigned value, so a native caller
        /// cannot pass a negative number, and it reaches AlbumsImported without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AlbumsImported_8(
            nint thisPtr,
            uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).AlbumsImported(
                    count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 15. The four ProviderMediaItemData structs travel by value in
        /// their projected layout, so they are handed on directly, unlike the structs elsewhere in
        /// this type that go through FromAbi. Only isFullLoad needs the byte-to-bool step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CollectionLoaded_9(
            nint thisPtr,
            ulong timeSinceCollectionLoadStartedMs,
            global::Photos.Telemetry.ProviderMediaItemData cumulativeInfo,
            ulong hardDriveUsedStorageBytes,
            ulong hardDriveSizeBytes,
            uint iCloudConnected,
            global::Photos.Telemetry.ProviderMediaItemData iCloudInfo,
            uint oneDriveConnected,
            global::Photos.Telemetry.ProviderMediaItemData oneDriveInfo,
            global::Photos.Telemetry.ProviderMediaItemData localInfo,
            byte isFullLoad)
        {
            try
            {
                // iCloudConnected and oneDriveConnected stay uint and are not turned into bools,
                // unlike isFullLoad. The four structs share one type, so their order here is the
                // only thing that ties each one to its native position; a swap would still
                // compile.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).CollectionLoaded(
                    timeSinceCollectionLoadStartedMs,
                    cumulativeInfo,
                    hardDriveUsedStorageBytes,
                    hardDriveSizeBytes,
                    iCloudConnected,
                    iCloudInfo,
                    oneDriveConnected,
                    oneDriveInfo,
                    localInfo,
                    isFullLoad != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 16. It receives a string handle for the current view, two 32-bit
        /// counts with a 64-bit focus time, two window-size doubles and one boolean byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ViewChanged_10(
            nint thisPtr,
            nint currView,
            ulong focusMs,
            uint focusGains,
            uint interactionCount,
            double windowHeight,
            double windowWidth,
            byte isOneDriveFolder)
        {
            try
            {
                // MarshalString.FromAbi turns the currView handle into a .NET string before the
                // call. isOneDriveFolder becomes true for any non-zero byte.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ViewChanged(
                    global::WinRT.MarshalString.FromAbi(currView),
                    focusMs,
                    focusGains,
                    interactionCount,
                    windowHeight,
                    windowWidth,
                    isOneDriveFolder != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 17. The provider-to-count data arrives as one string and not as a
        /// collection, so no generic instantiation is prepared here. Only the string conversion and
        /// the zero test on isUserInterrupted are needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PageVisibleComplete_11(
            nint thisPtr,
            ulong loadMs,
            byte isUserInterrupted,
            nint providerNameToCountInInitialVisibleBatch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).PageVisibleComplete(
                    loadMs,
                    isUserInterrupted != 0,
                    global::WinRT.MarshalString.FromAbi(providerNameToCountInInitialVisibleBatch));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 18. Two string handles, folderPath then provider, are followed by
        /// two uint counts and two ulong times. The strings are converted and the numbers pass
        /// through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FolderGalleryPageEntered_12(
            nint thisPtr,
            nint folderPath,
            nint provider,
            uint subfolderCount,
            uint fileCount,
            ulong newestItemUtcMs,
            ulong oldestItemUtcMs)
        {
            try
            {
                // newestItemUtcMs comes before oldestItemUtcMs. Both are ulong, so a swap would
                // compile without notice.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).FolderGalleryPageEntered(
                    global::WinRT.MarshalString.FromAbi(folderPath),
                    global::WinRT.MarshalString.FromAbi(provider),
                    subfolderCount,
                    fileCount,
                    newestItemUtcMs,
                    oldestItemUtcMs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 19. Each of the two boolean bytes is tested against zero
        /// separately, so wasUserCancelled and wasError can both arrive as true in the same call.
        /// elapsedMs passes as a ulong.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SourceCreateCompleted_13(
            nint thisPtr,
            byte wasUserCancelled,
            byte wasError,
            ulong elapsedMs)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SourceCreateCompleted(
                    wasUserCancelled != 0,
                    wasError != 0,
                    elapsedMs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 20. The EntryPoint enum passes by value, selectionType is
        /// converted from a string handle, the three uint counts pass unchanged and isSelect goes
        /// through the zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RichViewSelectionStateChanged_14(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint selectionType,
            uint count,
            uint currentBatchCount,
            uint prevSelectedCount,
            byte isSelect)
        {
            try
            {
                // count, currentBatchCount and prevSelectedCount are all uint, so only their order
                // ties each one to its native argument.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).RichViewSelectionStateChanged(
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(selectionType),
                    count,
                    currentBatchCount,
                    prevSelectedCount,
                    isSelect != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 21. The account types arrive as one interface pointer to a string
        /// vector and are wrapped as IList&lt;string&gt;. The EntryPoint enum passes by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OneDriveSyncClientSignInButtonPressed_15(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint accountTypes)
        {
            // Prepares the IVector<String> instantiation before accountTypes is wrapped. It runs
            // before the try, ahead of the object lookup.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                // The list is wrapped inside the argument list, so a failure while wrapping it
                // skips the managed call and is reported through the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OneDriveSyncClientSignInButtonPressed(
                    entryPoint,
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(accountTypes));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 22. isSignInAttempt becomes true for any non-zero byte and false
        /// only for 0. The EntryPoint enum passes unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OneDriveOnlineSignInOrSignOutButtonPressed_16(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            byte isSignInAttempt)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OneDriveOnlineSignInOrSignOutButtonPressed(
                    entryPoint,
                    isSignInAttempt != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 23. Three boolean bytes come in the fixed order isAutologin,
        /// isSuccessfulSignIn, isSignInAttempt, and each is compared with zero on its own. For
        /// example, the native bytes (1, 0, 1) arrive as true, false, true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OneDriveOnlineSignInStatus_17(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            byte isAutologin,
            byte isSuccessfulSignIn,
            byte isSignInAttempt)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OneDriveOnlineSignInStatus(
                    entryPoint,
                    isAutologin != 0,
                    isSuccessfulSignIn != 0,
                    isSignInAttempt != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 24. The used storage and plan size travel as ulong byte counts
        /// without conversion, and quotaStatus is converted from a string handle. Its native
        /// signature matches slot 78, so only the slot index decides which managed method runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OneDriveUpsellLinkPressed_18(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            ulong oneDriveUsedStorageBytes,
            ulong oneDrivePlanSizeBytes,
            nint quotaStatus)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OneDriveUpsellLinkPressed(
                    entryPoint,
                    oneDriveUsedStorageBytes,
                    oneDrivePlanSizeBytes,
                    global::WinRT.MarshalString.FromAbi(quotaStatus));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 25. hasSignedIn is turned into a bool with the zero test. Slots
        /// 90, 91 and 92 share this native shape (the this pointer plus one byte), each bound to a
        /// different managed method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GenAiSignInStatus_19(
            nint thisPtr,
            byte hasSignedIn)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).GenAiSignInStatus(
                    hasSignedIn != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 26. tiles is a single string handle and not a collection. Slots
        /// 41, 46, 47, 71, 89, 95 and 96 share this native shape (the this pointer plus one
        /// pointer), but in slots 41 and 89 the pointer is a string vector; the slot alone decides
        /// how the pointer is read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OneDriveMemoriesImpression_20(
            nint thisPtr,
            nint tiles)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OneDriveMemoriesImpression(
                    global::WinRT.MarshalString.FromAbi(tiles));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 27. The two enums, CommandName then EntryPoint, pass by value, and
        /// source is converted from a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LearnMoreLinkClicked_21(
            nint thisPtr,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).LearnMoreLinkClicked(
                    commandName,
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 28, which carries the longest list of flags in this type. It has
        /// twelve boolean bytes, one theme string handle and one uint, onedriveConnected, placed
        /// between the flags.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SettingsStatus_22(
            nint thisPtr,
            byte isEnteringSettings,
            nint appTheme,
            byte isShowGalleryTileAttributesEnabled,
            byte isShowFolderAndSubfoldersContentEnabled,
            byte isiCloudEnabled,
            byte isDeDupEnabled,
            byte isDeleteDialogEnabled,
            byte isOneDriveEnabled,
            uint onedriveConnected,
            byte isMouseScrollWheelZoomEnabled,
            byte isZoomFitViewEnabled,
            byte isOneDriveQuotaViewExpanded,
            byte isGeolocationConsentEnabled,
            byte isImageCategorizationConsentEnabled)
        {
            try
            {
                // Each byte flag is compared with zero in place, and onedriveConnected passes as a
                // uint. Adding a flag means changing the native signature, the function-pointer
                // type in the static constructor and this argument list together; all three must
                // line up.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SettingsStatus(
                    isEnteringSettings != 0,
                    global::WinRT.MarshalString.FromAbi(appTheme),
                    isShowGalleryTileAttributesEnabled != 0,
                    isShowFolderAndSubfoldersContentEnabled != 0,
                    isiCloudEnabled != 0,
                    isDeDupEnabled != 0,
                    isDeleteDialogEnabled != 0,
                    isOneDriveEnabled != 0,
                    onedriveConnected,
                    isMouseScrollWheelZoomEnabled != 0,
                    isZoomFitViewEnabled != 0,
                    isOneDriveQuotaViewExpanded != 0,
                    isGeolocationConsentEnabled != 0,
                    isImageCategorizationConsentEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 29. deviceInfo arrives as the separate
        /// ABI.Photos.Telemetry.ImportDeviceInfo struct, and ImportDeviceInfo.FromAbi rebuilds the
        /// projected value from it. importEventStatus is an enum passed unchanged, and
        /// shouldDeleteAfterImport uses the zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Import_23(
            nint thisPtr,
            global::ABI.Photos.Telemetry.ImportDeviceInfo deviceInfo,
            global::Photos.Telemetry.ImportEventStatusTypes importEventStatus,
            byte shouldDeleteAfterImport)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Import(
                    global::ABI.Photos.Telemetry.ImportDeviceInfo.FromAbi(deviceInfo),
                    importEventStatus,
                    shouldDeleteAfterImport != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 30. It converts the device info the same way as Import, then
        /// passes the ImportStageTypes enum value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportStageStart_24(
            nint thisPtr,
            global::ABI.Photos.Telemetry.ImportDeviceInfo deviceInfo,
            global::Photos.Telemetry.ImportStageTypes stage)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportStageStart(
                    global::ABI.Photos.Telemetry.ImportDeviceInfo.FromAbi(deviceInfo),
                    stage);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 31. After the device conversion, loadMs, count, the signed
        /// hResultCode and minimumMsSinceDevicePluggedIn pass through untouched. The hResultCode
        /// argument is data for the event and has nothing to do with the HRESULT this entry
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportStageComplete_25(
            nint thisPtr,
            global::ABI.Photos.Telemetry.ImportDeviceInfo deviceInfo,
            global::Photos.Telemetry.ImportStageTypes stage,
            ulong loadMs,
            uint count,
            int hResultCode,
            ulong minimumMsSinceDevicePluggedIn)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportStageComplete(
                    global::ABI.Photos.Telemetry.ImportDeviceInfo.FromAbi(deviceInfo),
                    stage,
                    loadMs,
                    count,
                    hResultCode,
                    minimumMsSinceDevicePluggedIn);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 32. Unlike the other stage events it takes no device info, so
        /// every argument is blittable and nothing is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportStageCancelled_26(
            nint thisPtr,
            global::Photos.Telemetry.ImportStageTypes stage,
            ulong elapsedMsSinceStageStarted,
            uint successfulItemCount,
            uint totalItemCount,
            ulong oneDriveBytesPotentiallyUploaded)
        {
            try
            {
                // successfulItemCount comes before totalItemCount. Both are uint, so only this
                // order, matching the native signature, keeps them apart.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportStageCancelled(
                    stage,
                    elapsedMsSinceStageStarted,
                    successfulItemCount,
                    totalItemCount,
                    oneDriveBytesPotentiallyUploaded);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 33. Only deviceInfo and targetFolderName are converted; the five
        /// ImportItemInfo structs pass by value in their projected layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportCompleteSummary_27(
            nint thisPtr,
            global::ABI.Photos.Telemetry.ImportDeviceInfo deviceInfo,
            global::Photos.Telemetry.ImportItemInfo cumulativeInfo,
            global::Photos.Telemetry.ImportItemInfo photoInfo,
            global::Photos.Telemetry.ImportItemInfo videoInfo,
            global::Photos.Telemetry.ImportItemInfo siblingInfo,
            global::Photos.Telemetry.ImportItemInfo sideCarInfo,
            ulong loadMs,
            nint targetFolderName)
        {
            try
            {
                // cumulativeInfo, photoInfo, videoInfo, siblingInfo and sideCarInfo all have the
                // same type, so their order here is the only link to their native positions.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportCompleteSummary(
                    global::ABI.Photos.Telemetry.ImportDeviceInfo.FromAbi(deviceInfo),
                    cumulativeInfo,
                    photoInfo,
                    videoInfo,
                    siblingInfo,
                    sideCarInfo,
                    loadMs,
                    global::WinRT.MarshalString.FromAbi(targetFolderName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 34. The device info is rebuilt with FromAbi, and the stage enum
        /// and the uint depthLimit pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportDepthLimit_28(
            nint thisPtr,
            global::ABI.Photos.Telemetry.ImportDeviceInfo deviceInfo,
            global::Photos.Telemetry.ImportStageTypes stage,
            uint depthLimit)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportDepthLimit(
                    global::ABI.Photos.Telemetry.ImportDeviceInfo.FromAbi(deviceInfo),
                    stage,
                    depthLimit);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 35. A uint folder size and a ulong fetch time are both forwarded
        /// as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportDiscoveryCompleteSummary_29(
            nint thisPtr,
            uint largestFolderSize,
            ulong longestFolderFetchTimeMs)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportDiscoveryCompleteSummary(
                    largestFolderSize,
                    longestFolderFetchTimeMs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 36. hResultCode is forwarded whatever its value; this entry does
        /// not inspect it, so a success code reaches ImportErrorIfError just like a failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ImportErrorIfError_30(
            nint thisPtr,
            int hResultCode,
            global::Photos.Telemetry.ImportStageTypes stage,
            ulong minimumMsSinceDevicePluggedIn)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ImportErrorIfError(
                    hResultCode,
                    stage,
                    minimumMsSinceDevicePluggedIn);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 37. The old and new proportions are doubles passed unchanged, and
        /// the two secondary labels are converted from string handles in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TimelineMarkerMoved_31(
            nint thisPtr,
            double oldProportionOfTimeline,
            double newProportionOfTimeline,
            nint oldSecondaryLabel,
            nint newSecondaryLabel)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).TimelineMarkerMoved(
                    oldProportionOfTimeline,
                    newProportionOfTimeline,
                    global::WinRT.MarshalString.FromAbi(oldSecondaryLabel),
                    global::WinRT.MarshalString.FromAbi(newSecondaryLabel));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 38. The three themes travel as string handles here, not as the
        /// ElementTheme enum that AppLaunched uses, so each one is converted with
        /// MarshalString.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ThemeModeUpdated_32(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint appTheme,
            nint newAppTheme,
            nint osTheme)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).ThemeModeUpdated(
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(appTheme),
                    global::WinRT.MarshalString.FromAbi(newAppTheme),
                    global::WinRT.MarshalString.FromAbi(osTheme));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 39. clipchampEntryPoint is a string and is separate from the
        /// EntryPoint enum before it. isClipchampInstalled uses the zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryInstallOrLaunchClipchampButtonPressed_33(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint clipchampEntryPoint,
            byte isClipchampInstalled)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).TryInstallOrLaunchClipchampButtonPressed(
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(clipchampEntryPoint),
                    isClipchampInstalled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 40. It mixes three string handles, one pointer to a string vector
        /// and a uint creativity level.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoodboardPromptExecuted_34(
            nint thisPtr,
            nint inputLanguage,
            nint enhancementsAdded,
            nint executionType,
            uint creativityLevel,
            nint promptSuggestionTitle)
        {
            // Prepares the IVector<String> instantiation for enhancementsAdded before any argument
            // is converted.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                // Arguments convert left to right: inputLanguage is read before the list is
                // wrapped, then executionType and promptSuggestionTitle. creativityLevel passes as
                // a uint.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).MoodboardPromptExecuted(
                    global::WinRT.MarshalString.FromAbi(inputLanguage),
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(enhancementsAdded),
                    global::WinRT.MarshalString.FromAbi(executionType),
                    creativityLevel,
                    global::WinRT.MarshalString.FromAbi(promptSuggestionTitle));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 41. Its native shape matches the single-string entries, but here
        /// the pointer is a string vector and is wrapped as IList&lt;string&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoodboardPromptEnhancementImpression_35(
            nint thisPtr,
            nint enhancementsAdded)
        {
            // Prepares IVector<String> ahead of the wrapping of enhancementsAdded below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).MoodboardPromptEnhancementImpression(
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(enhancementsAdded));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 42. The two ulong durations and the signed hResultCode pass
        /// unchanged, errorMessage and serializedModerationScore are converted from string handles,
        /// and isImageVariation and isUserInterrupted use the zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoodboardImageLoaded_36(
            nint thisPtr,
            ulong newImageGenerationMs,
            ulong preparePromptMs,
            int hResultCode,
            nint errorMessage,
            byte isImageVariation,
            byte isUserInterrupted,
            nint serializedModerationScore)
        {
            try
            {
                // The moderation score arrives already serialized as text, so only a string
                // conversion happens here and no structured data is rebuilt.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).MoodboardImageLoaded(
                    newImageGenerationMs,
                    preparePromptMs,
                    hResultCode,
                    global::WinRT.MarshalString.FromAbi(errorMessage),
                    isImageVariation != 0,
                    isUserInterrupted != 0,
                    global::WinRT.MarshalString.FromAbi(serializedModerationScore));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 43. dialogEventInfo arrives as the
        /// ABI.Photos.Telemetry.DialogEventInfo struct and is rebuilt with FromAbi before the call.
        /// itemCount is forwarded as a uint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogDialogOpened_MoodboardSaveFile_37(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            uint itemCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).LogDialogOpened_MoodboardSaveFile(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    itemCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 44. It adds the CloseAction enum between the dialog info and the
        /// item count; the enum needs no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogDialogClosed_MoodboardSaveFile_38(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CloseAction closeAction,
            uint itemCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).LogDialogClosed_MoodboardSaveFile(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    closeAction,
                    itemCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 45. itemCount comes before entryPoint here, the reverse of the
        /// many entries that lead with EntryPoint, so the managed argument order must follow this
        /// signature.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogMoodboardOpenInViewer_39(
            nint thisPtr,
            uint itemCount,
            global::Photos.Telemetry.EntryPoint entryPoint)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).LogMoodboardOpenInViewer(
                    itemCount,
                    entryPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 46. The session id is converted from a string handle before the
        /// call. The entry in slot 47 has the identical native shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CategorizationServerInitializeStarted_40(
            nint thisPtr,
            nint serverInitializationSessionId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).CategorizationServerInitializeStarted(
                    global::WinRT.MarshalString.FromAbi(serverInitializationSessionId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 47. It does the same single string conversion as slot 46 but is
        /// routed to CategorizationServerInitializeSuccess.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CategorizationServerInitializeSuccess_41(
            nint thisPtr,
            nint serverInitializationSessionId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).CategorizationServerInitializeSuccess(
                    global::WinRT.MarshalString.FromAbi(serverInitializationSessionId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 48. It adds a signed hResultCode after the session id; that code
        /// is passed on as data and is unrelated to this entry's own return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CategorizationServerInitializeFailure_42(
            nint thisPtr,
            nint serverInitializationSessionId,
            int hResultCode)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).CategorizationServerInitializeFailure(
                    global::WinRT.MarshalString.FromAbi(serverInitializationSessionId),
                    hResultCode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 49. Two string handles, the session id then the package family
        /// name, are each converted before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PackageInstallStarted_43(
            nint thisPtr,
            nint packageInstallSessionId,
            nint packageFamilyName)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).PackageInstallStarted(
                    global::WinRT.MarshalString.FromAbi(packageInstallSessionId),
                    global::WinRT.MarshalString.FromAbi(packageFamilyName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 50. It takes packageStoreId in place of a session id, with a
        /// signed hResultCode. Its native shape matches slot 48, so only the slot index separates
        /// the two.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PackageInstallUnableToStart_44(
            nint thisPtr,
            nint packageStoreId,
            int hResultCode)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).PackageInstallUnableToStart(
                    global::WinRT.MarshalString.FromAbi(packageStoreId),
                    hResultCode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 51. newState is a plain int passed unchanged and not an enum, so
        /// any value the native side sends reaches the managed method without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PackageInstallStatusChanged_45(
            nint thisPtr,
            nint packageInstallSessionId,
            nint packageFamilyName,
            int newState)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).PackageInstallStatusChanged(
                    global::WinRT.MarshalString.FromAbi(packageInstallSessionId),
                    global::WinRT.MarshalString.FromAbi(packageFamilyName),
                    newState);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 52. It rebuilds dialogEventInfo with FromAbi and passes the
        /// CommandName enum unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogOpened_46(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogOpened(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 53, bound to the three-argument DialogClosed overload. The managed
        /// call below selects that overload from its argument list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_47(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName,
                    closeAction);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 54, bound to the five-argument DialogClosed overload, which adds
        /// folderPath and isDestinationOneDrive. C# overload resolution on the arguments below
        /// decides which managed method runs, so this argument list must keep its shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_48(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction,
            nint folderPath,
            byte isDestinationOneDrive)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName,
                    closeAction,
                    global::WinRT.MarshalString.FromAbi(folderPath),
                    isDestinationOneDrive != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 55. The signed hResultCode and the ulong elapsedMs follow the
        /// close action and pass through as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_Timed_49(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction,
            int hResultCode,
            ulong elapsedMs)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed_Timed(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName,
                    closeAction,
                    hResultCode,
                    elapsedMs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 56, bound to the longer DialogClosed_Timed overload. It adds a
        /// folder path string and a destination boolean byte after elapsedMs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_Timed_50(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction,
            int hResultCode,
            ulong elapsedMs,
            nint folderPath,
            byte isDestinationOneDrive)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed_Timed(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName,
                    closeAction,
                    hResultCode,
                    elapsedMs,
                    global::WinRT.MarshalString.FromAbi(folderPath),
                    isDestinationOneDrive != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 57. The dialog info is rebuilt with FromAbi, count passes as a
        /// uint, and isOneDriveShare comes from a byte through the zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogOpened_Share_51(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            uint count,
            byte isOneDriveShare)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogOpened_Share(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    count,
                    isOneDriveShare != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 58. Four string handles are converted: fileTypeCount,
        /// itemMediaTypeCount, fileShareApplication and folderPath. The two ...Count parameters are
        /// strings in both signatures and not numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_Share_52(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CloseAction closeAction,
            uint count,
            ulong totalFileSizeBytes,
            nint fileTypeCount,
            nint itemMediaTypeCount,
            nint fileShareApplication,
            uint oneDriveItemCount,
            byte isOneDriveShare,
            nint folderPath)
        {
            try
            {
                // count and oneDriveItemCount are both uint with other values between them, and
                // totalFileSizeBytes is a ulong. Their positions must match the native signature,
                // since equal types give no protection against a swap.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed_Share(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    closeAction,
                    count,
                    totalFileSizeBytes,
                    global::WinRT.MarshalString.FromAbi(fileTypeCount),
                    global::WinRT.MarshalString.FromAbi(itemMediaTypeCount),
                    global::WinRT.MarshalString.FromAbi(fileShareApplication),
                    oneDriveItemCount,
                    isOneDriveShare != 0,
                    global::WinRT.MarshalString.FromAbi(folderPath));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 59. It receives the OneDrive storage sizes as ulong byte counts,
        /// quotaStatus as a string handle, and a separate totalFileSizeBytes at the end.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogOpened_OneDriveUpsellAtFullStorage_53(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName,
            ulong oneDriveUsedStorageBytes,
            ulong oneDrivePlanSizeBytes,
            nint quotaStatus,
            ulong totalFileSizeBytes)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogOpened_OneDriveUpsellAtFullStorage(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName,
                    oneDriveUsedStorageBytes,
                    oneDrivePlanSizeBytes,
                    global::WinRT.MarshalString.FromAbi(quotaStatus),
                    totalFileSizeBytes);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 60. It is identical to slot 59 except for the CloseAction enum
        /// inserted after commandName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_OneDriveUpsellAtFullStorage_54(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction,
            ulong oneDriveUsedStorageBytes,
            ulong oneDrivePlanSizeBytes,
            nint quotaStatus,
            ulong totalFileSizeBytes)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed_OneDriveUpsellAtFullStorage(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    commandName,
                    closeAction,
                    oneDriveUsedStorageBytes,
                    oneDrivePlanSizeBytes,
                    global::WinRT.MarshalString.FromAbi(quotaStatus),
                    totalFileSizeBytes);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 61. After the dialog info is rebuilt, two enums, CloseAction and
        /// VideoEditorStartMenuCompletionAction, pass by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_VideoEditorStartMenu_55(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CloseAction closeAction,
            global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction completionAction)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed_VideoEditorStartMenu(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    closeAction,
                    completionAction);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 62. contentIds and viewedContentIds are two separate string-vector
        /// pointers, each wrapped as IList&lt;string&gt;. currentPageIndex is a uint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DialogClosed_FRE_56(
            nint thisPtr,
            global::ABI.Photos.Telemetry.DialogEventInfo dialogEventInfo,
            global::Photos.Telemetry.CloseAction closeAction,
            nint contentIds,
            nint viewedContentIds,
            uint currentPageIndex)
        {
            // One preparation covers both lists, since they use the same IVector<String>
            // instantiation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DialogClosed_FRE(
                    global::ABI.Photos.Telemetry.DialogEventInfo.FromAbi(dialogEventInfo),
                    closeAction,
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(contentIds),
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(viewedContentIds),
                    currentPageIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 63. searchSessionId is a System.Guid passed by value in the native
        /// signature, so it needs no conversion. contentIds is a string vector.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MenuOpened_57(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            global::Photos.Telemetry.Menus.MenuType menuType,
            nint contentIds,
            global::System.Guid searchSessionId)
        {
            // Prepares IVector<String> before contentIds is wrapped.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).MenuOpened(
                    entryPoint,
                    menuType,
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(contentIds),
                    searchSessionId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 64. The entry point enum, the menu type enum and a uint count all
        /// pass unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MenuOpened_SubMenu_58(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            global::Photos.Telemetry.Menus.MenuType menuType,
            uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).MenuOpened_SubMenu(
                    entryPoint,
                    menuType,
                    count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 65. Every argument is blittable, including the Guid, so all of
        /// them go straight through. Here the Guid comes before CloseAction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MenuClosed_59(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            global::Photos.Telemetry.Menus.MenuType menuType,
            global::System.Guid searchSessionId,
            global::Photos.Telemetry.CloseAction closeAction)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).MenuClosed(
                    entryPoint,
                    menuType,
                    searchSessionId,
                    closeAction);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 66. Three enums and a Guid pass by value, and none of them is
        /// converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotificationOpened_60(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            global::Photos.Telemetry.Notifications.NotificationType notificationType,
            global::Photos.Telemetry.CommandName commandName,
            global::System.Guid searchSessionId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).NotificationOpened(
                    entryPoint,
                    notificationType,
                    commandName,
                    searchSessionId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 67. It adds CloseAction and a wasLinkPressed boolean byte, with
        /// the Guid last.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotificationClosed_61(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            global::Photos.Telemetry.Notifications.NotificationType notificationType,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction,
            byte wasLinkPressed,
            global::System.Guid searchSessionId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).NotificationClosed(
                    entryPoint,
                    notificationType,
                    commandName,
                    closeAction,
                    wasLinkPressed != 0,
                    searchSessionId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 68, with fourteen values: three enums, three ulong sizes or times,
        /// three uint counts, two count strings, a destination boolean byte, a uint hResultCode and
        /// an error message string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OperationGroupCompleted_62(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            global::Photos.Telemetry.CommandName commandName,
            global::Photos.Telemetry.CloseAction closeAction,
            ulong elapsedMs,
            ulong completedFileSizeBytes,
            ulong completedOneDriveFileSizeBytes,
            uint successfulItemCount,
            uint totalItemCount,
            uint oneDriveItemCount,
            nint fileTypeCount,
            nint itemMediaTypeCount,
            byte isDestinationOneDrive,
            uint hResultCode,
            nint errorMessage)
        {
            try
            {
                // Only fileTypeCount, itemMediaTypeCount and errorMessage are converted from
                // handles, and isDestinationOneDrive uses the zero test. hResultCode passes on as
                // a uint.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OperationGroupCompleted(
                    entryPoint,
                    commandName,
                    closeAction,
                    elapsedMs,
                    completedFileSizeBytes,
                    completedOneDriveFileSizeBytes,
                    successfulItemCount,
                    totalItemCount,
                    oneDriveItemCount,
                    global::WinRT.MarshalString.FromAbi(fileTypeCount),
                    global::WinRT.MarshalString.FromAbi(itemMediaTypeCount),
                    isDestinationOneDrive != 0,
                    hResultCode,
                    global::WinRT.MarshalString.FromAbi(errorMessage));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 69. The signed hResultCode passes through. The HRESULT this entry
        /// returns only shows whether AppCrashed itself threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AppCrashed_63(
            nint thisPtr,
            int hResultCode)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).AppCrashed(
                    hResultCode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 70. hResultCode comes first, then two strings, stackTrace and
        /// exceptionName, converted from their handles in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CaughtException_64(
            nint thisPtr,
            int hResultCode,
            nint stackTrace,
            nint exceptionName)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).CaughtException(
                    hResultCode,
                    global::WinRT.MarshalString.FromAbi(stackTrace),
                    global::WinRT.MarshalString.FromAbi(exceptionName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 71. debugInfo is a single string handle, converted before the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DatabaseError_65(
            nint thisPtr,
            nint debugInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).DatabaseError(
                    global::WinRT.MarshalString.FromAbi(debugInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 72. The whole payload is one struct in its ABI form, and
        /// SearchQueryExecutedNonPiiData.FromAbi rebuilds the projected value before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SearchQueryExecuted_66(
            nint thisPtr,
            global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SearchQueryExecuted(
                    global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 73. It follows the same pattern as slot 72 but with the separate
        /// SearchQueryExecutedPiiData type, so the two payloads go through different conversions
        /// and different managed methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SearchQueryExecutedPII_67(
            nint thisPtr,
            global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SearchQueryExecutedPII(
                    global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 74. loadMs, the Guid and the signed searchTextLength pass
        /// unchanged. suggestions is a single string and not a list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SearchSuggestionsPopuplated_68(
            nint thisPtr,
            ulong loadMs,
            global::System.Guid searchSessionId,
            int searchTextLength,
            nint suggestions)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SearchSuggestionsPopuplated(
                    loadMs,
                    searchSessionId,
                    searchTextLength,
                    global::WinRT.MarshalString.FromAbi(suggestions));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 75. It takes one boolean byte for isDeleteDialogEnabled and a uint
        /// folder count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_FolderDelete_69(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            byte isDeleteDialogEnabled,
            uint countFolders)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_FolderDelete(
                    entryPoint,
                    isDeleteDialogEnabled != 0,
                    countFolders);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 76. changeFrom and changeTo are converted from string handles in
        /// that order, and itemChangeType is an enum passed unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_ItemChanged_70(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint changeFrom,
            nint changeTo,
            global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_ItemChanged(
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(changeFrom),
                    global::WinRT.MarshalString.FromAbi(changeTo),
                    itemChangeType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 77. It carries the same storage fields as slot 78, plus an
        /// isOpened boolean byte at the end.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_OneDriveActivityCenter_71(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            ulong oneDriveUsedStorageBytes,
            ulong oneDrivePlanSizeBytes,
            nint quotaStatus,
            byte isOpened)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_OneDriveActivityCenter(
                    entryPoint,
                    oneDriveUsedStorageBytes,
                    oneDrivePlanSizeBytes,
                    global::WinRT.MarshalString.FromAbi(quotaStatus),
                    isOpened != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 78. Its native signature matches slot 24, so the two differ only
        /// by slot index and target method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_OneDriveGetMobile_72(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            ulong oneDriveUsedStorageBytes,
            ulong oneDrivePlanSizeBytes,
            nint quotaStatus)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_OneDriveGetMobile(
                    entryPoint,
                    oneDriveUsedStorageBytes,
                    oneDrivePlanSizeBytes,
                    global::WinRT.MarshalString.FromAbi(quotaStatus));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 79. type and id are two string handles converted in order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_OneDriveMemoriesLink_73(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint type,
            nint id)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_OneDriveMemoriesLink(
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(type),
                    global::WinRT.MarshalString.FromAbi(id));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 80. It has the same native shape as slot 84 (an EntryPoint plus a
        /// uint count) and differs only in the target method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_Import_74(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_Import(
                    entryPoint,
                    count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 81. It shares its native shape with slot 82: an EntryPoint and one
        /// boolean byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_MouseScrollUpdated_75(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            byte isMouseScrollWheelZoomEnabled)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_MouseScrollUpdated(
                    entryPoint,
                    isMouseScrollWheelZoomEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 82. isZoomFitViewEnabled becomes true for any non-zero byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_ZoomPreferenceUpdated_76(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            byte isZoomFitViewEnabled)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_ZoomPreferenceUpdated(
                    entryPoint,
                    isZoomFitViewEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 83. widthStart and widthEnd are doubles passed unchanged, with no
        /// check on their values or their relation to each other.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_NavigationPanelResize_77(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            double widthStart,
            double widthEnd)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_NavigationPanelResize(
                    entryPoint,
                    widthStart,
                    widthEnd);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 84. The EntryPoint enum and a uint count are forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_DragAndDrop_78(
            nint thisPtr,
            global::Photos.Telemetry.EntryPoint entryPoint,
            uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_DragAndDrop(
                    entryPoint,
                    count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 85. Here the Command_BasicActions value comes first and EntryPoint
        /// follows; both are enums passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_Basic_79(
            nint thisPtr,
            global::Photos.Telemetry.Command_BasicActions contextAction,
            global::Photos.Telemetry.EntryPoint entryPoint)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_Basic(
                    contextAction,
                    entryPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 86. It adds triggerType, converted from a string handle, after the
        /// two enums.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_BasicWithTrigger_80(
            nint thisPtr,
            global::Photos.Telemetry.Command_BasicActions contextAction,
            global::Photos.Telemetry.EntryPoint entryPoint,
            nint triggerType)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_BasicWithTrigger(
                    contextAction,
                    entryPoint,
                    global::WinRT.MarshalString.FromAbi(triggerType));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 87. interactionType is a string and comes before the EntryPoint
        /// enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Command_ScrollbarInteracted_81(
            nint thisPtr,
            nint interactionType,
            global::Photos.Telemetry.EntryPoint entryPoint)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).Command_ScrollbarInteracted(
                    global::WinRT.MarshalString.FromAbi(interactionType),
                    entryPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 88. The two optional minute counts arrive as interface pointers
        /// and are converted to long? values, so a missing value needs no sentinel number. The
        /// prewarming status and the source are strings, and wasIndexAlreadyAvailable is a boolean
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnlineSearchIndexAvailable_82(
            nint thisPtr,
            nint indexPrewarmingStatus,
            byte wasIndexAlreadyAvailable,
            nint optionalMinutesToFirstOnlineSearch,
            nint optionalMinutesToIndexAvailable,
            nint indexSource)
        {
            try
            {
                // The two nullable conversions use MarshalInterface and not MarshalString, because
                // each optional number arrives as an interface pointer and not as a string handle.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).OnlineSearchIndexAvailable(
                    global::WinRT.MarshalString.FromAbi(indexPrewarmingStatus),
                    wasIndexAlreadyAvailable != 0,
                    global::WinRT.MarshalInterface<global::System.Nullable<long>>.FromAbi(optionalMinutesToFirstOnlineSearch),
                    global::WinRT.MarshalInterface<global::System.Nullable<long>>.FromAbi(optionalMinutesToIndexAvailable),
                    global::WinRT.MarshalString.FromAbi(indexSource));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 89. The pointer is a string vector and is wrapped as
        /// IList&lt;string&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CommandBarImpression_83(
            nint thisPtr,
            nint contentIds)
        {
            // Prepares IVector<String> before contentIds is wrapped.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).CommandBarImpression(
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(contentIds));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 90. isShownAtAppLaunch comes from a byte through the zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SignInToOneDriveImpression_84(
            nint thisPtr,
            byte isShownAtAppLaunch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SignInToOneDriveImpression(
                    isShownAtAppLaunch != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 91. It has the same shape and conversion as slot 90 but is routed
        /// to SignInToOneDriveOnlineImpression.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SignInToOneDriveOnlineImpression_85(
            nint thisPtr,
            byte isShownAtAppLaunch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SignInToOneDriveOnlineImpression(
                    isShownAtAppLaunch != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 92. isConnected is true for any non-zero byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogNetworkStatusChanged_86(
            nint thisPtr,
            byte isConnected)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).LogNetworkStatusChanged(
                    isConnected != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 95. It is declared before the entries for slots 93 and 94, which
        /// shows that the order of declarations here has no bearing on the slot order. puid is
        /// converted from a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetUserPuid_89(
            nint thisPtr,
            nint puid)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SetUserPuid(
                    global::WinRT.MarshalString.FromAbi(puid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 96, the last index the table reaches. appSignedInUser is converted
        /// from a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AppSignedInUser_90(
            nint thisPtr,
            nint appSignedInUser)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).AppSignedInUser(
                    global::WinRT.MarshalString.FromAbi(appSignedInUser));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 94, the setter of IsBackgroundLaunched. The byte becomes a bool
        /// through the zero test and is assigned to the property on the object that was found.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsBackgroundLaunched_88(
            nint thisPtr,
            byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).IsBackgroundLaunched = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 93, the getter of IsBackgroundLaunched. It writes its result
        /// through the caller's byte pointer and uses the return value only for status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBackgroundLaunched_87(
            nint thisPtr,
            byte* value)
        {
            // *value is cleared before the try, so a failed lookup or getter leaves the caller's
            // byte at 0 (false) and not at whatever it held before.
            bool __value36 = default;
            *value = default;

            try
            {
                // Writes exactly 1 for true and 0 for false, the two canonical WinRT boolean
                // bytes.
                __value36 = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).IsBackgroundLaunched;
                *value = (byte)(__value36 ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On this path *value has either been cleared or set by the getter; the caller
                // should use it only when the return value is 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. The SessionService object is converted to a pointer-sized value
        /// by the FromManaged method of the ABI SessionService type and written through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SessionService_1(
            nint thisPtr,
            nint* value)
        {
            // Zeroing *value first means the caller receives a null pointer on any failure,
            // including a failed object lookup.
            global::Photos.Telemetry.SessionSummary.SessionService __value34 = default;
            *value = default;

            try
            {
                // The conversion runs only after the getter returns, so an exception from either
                // step leaves *value at its cleared state.
                __value34 = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).SessionService;
                *value = global::ABI.Photos.Telemetry.SessionSummary.SessionService.FromManaged(__value34);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 6, the first slot after the IInspectable header. The ILogger is
        /// turned into an interface pointer by MarshalInterface&lt;ILogger&gt;.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryLogger_0(
            nint thisPtr,
            nint* value)
        {
            // The out slot is nulled before the try. If the getter or the marshaling throws, the
            // caller gets a null pointer together with a failure HRESULT.
            global::Photos.Telemetry.ILogger __value33 = default;
            *value = default;

            try
            {
                __value33 = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAppTelemetryLog>(thisPtr).TelemetryLogger;
                *value = global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.FromManaged(__value33);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed counterpart of slot 8. The instance must implement IWinRTObject; if it does not,
        /// the cast below throws InvalidCastException.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.AppLaunched(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, global::Microsoft.UI.Xaml.ElementTheme appTheme)
        {
            // Gets the object reference stored for IAppTelemetryLog by its type handle and passes
            // it, with both arguments unchanged, to IAppTelemetryLogMethods.AppLaunched.
            IAppTelemetryLogMethods.AppLaunched(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), activatedEventArgs, appTheme);
        }

        /// <summary>
        /// Counterpart of slot 9. At this level isStartupLaunch stays a bool; only the native side
        /// uses a byte.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ProtocolActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, bool isStartupLaunch)
        {
            IAppTelemetryLogMethods.ProtocolActivated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), activatedEventArgs, isStartupLaunch);
        }

        /// <summary>
        /// Counterpart of slot 10. The collections and strings are handed over as projected objects
        /// and not as pointers.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.AppState(global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> installedOptionalPackages, global::System.Collections.Generic.IList<string> flights, global::System.Collections.Generic.IDictionary<string, string> filters, long expVersion, long expTimestamp, string expImpressionId, string ctacRing)
        {
            // Passes the seven values on in their declared order, which matches the native entry's
            // order.
            IAppTelemetryLogMethods.AppState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), installedOptionalPackages, flights, filters, expVersion, expTimestamp, expImpressionId, ctacRing);
        }

        /// <summary>
        /// Counterpart of slot 11. The id, the activation kind and both sizes pass through in
        /// height-then-width order.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.WindowOpened(ulong windowId, global::Photos.Models.WindowActivationKind windowActivationKind, double windowHeight, double windowWidth)
        {
            IAppTelemetryLogMethods.WindowOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), windowId, windowActivationKind, windowHeight, windowWidth);
        }

        /// <summary>
        /// Counterpart of slot 12. It passes the window id unchanged.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.WindowClosed(ulong windowId)
        {
            IAppTelemetryLogMethods.WindowClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), windowId);
        }

        /// <summary>
        /// Counterpart of slot 13. It forwards the uint count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.WindowCount(uint count)
        {
            IAppTelemetryLogMethods.WindowCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), count);
        }

        /// <summary>
        /// Counterpart of slot 14. It forwards the uint count to the method of the same name.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.AlbumsImported(uint count)
        {
            IAppTelemetryLogMethods.AlbumsImported(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), count);
        }

        /// <summary>
        /// Counterpart of slot 15. The four ProviderMediaItemData values and isFullLoad are passed
        /// in the same order as the native signature.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.CollectionLoaded(ulong timeSinceCollectionLoadStartedMs, global::Photos.Telemetry.ProviderMediaItemData cumulativeInfo, ulong hardDriveUsedStorageBytes, ulong hardDriveSizeBytes, uint iCloudConnected, global::Photos.Telemetry.ProviderMediaItemData iCloudInfo, uint oneDriveConnected, global::Photos.Telemetry.ProviderMediaItemData oneDriveInfo, global::Photos.Telemetry.ProviderMediaItemData localInfo, bool isFullLoad)
        {
            IAppTelemetryLogMethods.CollectionLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), timeSinceCollectionLoadStartedMs, cumulativeInfo, hardDriveUsedStorageBytes, hardDriveSizeBytes, iCloudConnected, iCloudInfo, oneDriveConnected, oneDriveInfo, localInfo, isFullLoad);
        }

        /// <summary>
        /// Counterpart of slot 16. currView is passed as a .NET string together with the numeric
        /// and boolean values.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ViewChanged(string currView, ulong focusMs, uint focusGains, uint interactionCount, double windowHeight, double windowWidth, bool isOneDriveFolder)
        {
            IAppTelemetryLogMethods.ViewChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), currView, focusMs, focusGains, interactionCount, windowHeight, windowWidth, isOneDriveFolder);
        }

        /// <summary>
        /// Counterpart of slot 17. It passes the load time, the interruption flag and the
        /// provider-count string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.PageVisibleComplete(ulong loadMs, bool isUserInterrupted, string providerNameToCountInInitialVisibleBatch)
        {
            IAppTelemetryLogMethods.PageVisibleComplete(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), loadMs, isUserInterrupted, providerNameToCountInInitialVisibleBatch);
        }

        /// <summary>
        /// Counterpart of slot 18. It passes folderPath and provider as strings, followed by the
        /// counts and times.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.FolderGalleryPageEntered(string folderPath, string provider, uint subfolderCount, uint fileCount, ulong newestItemUtcMs, ulong oldestItemUtcMs)
        {
            IAppTelemetryLogMethods.FolderGalleryPageEntered(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), folderPath, provider, subfolderCount, fileCount, newestItemUtcMs, oldestItemUtcMs);
        }

        /// <summary>
        /// Counterpart of slot 19. It forwards two bools and the elapsed time.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SourceCreateCompleted(bool wasUserCancelled, bool wasError, ulong elapsedMs)
        {
            IAppTelemetryLogMethods.SourceCreateCompleted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), wasUserCancelled, wasError, elapsedMs);
        }

        /// <summary>
        /// Counterpart of slot 20. It forwards the EntryPoint, the selection type string, the three
        /// counts and isSelect.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.RichViewSelectionStateChanged(global::Photos.Telemetry.EntryPoint entryPoint, string selectionType, uint count, uint currentBatchCount, uint prevSelectedCount, bool isSelect)
        {
            IAppTelemetryLogMethods.RichViewSelectionStateChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, selectionType, count, currentBatchCount, prevSelectedCount, isSelect);
        }

        /// <summary>
        /// Counterpart of slot 21. accountTypes is passed as the caller's IList&lt;string&gt;.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OneDriveSyncClientSignInButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, global::System.Collections.Generic.IList<string> accountTypes)
        {
            IAppTelemetryLogMethods.OneDriveSyncClientSignInButtonPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, accountTypes);
        }

        /// <summary>
        /// Counterpart of slot 22. It forwards the EntryPoint and isSignInAttempt.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OneDriveOnlineSignInOrSignOutButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, bool isSignInAttempt)
        {
            IAppTelemetryLogMethods.OneDriveOnlineSignInOrSignOutButtonPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, isSignInAttempt);
        }

        /// <summary>
        /// Counterpart of slot 23. The three bools keep the order isAutologin, isSuccessfulSignIn,
        /// isSignInAttempt.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OneDriveOnlineSignInStatus(global::Photos.Telemetry.EntryPoint entryPoint, bool isAutologin, bool isSuccessfulSignIn, bool isSignInAttempt)
        {
            IAppTelemetryLogMethods.OneDriveOnlineSignInStatus(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, isAutologin, isSuccessfulSignIn, isSignInAttempt);
        }

        /// <summary>
        /// Counterpart of slot 24. It forwards both storage sizes and quotaStatus.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OneDriveUpsellLinkPressed(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus)
        {
            IAppTelemetryLogMethods.OneDriveUpsellLinkPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus);
        }

        /// <summary>
        /// Counterpart of slot 25. It forwards hasSignedIn.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.GenAiSignInStatus(bool hasSignedIn)
        {
            IAppTelemetryLogMethods.GenAiSignInStatus(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), hasSignedIn);
        }

        /// <summary>
        /// Counterpart of slot 26. tiles is forwarded as one string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OneDriveMemoriesImpression(string tiles)
        {
            IAppTelemetryLogMethods.OneDriveMemoriesImpression(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), tiles);
        }

        /// <summary>
        /// Counterpart of slot 27. CommandName comes first, then EntryPoint, then source.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.LearnMoreLinkClicked(global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.EntryPoint entryPoint, string source)
        {
            IAppTelemetryLogMethods.LearnMoreLinkClicked(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), commandName, entryPoint, source);
        }

        /// <summary>
        /// Counterpart of slot 28. Its fourteen arguments follow the same order as the native
        /// entry, with onedriveConnected as the only uint among the bools and the theme string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SettingsStatus(bool isEnteringSettings, string appTheme, bool isShowGalleryTileAttributesEnabled, bool isShowFolderAndSubfoldersContentEnabled, bool isiCloudEnabled, bool isDeDupEnabled, bool isDeleteDialogEnabled, bool isOneDriveEnabled, uint onedriveConnected, bool isMouseScrollWheelZoomEnabled, bool isZoomFitViewEnabled, bool isOneDriveQuotaViewExpanded, bool isGeolocationConsentEnabled, bool isImageCategorizationConsentEnabled)
        {
            IAppTelemetryLogMethods.SettingsStatus(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), isEnteringSettings, appTheme, isShowGalleryTileAttributesEnabled, isShowFolderAndSubfoldersContentEnabled, isiCloudEnabled, isDeDupEnabled, isDeleteDialogEnabled, isOneDriveEnabled, onedriveConnected, isMouseScrollWheelZoomEnabled, isZoomFitViewEnabled, isOneDriveQuotaViewExpanded, isGeolocationConsentEnabled, isImageCategorizationConsentEnabled);
        }

        /// <summary>
        /// Counterpart of slot 29. It receives the projected ImportDeviceInfo, not the ABI struct
        /// that the native entry converts with FromAbi.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Import(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport)
        {
            IAppTelemetryLogMethods.Import(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), deviceInfo, importEventStatus, shouldDeleteAfterImport);
        }

        /// <summary>
        /// Counterpart of slot 30. It forwards the device info and the stage.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportStageStart(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage)
        {
            IAppTelemetryLogMethods.ImportStageStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), deviceInfo, stage);
        }

        /// <summary>
        /// Counterpart of slot 31. It forwards the device info, the stage, the timing values, the
        /// count and hResultCode.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportStageComplete(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, ulong loadMs, uint count, int hResultCode, ulong minimumMsSinceDevicePluggedIn)
        {
            IAppTelemetryLogMethods.ImportStageComplete(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), deviceInfo, stage, loadMs, count, hResultCode, minimumMsSinceDevicePluggedIn);
        }

        /// <summary>
        /// Counterpart of slot 32. It takes no device info and forwards only numbers and the stage.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportStageCancelled(global::Photos.Telemetry.ImportStageTypes stage, ulong elapsedMsSinceStageStarted, uint successfulItemCount, uint totalItemCount, ulong oneDriveBytesPotentiallyUploaded)
        {
            IAppTelemetryLogMethods.ImportStageCancelled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), stage, elapsedMsSinceStageStarted, successfulItemCount, totalItemCount, oneDriveBytesPotentiallyUploaded);
        }

        /// <summary>
        /// Counterpart of slot 33. The five ImportItemInfo values keep the order cumulative, photo,
        /// video, sibling, sideCar.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportCompleteSummary(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportItemInfo cumulativeInfo, global::Photos.Telemetry.ImportItemInfo photoInfo, global::Photos.Telemetry.ImportItemInfo videoInfo, global::Photos.Telemetry.ImportItemInfo siblingInfo, global::Photos.Telemetry.ImportItemInfo sideCarInfo, ulong loadMs, string targetFolderName)
        {
            IAppTelemetryLogMethods.ImportCompleteSummary(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), deviceInfo, cumulativeInfo, photoInfo, videoInfo, siblingInfo, sideCarInfo, loadMs, targetFolderName);
        }

        /// <summary>
        /// Counterpart of slot 34. It forwards the device info, the stage and depthLimit.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportDepthLimit(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, uint depthLimit)
        {
            IAppTelemetryLogMethods.ImportDepthLimit(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), deviceInfo, stage, depthLimit);
        }

        /// <summary>
        /// Counterpart of slot 35. It forwards the largest folder size and the longest fetch time.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportDiscoveryCompleteSummary(uint largestFolderSize, ulong longestFolderFetchTimeMs)
        {
            IAppTelemetryLogMethods.ImportDiscoveryCompleteSummary(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), largestFolderSize, longestFolderFetchTimeMs);
        }

        /// <summary>
        /// Counterpart of slot 36. hResultCode is forwarded without inspection.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ImportErrorIfError(int hResultCode, global::Photos.Telemetry.ImportStageTypes stage, ulong minimumMsSinceDevicePluggedIn)
        {
            IAppTelemetryLogMethods.ImportErrorIfError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), hResultCode, stage, minimumMsSinceDevicePluggedIn);
        }

        /// <summary>
        /// Counterpart of slot 37. It forwards the two proportions and the two labels.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.TimelineMarkerMoved(double oldProportionOfTimeline, double newProportionOfTimeline, string oldSecondaryLabel, string newSecondaryLabel)
        {
            IAppTelemetryLogMethods.TimelineMarkerMoved(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), oldProportionOfTimeline, newProportionOfTimeline, oldSecondaryLabel, newSecondaryLabel);
        }

        /// <summary>
        /// Counterpart of slot 38. The three themes are strings here.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.ThemeModeUpdated(global::Photos.Telemetry.EntryPoint entryPoint, string appTheme, string newAppTheme, string osTheme)
        {
            IAppTelemetryLogMethods.ThemeModeUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, appTheme, newAppTheme, osTheme);
        }

        /// <summary>
        /// Counterpart of slot 39. It forwards both entry points and the installed flag.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.TryInstallOrLaunchClipchampButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, string clipchampEntryPoint, bool isClipchampInstalled)
        {
            IAppTelemetryLogMethods.TryInstallOrLaunchClipchampButtonPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, clipchampEntryPoint, isClipchampInstalled);
        }

        /// <summary>
        /// Counterpart of slot 40. enhancementsAdded is passed as an IList&lt;string&gt;.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.MoodboardPromptExecuted(string inputLanguage, global::System.Collections.Generic.IList<string> enhancementsAdded, string executionType, uint creativityLevel, string promptSuggestionTitle)
        {
            IAppTelemetryLogMethods.MoodboardPromptExecuted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), inputLanguage, enhancementsAdded, executionType, creativityLevel, promptSuggestionTitle);
        }

        /// <summary>
        /// Counterpart of slot 41. It forwards the single list.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.MoodboardPromptEnhancementImpression(global::System.Collections.Generic.IList<string> enhancementsAdded)
        {
            IAppTelemetryLogMethods.MoodboardPromptEnhancementImpression(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), enhancementsAdded);
        }

        /// <summary>
        /// Counterpart of slot 42. It forwards the durations, hResultCode, the two strings and both
        /// flags.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.MoodboardImageLoaded(ulong newImageGenerationMs, ulong preparePromptMs, int hResultCode, string errorMessage, bool isImageVariation, bool isUserInterrupted, string serializedModerationScore)
        {
            IAppTelemetryLogMethods.MoodboardImageLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), newImageGenerationMs, preparePromptMs, hResultCode, errorMessage, isImageVariation, isUserInterrupted, serializedModerationScore);
        }

        /// <summary>
        /// Counterpart of slot 43. It passes the projected DialogEventInfo and the item count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.LogDialogOpened_MoodboardSaveFile(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint itemCount)
        {
            IAppTelemetryLogMethods.LogDialogOpened_MoodboardSaveFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, itemCount);
        }

        /// <summary>
        /// Counterpart of slot 44. It adds the close action between the dialog info and the item
        /// count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.LogDialogClosed_MoodboardSaveFile(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint itemCount)
        {
            IAppTelemetryLogMethods.LogDialogClosed_MoodboardSaveFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, closeAction, itemCount);
        }

        /// <summary>
        /// Counterpart of slot 45. itemCount comes before entryPoint, as it does natively.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.LogMoodboardOpenInViewer(uint itemCount, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            IAppTelemetryLogMethods.LogMoodboardOpenInViewer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), itemCount, entryPoint);
        }

        /// <summary>
        /// Counterpart of slot 46. It forwards the session id string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.CategorizationServerInitializeStarted(string serverInitializationSessionId)
        {
            IAppTelemetryLogMethods.CategorizationServerInitializeStarted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), serverInitializationSessionId);
        }

        /// <summary>
        /// Counterpart of slot 47. It forwards the session id string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.CategorizationServerInitializeSuccess(string serverInitializationSessionId)
        {
            IAppTelemetryLogMethods.CategorizationServerInitializeSuccess(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), serverInitializationSessionId);
        }

        /// <summary>
        /// Counterpart of slot 48. It forwards the session id and hResultCode.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.CategorizationServerInitializeFailure(string serverInitializationSessionId, int hResultCode)
        {
            IAppTelemetryLogMethods.CategorizationServerInitializeFailure(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), serverInitializationSessionId, hResultCode);
        }

        /// <summary>
        /// Counterpart of slot 49. It forwards the session id and the package family name.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.PackageInstallStarted(string packageInstallSessionId, string packageFamilyName)
        {
            IAppTelemetryLogMethods.PackageInstallStarted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), packageInstallSessionId, packageFamilyName);
        }

        /// <summary>
        /// Counterpart of slot 50. It forwards the store id and hResultCode.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.PackageInstallUnableToStart(string packageStoreId, int hResultCode)
        {
            IAppTelemetryLogMethods.PackageInstallUnableToStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), packageStoreId, hResultCode);
        }

        /// <summary>
        /// Counterpart of slot 51. newState is forwarded as an int.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.PackageInstallStatusChanged(string packageInstallSessionId, string packageFamilyName, int newState)
        {
            IAppTelemetryLogMethods.PackageInstallStatusChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), packageInstallSessionId, packageFamilyName, newState);
        }

        /// <summary>
        /// Counterpart of slot 52. It forwards the dialog info and the command.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogOpened(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName)
        {
            IAppTelemetryLogMethods.DialogOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName);
        }

        /// <summary>
        /// Counterpart of slot 53, the three-argument DialogClosed overload.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction)
        {
            IAppTelemetryLogMethods.DialogClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName, closeAction);
        }

        /// <summary>
        /// Counterpart of slot 54, the five-argument DialogClosed overload. Overload resolution on
        /// the call below picks the matching IAppTelemetryLogMethods.DialogClosed.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, string folderPath, bool isDestinationOneDrive)
        {
            IAppTelemetryLogMethods.DialogClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName, closeAction, folderPath, isDestinationOneDrive);
        }

        /// <summary>
        /// Counterpart of slot 55, the shorter DialogClosed_Timed overload.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed_Timed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs)
        {
            IAppTelemetryLogMethods.DialogClosed_Timed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName, closeAction, hResultCode, elapsedMs);
        }

        /// <summary>
        /// Counterpart of slot 56, the DialogClosed_Timed overload with a folder path and
        /// destination flag.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed_Timed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs, string folderPath, bool isDestinationOneDrive)
        {
            IAppTelemetryLogMethods.DialogClosed_Timed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName, closeAction, hResultCode, elapsedMs, folderPath, isDestinationOneDrive);
        }

        /// <summary>
        /// Counterpart of slot 57. It forwards the dialog info, the count and isOneDriveShare.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogOpened_Share(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint count, bool isOneDriveShare)
        {
            IAppTelemetryLogMethods.DialogOpened_Share(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, count, isOneDriveShare);
        }

        /// <summary>
        /// Counterpart of slot 58. The ten arguments keep the native order, including the two
        /// ...Count strings.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed_Share(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint count, ulong totalFileSizeBytes, string fileTypeCount, string itemMediaTypeCount, string fileShareApplication, uint oneDriveItemCount, bool isOneDriveShare, string folderPath)
        {
            IAppTelemetryLogMethods.DialogClosed_Share(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, closeAction, count, totalFileSizeBytes, fileTypeCount, itemMediaTypeCount, fileShareApplication, oneDriveItemCount, isOneDriveShare, folderPath);
        }

        /// <summary>
        /// Counterpart of slot 59. It forwards the storage sizes, the quota status and the total
        /// file size.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogOpened_OneDriveUpsellAtFullStorage(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes)
        {
            IAppTelemetryLogMethods.DialogOpened_OneDriveUpsellAtFullStorage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus, totalFileSizeBytes);
        }

        /// <summary>
        /// Counterpart of slot 60. It is the same as slot 59 plus the close action.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed_OneDriveUpsellAtFullStorage(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes)
        {
            IAppTelemetryLogMethods.DialogClosed_OneDriveUpsellAtFullStorage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, commandName, closeAction, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus, totalFileSizeBytes);
        }

        /// <summary>
        /// Counterpart of slot 61. It forwards the dialog info and both enums.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed_VideoEditorStartMenu(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction completionAction)
        {
            IAppTelemetryLogMethods.DialogClosed_VideoEditorStartMenu(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, closeAction, completionAction);
        }

        /// <summary>
        /// Counterpart of slot 62. It passes both string lists and the page index.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DialogClosed_FRE(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::System.Collections.Generic.IList<string> contentIds, global::System.Collections.Generic.IList<string> viewedContentIds, uint currentPageIndex)
        {
            IAppTelemetryLogMethods.DialogClosed_FRE(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), dialogEventInfo, closeAction, contentIds, viewedContentIds, currentPageIndex);
        }

        /// <summary>
        /// Counterpart of slot 63. It forwards the enums, the content id list and the Guid.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.MenuOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Collections.Generic.IList<string> contentIds, global::System.Guid searchSessionId)
        {
            IAppTelemetryLogMethods.MenuOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, menuType, contentIds, searchSessionId);
        }

        /// <summary>
        /// Counterpart of slot 64. It forwards two enums and the count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.MenuOpened_SubMenu(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, uint count)
        {
            IAppTelemetryLogMethods.MenuOpened_SubMenu(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, menuType, count);
        }

        /// <summary>
        /// Counterpart of slot 65. The Guid comes before the close action.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.MenuClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Guid searchSessionId, global::Photos.Telemetry.CloseAction closeAction)
        {
            IAppTelemetryLogMethods.MenuClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, menuType, searchSessionId, closeAction);
        }

        /// <summary>
        /// Counterpart of slot 66. It forwards three enums and the Guid.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.NotificationOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::System.Guid searchSessionId)
        {
            IAppTelemetryLogMethods.NotificationOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, notificationType, commandName, searchSessionId);
        }

        /// <summary>
        /// Counterpart of slot 67. It forwards the enums, wasLinkPressed and the Guid.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.NotificationClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, bool wasLinkPressed, global::System.Guid searchSessionId)
        {
            IAppTelemetryLogMethods.NotificationClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, notificationType, commandName, closeAction, wasLinkPressed, searchSessionId);
        }

        /// <summary>
        /// Counterpart of slot 68. All fourteen values are forwarded, with hResultCode kept as a
        /// uint.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OperationGroupCompleted(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong elapsedMs, ulong completedFileSizeBytes, ulong completedOneDriveFileSizeBytes, uint successfulItemCount, uint totalItemCount, uint oneDriveItemCount, string fileTypeCount, string itemMediaTypeCount, bool isDestinationOneDrive, uint hResultCode, string errorMessage)
        {
            IAppTelemetryLogMethods.OperationGroupCompleted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, commandName, closeAction, elapsedMs, completedFileSizeBytes, completedOneDriveFileSizeBytes, successfulItemCount, totalItemCount, oneDriveItemCount, fileTypeCount, itemMediaTypeCount, isDestinationOneDrive, hResultCode, errorMessage);
        }

        /// <summary>
        /// Counterpart of slot 69. It forwards hResultCode.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.AppCrashed(int hResultCode)
        {
            IAppTelemetryLogMethods.AppCrashed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), hResultCode);
        }

        /// <summary>
        /// Counterpart of slot 70. It forwards hResultCode, the stack trace and the exception name.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.CaughtException(int hResultCode, string stackTrace, string exceptionName)
        {
            IAppTelemetryLogMethods.CaughtException(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), hResultCode, stackTrace, exceptionName);
        }

        /// <summary>
        /// Counterpart of slot 71. It forwards debugInfo.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.DatabaseError(string debugInfo)
        {
            IAppTelemetryLogMethods.DatabaseError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), debugInfo);
        }

        /// <summary>
        /// Counterpart of slot 72. It passes the projected SearchQueryExecutedNonPiiData value.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SearchQueryExecuted(global::Photos.Telemetry.SearchQueryExecutedNonPiiData data)
        {
            IAppTelemetryLogMethods.SearchQueryExecuted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), data);
        }

        /// <summary>
        /// Counterpart of slot 73. It passes the projected SearchQueryExecutedPiiData value.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SearchQueryExecutedPII(global::Photos.Telemetry.SearchQueryExecutedPiiData data)
        {
            IAppTelemetryLogMethods.SearchQueryExecutedPII(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), data);
        }

        /// <summary>
        /// Counterpart of slot 74. It forwards loadMs, the Guid, the text length and the
        /// suggestions string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SearchSuggestionsPopuplated(ulong loadMs, global::System.Guid searchSessionId, int searchTextLength, string suggestions)
        {
            IAppTelemetryLogMethods.SearchSuggestionsPopuplated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), loadMs, searchSessionId, searchTextLength, suggestions);
        }

        /// <summary>
        /// Counterpart of slot 75. It forwards the EntryPoint, the dialog flag and the folder
        /// count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_FolderDelete(global::Photos.Telemetry.EntryPoint entryPoint, bool isDeleteDialogEnabled, uint countFolders)
        {
            IAppTelemetryLogMethods.Command_FolderDelete(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, isDeleteDialogEnabled, countFolders);
        }

        /// <summary>
        /// Counterpart of slot 76. It forwards the EntryPoint, both strings and the change type.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_ItemChanged(global::Photos.Telemetry.EntryPoint entryPoint, string changeFrom, string changeTo, global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType)
        {
            IAppTelemetryLogMethods.Command_ItemChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, changeFrom, changeTo, itemChangeType);
        }

        /// <summary>
        /// Counterpart of slot 77. It forwards the storage values, quotaStatus and isOpened.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_OneDriveActivityCenter(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, bool isOpened)
        {
            IAppTelemetryLogMethods.Command_OneDriveActivityCenter(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus, isOpened);
        }

        /// <summary>
        /// Counterpart of slot 78. It forwards the storage values and quotaStatus.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_OneDriveGetMobile(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus)
        {
            IAppTelemetryLogMethods.Command_OneDriveGetMobile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus);
        }

        /// <summary>
        /// Counterpart of slot 79. It forwards type and id.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_OneDriveMemoriesLink(global::Photos.Telemetry.EntryPoint entryPoint, string type, string id)
        {
            IAppTelemetryLogMethods.Command_OneDriveMemoriesLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, type, id);
        }

        /// <summary>
        /// Counterpart of slot 80. It forwards the EntryPoint and the count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_Import(global::Photos.Telemetry.EntryPoint entryPoint, uint count)
        {
            IAppTelemetryLogMethods.Command_Import(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, count);
        }

        /// <summary>
        /// Counterpart of slot 81. It forwards the EntryPoint and the scroll-zoom flag.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_MouseScrollUpdated(global::Photos.Telemetry.EntryPoint entryPoint, bool isMouseScrollWheelZoomEnabled)
        {
            IAppTelemetryLogMethods.Command_MouseScrollUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, isMouseScrollWheelZoomEnabled);
        }

        /// <summary>
        /// Counterpart of slot 82. It forwards the EntryPoint and the zoom-fit flag.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_ZoomPreferenceUpdated(global::Photos.Telemetry.EntryPoint entryPoint, bool isZoomFitViewEnabled)
        {
            IAppTelemetryLogMethods.Command_ZoomPreferenceUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, isZoomFitViewEnabled);
        }

        /// <summary>
        /// Counterpart of slot 83. It forwards both widths unchanged.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_NavigationPanelResize(global::Photos.Telemetry.EntryPoint entryPoint, double widthStart, double widthEnd)
        {
            IAppTelemetryLogMethods.Command_NavigationPanelResize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, widthStart, widthEnd);
        }

        /// <summary>
        /// Counterpart of slot 84. It forwards the EntryPoint and the count.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_DragAndDrop(global::Photos.Telemetry.EntryPoint entryPoint, uint count)
        {
            IAppTelemetryLogMethods.Command_DragAndDrop(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), entryPoint, count);
        }

        /// <summary>
        /// Counterpart of slot 85. The action comes first, then the EntryPoint.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_Basic(global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            IAppTelemetryLogMethods.Command_Basic(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), contextAction, entryPoint);
        }

        /// <summary>
        /// Counterpart of slot 86. It adds the trigger type string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_BasicWithTrigger(global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint, string triggerType)
        {
            IAppTelemetryLogMethods.Command_BasicWithTrigger(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), contextAction, entryPoint, triggerType);
        }

        /// <summary>
        /// Counterpart of slot 87. The interaction type string comes before the EntryPoint.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.Command_ScrollbarInteracted(string interactionType, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            IAppTelemetryLogMethods.Command_ScrollbarInteracted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), interactionType, entryPoint);
        }

        /// <summary>
        /// Counterpart of slot 88. The two optional minute counts stay long? values.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.OnlineSearchIndexAvailable(string indexPrewarmingStatus, bool wasIndexAlreadyAvailable, global::System.Nullable<long> optionalMinutesToFirstOnlineSearch, global::System.Nullable<long> optionalMinutesToIndexAvailable, string indexSource)
        {
            IAppTelemetryLogMethods.OnlineSearchIndexAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), indexPrewarmingStatus, wasIndexAlreadyAvailable, optionalMinutesToFirstOnlineSearch, optionalMinutesToIndexAvailable, indexSource);
        }

        /// <summary>
        /// Counterpart of slot 89. It forwards the content id list.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.CommandBarImpression(global::System.Collections.Generic.IList<string> contentIds)
        {
            IAppTelemetryLogMethods.CommandBarImpression(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), contentIds);
        }

        /// <summary>
        /// Counterpart of slot 90. It forwards isShownAtAppLaunch.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SignInToOneDriveImpression(bool isShownAtAppLaunch)
        {
            IAppTelemetryLogMethods.SignInToOneDriveImpression(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), isShownAtAppLaunch);
        }

        /// <summary>
        /// Counterpart of slot 91. It forwards isShownAtAppLaunch.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SignInToOneDriveOnlineImpression(bool isShownAtAppLaunch)
        {
            IAppTelemetryLogMethods.SignInToOneDriveOnlineImpression(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), isShownAtAppLaunch);
        }

        /// <summary>
        /// Counterpart of slot 92. It forwards isConnected.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.LogNetworkStatusChanged(bool isConnected)
        {
            IAppTelemetryLogMethods.LogNetworkStatusChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), isConnected);
        }

        /// <summary>
        /// Counterpart of slot 95. It forwards puid as a string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.SetUserPuid(string puid)
        {
            IAppTelemetryLogMethods.SetUserPuid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), puid);
        }

        /// <summary>
        /// Counterpart of slot 96. It forwards the signed-in user string.
        /// </summary>
        void global::Photos.Telemetry.IAppTelemetryLog.AppSignedInUser(string appSignedInUser)
        {
            IAppTelemetryLogMethods.AppSignedInUser(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), appSignedInUser);
        }

        /// <summary>
        /// Counterpart of slots 93 and 94. The getter and the setter each fetch the object
        /// reference again and call the matching get_ or set_ method.
        /// </summary>
        bool global::Photos.Telemetry.IAppTelemetryLog.IsBackgroundLaunched
        {
            get
            {
                // Returns whatever bool get_IsBackgroundLaunched produces for this object
                // reference.
                return IAppTelemetryLogMethods.get_IsBackgroundLaunched(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle));
            }
            set
            {
                // Passes the new value to set_IsBackgroundLaunched.
                IAppTelemetryLogMethods.set_IsBackgroundLaunched(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle), value);
            }
        }

        /// <summary>
        /// Read-only counterpart of slot 7. There is no setter, matching the table, which has no
        /// put entry for SessionService.
        /// </summary>
        global::Photos.Telemetry.SessionSummary.SessionService global::Photos.Telemetry.IAppTelemetryLog.SessionService
        {
            get
            {
                // Returns the SessionService that get_SessionService yields for this object
                // reference.
                return IAppTelemetryLogMethods.get_SessionService(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle));
            }
        }

        /// <summary>
        /// Read-only counterpart of slot 6, the first interface slot in the table.
        /// </summary>
        global::Photos.Telemetry.ILogger global::Photos.Telemetry.IAppTelemetryLog.TelemetryLogger
        {
            get
            {
                // Returns the ILogger that get_TelemetryLogger yields for this object reference.
                return IAppTelemetryLogMethods.get_TelemetryLogger(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAppTelemetryLog).TypeHandle));
            }
        }
    }
}
