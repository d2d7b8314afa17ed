/*
 * Wraps the native app telemetry logging interface. Each method reads ThisPtr from the object
 * reference, converts managed arguments into ABI form, calls one fixed vtable slot through a
 * stdcall function pointer, and throws through ThrowExceptionForHR when the HRESULT is a failure.
 * Strings are pinned as HSTRING references, and bools become bytes of 1 or 0. Enums, numbers,
 * Guids and blittable structs pass by value. Interfaces, collections, nullables and some structs
 * go through marshalers that a finally block disposes. Slots 6 and 7 are the TelemetryLogger and
 * SessionService getters. Events use slots 8 to 92 and 95 to 96, and IsBackgroundLaunched uses 93
 * and 94.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    public static partial class IAppTelemetryLogMethods
    {
        /// <summary>
        /// Returns the interface ID as a reference to constant byte data reinterpreted as a Guid,
        /// so reading it neither copies nor allocates.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE7, 0xF9, 0xFB, 0x0F, 0xDC, 0xA7, 0x0A, 0x5B, 0x95, 0x2B, 0xB2, 0x64, 0x5C, 0x71, 0x5F, 0xC0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Logs a launch at slot 8. The activation arguments are marshaled as an
        /// IActivatedEventArgs interface pointer against that interface's IID. The XAML theme enum
        /// travels by value as its underlying integer.
        /// </summary>
        public static unsafe void AppLaunched(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, global::Microsoft.UI.Xaml.ElementTheme appTheme)
        {
            // The native interface pointer is read once and then used in two ways: to find the
            // vtable, and as the first argument of the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so that the finally block can pass it to DisposeMarshaler even
            // when CreateMarshaler2 throws before any assignment.
            global::WinRT.ObjectReferenceValue __activatedEventArgs = default;
            try
            {
                __activatedEventArgs = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler2(activatedEventArgs, global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
                // The interface marshaler's pointer is read through the inspectable GetAbi. Both
                // marshalers produce an ObjectReferenceValue, so either accessor accepts it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.UI.Xaml.ElementTheme, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedEventArgs), appTheme));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs after the call, and also when the call throws, so the native reference
                // created for the arguments does not outlive this method.
                global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.DisposeMarshaler(__activatedEventArgs);
            }
        }

        /// <summary>
        /// Uses the same marshaling as AppLaunched but targets slot 9. It sends isStartupLaunch as
        /// a one-byte boolean: true becomes 1 and false becomes 0.
        /// </summary>
        public static unsafe void ProtocolActivated(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, bool isStartupLaunch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __activatedEventArgs = default;
            try
            {
                __activatedEventArgs = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler2(activatedEventArgs, global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedEventArgs), (byte)(isStartupLaunch ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.DisposeMarshaler(__activatedEventArgs);
            }
        }

        /// <summary>
        /// Sends app state to slot 10 with three collections and two strings. Each collection is
        /// marshaled against the IID of its generic projected interface, so the native side
        /// receives the matching collection interface. Both experiment values are signed 64-bit
        /// numbers.
        /// </summary>
        public static unsafe void AppState(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> installedOptionalPackages, global::System.Collections.Generic.IList<string> flights, global::System.Collections.Generic.IDictionary<string, string> filters, long expVersion, long expTimestamp, string expImpressionId, string ctacRing)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __installedOptionalPackages = default;
            global::WinRT.ObjectReferenceValue __flights = default;
            global::WinRT.ObjectReferenceValue __filters = default;
            // The string Pinnables are built before try and are not disposed in the finally block;
            // only the three collection marshalers are. The strings only need to stay pinned for
            // the call, and the fixed blocks below provide that.
            global::WinRT.MarshalString.Pinnable __expImpressionId = new(expImpressionId);
            global::WinRT.MarshalString.Pinnable __ctacRing = new(ctacRing);
            try
            {
                // Created in argument order. If flights or filters fails to marshal, the finally
                // block still disposes all three, and any marshaler not yet assigned still holds
                // default.
                __installedOptionalPackages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package>>.CreateMarshaler2(installedOptionalPackages, global::ABI.System.Collections.Generic.IListMethods<global::Windows.ApplicationModel.Package>.IID);
                __flights = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(flights, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                // Marshaled against the IDictionary<string, string> IID, so the native side
                // receives a map interface rather than a list.
                __filters = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.CreateMarshaler2(filters, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
                fixed (void* ___expImpressionId = __expImpressionId)
                {
                    fixed (void* ___ctacRing = __ctacRing)
                    {
                        // The argument order must match the native signature exactly: three
                        // interface pointers, two signed 64-bit values, then two string handles.
                        // Swapping expVersion and expTimestamp would still compile but would log
                        // each value in the other's field.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, long, long, nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__installedOptionalPackages), global::WinRT.MarshalInspectable<object>.GetAbi(__flights), global::WinRT.MarshalInspectable<object>.GetAbi(__filters), expVersion, expTimestamp, global::WinRT.MarshalString.GetAbi(ref __expImpressionId), global::WinRT.MarshalString.GetAbi(ref __ctacRing)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package>>.DisposeMarshaler(__installedOptionalPackages);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__flights);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeMarshaler(__filters);
            }
        }

        /// <summary>
        /// Slot 11 takes only value types: the window ID, the activation kind enum, and height then
        /// width as doubles. Nothing needs pinning or disposal, so there is no try block.
        /// </summary>
        public static unsafe void WindowOpened(global::WinRT.IObjectReference _obj, ulong windowId, global::Photos.Models.WindowActivationKind windowActivationKind, double windowHeight, double windowWidth)
        {
            var ThisPtr = _obj.ThisPtr;
            // Height comes before width here, as it does in ViewChanged, so callers must not swap
            // the two doubles.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, global::Photos.Models.WindowActivationKind, double, double, int>**)ThisPtr)[11](ThisPtr, windowId, windowActivationKind, windowHeight, windowWidth));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 12 receives only the unsigned 64-bit window ID. Like the other value-only methods,
        /// it has no cleanup path.
        /// </summary>
        public static unsafe void WindowClosed(global::WinRT.IObjectReference _obj, ulong windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[12](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 13 takes the count as an unsigned 32-bit integer, so a negative count cannot be
        /// expressed at this boundary.
        /// </summary>
        public static unsafe void WindowCount(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[13](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Has the same shape as WindowCount but is bound to slot 14. At runtime only the slot
        /// index separates these two calls, so the indices must not be swapped.
        /// </summary>
        public static unsafe void AlbumsImported(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[14](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 15 receives ten arguments after ThisPtr. The four ProviderMediaItemData structs
        /// pass by value without a marshaler, which requires their managed layout to match the ABI
        /// layout. iCloudConnected and oneDriveConnected are uints, and isFullLoad is the only
        /// bool.
        /// </summary>
        public static unsafe void CollectionLoaded(global::WinRT.IObjectReference _obj, ulong timeSinceCollectionLoadStartedMs, global::Photos.Telemetry.ProviderMediaItemData cumulativeInfo, ulong hardDriveUsedStorageBytes, ulong hardDriveSizeBytes, uint iCloudConnected, global::Photos.Telemetry.ProviderMediaItemData iCloudInfo, uint oneDriveConnected, global::Photos.Telemetry.ProviderMediaItemData oneDriveInfo, global::Photos.Telemetry.ProviderMediaItemData localInfo, bool isFullLoad)
        {
            var ThisPtr = _obj.ThisPtr;
            // The byte cast on isFullLoad is the only conversion in this call. Every other
            // argument already has its ABI representation.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, global::Photos.Telemetry.ProviderMediaItemData, ulong, ulong, uint, global::Photos.Telemetry.ProviderMediaItemData, uint, global::Photos.Telemetry.ProviderMediaItemData, global::Photos.Telemetry.ProviderMediaItemData, byte, int>**)ThisPtr)[15](ThisPtr, timeSinceCollectionLoadStartedMs, cumulativeInfo, hardDriveUsedStorageBytes, hardDriveSizeBytes, iCloudConnected, iCloudInfo, oneDriveConnected, oneDriveInfo, localInfo, (byte)(isFullLoad ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 16 takes the view name as a pinned string, then the focus time, focus gain and
        /// interaction counts, the window height and then width, and finally the OneDrive-folder
        /// flag as a byte.
        /// </summary>
        public static unsafe void ViewChanged(global::WinRT.IObjectReference _obj, string currView, ulong focusMs, uint focusGains, uint interactionCount, double windowHeight, double windowWidth, bool isOneDriveFolder)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __currView = new(currView);
            fixed (void* ___currView = __currView)
            {
                // A view with isOneDriveFolder set to true sends 1 in the last position, and false
                // sends 0. The ABI has no wider boolean type.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, ulong, uint, uint, double, double, byte, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __currView), focusMs, focusGains, interactionCount, windowHeight, windowWidth, (byte)(isOneDriveFolder ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 17 mixes argument kinds in one call: loadMs by value, isUserInterrupted as a byte
        /// between two wider arguments, and the provider name string handle last.
        /// </summary>
        public static unsafe void PageVisibleComplete(global::WinRT.IObjectReference _obj, ulong loadMs, bool isUserInterrupted, string providerNameToCountInInitialVisibleBatch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __providerNameToCountInInitialVisibleBatch = new(providerNameToCountInInitialVisibleBatch);
            fixed (void* ___providerNameToCountInInitialVisibleBatch = __providerNameToCountInInitialVisibleBatch)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, byte, nint, int>**)ThisPtr)[17](ThisPtr, loadMs, (byte)(isUserInterrupted ? 1 : 0), global::WinRT.MarshalString.GetAbi(ref __providerNameToCountInInitialVisibleBatch)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Calls slot 18. Two strings are pinned with nested fixed blocks, folderPath on the
        /// outside and provider on the inside, so both handles stay valid while the native call
        /// runs. The counts and the newest and oldest timestamps follow by value.
        /// </summary>
        public static unsafe void FolderGalleryPageEntered(global::WinRT.IObjectReference _obj, string folderPath, string provider, uint subfolderCount, uint fileCount, ulong newestItemUtcMs, ulong oldestItemUtcMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __folderPath = new(folderPath);
            global::WinRT.MarshalString.Pinnable __provider = new(provider);
            fixed (void* ___folderPath = __folderPath)
            {
                fixed (void* ___provider = __provider)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, uint, uint, ulong, ulong, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __folderPath), global::WinRT.MarshalString.GetAbi(ref __provider), subfolderCount, fileCount, newestItemUtcMs, oldestItemUtcMs));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 19 sends two flags and a duration. For a run that was cancelled without error, the
        /// call passes bytes 1 and 0, then elapsedMs unchanged.
        /// </summary>
        public static unsafe void SourceCreateCompleted(global::WinRT.IObjectReference _obj, bool wasUserCancelled, bool wasError, ulong elapsedMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, byte, ulong, int>**)ThisPtr)[19](ThisPtr, (byte)(wasUserCancelled ? 1 : 0), (byte)(wasError ? 1 : 0), elapsedMs));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Calls slot 20. The entry point enum comes before the selection type string. The three
        /// counts keep the order count, currentBatchCount, prevSelectedCount, followed by the
        /// isSelect byte.
        /// </summary>
        public static unsafe void RichViewSelectionStateChanged(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, string selectionType, uint count, uint currentBatchCount, uint prevSelectedCount, bool isSelect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __selectionType = new(selectionType);
            fixed (void* ___selectionType = __selectionType)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, uint, uint, uint, byte, int>**)ThisPtr)[20](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __selectionType), count, currentBatchCount, prevSelectedCount, (byte)(isSelect ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 21 passes accountTypes as a projected IList&lt;string&gt; interface pointer. The
        /// marshaler is disposed in finally, whether the native call succeeds or throws.
        /// </summary>
        public static unsafe void OneDriveSyncClientSignInButtonPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::System.Collections.Generic.IList<string> accountTypes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __accountTypes = default;
            try
            {
                __accountTypes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(accountTypes, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                // The list pointer is read with the inspectable GetAbi and placed after the entry
                // point enum.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, int>**)ThisPtr)[21](ThisPtr, entryPoint, global::WinRT.MarshalInspectable<object>.GetAbi(__accountTypes)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__accountTypes);
            }
        }

        /// <summary>
        /// Slot 22 takes an entry point and one flag. When isSignInAttempt is false, the call sends
        /// 0.
        /// </summary>
        public static unsafe void OneDriveOnlineSignInOrSignOutButtonPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, bool isSignInAttempt)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, int>**)ThisPtr)[22](ThisPtr, entryPoint, (byte)(isSignInAttempt ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 23 converts three flags independently. When all three are true, the bytes are 1, 1,
        /// 1 in the order isAutologin, isSuccessfulSignIn, isSignInAttempt.
        /// </summary>
        public static unsafe void OneDriveOnlineSignInStatus(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, bool isAutologin, bool isSuccessfulSignIn, bool isSignInAttempt)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, byte, byte, int>**)ThisPtr)[23](ThisPtr, entryPoint, (byte)(isAutologin ? 1 : 0), (byte)(isSuccessfulSignIn ? 1 : 0), (byte)(isSignInAttempt ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 24 sends used storage and plan size as unsigned 64-bit byte counts, followed by the
        /// pinned quota status string. No ratio is computed here, so both raw values reach the
        /// native side.
        /// </summary>
        public static unsafe void OneDriveUpsellLinkPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __quotaStatus = new(quotaStatus);
            fixed (void* ___quotaStatus = __quotaStatus)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, ulong, ulong, nint, int>**)ThisPtr)[24](ThisPtr, entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, global::WinRT.MarshalString.GetAbi(ref __quotaStatus)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 25 takes a single byte flag and no other data.
        /// </summary>
        public static unsafe void GenAiSignInStatus(global::WinRT.IObjectReference _obj, bool hasSignedIn)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(hasSignedIn ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 26 accepts the tiles as one string rather than a collection, so any structure
        /// inside that string is up to the caller and the native side.
        /// </summary>
        public static unsafe void OneDriveMemoriesImpression(global::WinRT.IObjectReference _obj, string tiles)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __tiles = new(tiles);
            fixed (void* ___tiles = __tiles)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[26](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __tiles)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 27 passes two enums by value, command name before entry point, then the pinned
        /// source string. This order differs from the methods that lead with the entry point.
        /// </summary>
        public static unsafe void LearnMoreLinkClicked(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.EntryPoint entryPoint, string source)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __source = new(source);
            fixed (void* ___source = __source)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.EntryPoint, nint, int>**)ThisPtr)[27](ThisPtr, commandName, entryPoint, global::WinRT.MarshalString.GetAbi(ref __source)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 28 takes fourteen values after ThisPtr. Twelve are flags converted to bytes, the
        /// theme name is a string handle in second position, and onedriveConnected is a uint in
        /// ninth position. The function pointer type lists the same sequence, so adding a setting
        /// means changing the parameter list, the pointer type and the argument list together.
        /// </summary>
        public static unsafe void SettingsStatus(global::WinRT.IObjectReference _obj, bool isEnteringSettings, string appTheme, bool isShowGalleryTileAttributesEnabled, bool isShowFolderAndSubfoldersContentEnabled, bool isiCloudEnabled, bool isDeDupEnabled, bool isDeleteDialogEnabled, bool isOneDriveEnabled, uint onedriveConnected, bool isMouseScrollWheelZoomEnabled, bool isZoomFitViewEnabled, bool isOneDriveQuotaViewExpanded, bool isGeolocationConsentEnabled, bool isImageCategorizationConsentEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __appTheme = new(appTheme);
            fixed (void* ___appTheme = __appTheme)
            {
                // Each flag maps true to 1 and false to 0. For example, entering settings with
                // only iCloud enabled sends 1 in the first and fifth positions and 0 for every
                // other flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint, byte, byte, byte, byte, byte, byte, uint, byte, byte, byte, byte, byte, int>**)ThisPtr)[28](ThisPtr, (byte)(isEnteringSettings ? 1 : 0), global::WinRT.MarshalString.GetAbi(ref __appTheme), (byte)(isShowGalleryTileAttributesEnabled ? 1 : 0), (byte)(isShowFolderAndSubfoldersContentEnabled ? 1 : 0), (byte)(isiCloudEnabled ? 1 : 0), (byte)(isDeDupEnabled ? 1 : 0), (byte)(isDeleteDialogEnabled ? 1 : 0), (byte)(isOneDriveEnabled ? 1 : 0), onedriveConnected, (byte)(isMouseScrollWheelZoomEnabled ? 1 : 0), (byte)(isZoomFitViewEnabled ? 1 : 0), (byte)(isOneDriveQuotaViewExpanded ? 1 : 0), (byte)(isGeolocationConsentEnabled ? 1 : 0), (byte)(isImageCategorizationConsentEnabled ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Calls slot 29. ImportDeviceInfo goes through its own ABI marshaler and is passed by
        /// value as the ABI struct that GetAbi returns, followed by the status enum and the delete
        /// flag. The marshaler is disposed in finally.
        /// </summary>
        public static unsafe void Import(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport)
        {
            var ThisPtr = _obj.ThisPtr;
            // Default-initialized so that the finally block is reachable with a defined value even
            // when CreateMarshaler throws.
            global::ABI.Photos.Telemetry.ImportDeviceInfo.Marshaler __deviceInfo = default;
            try
            {
                __deviceInfo = global::ABI.Photos.Telemetry.ImportDeviceInfo.CreateMarshaler(deviceInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportEventStatusTypes, byte, int>**)ThisPtr)[29](ThisPtr, global::ABI.Photos.Telemetry.ImportDeviceInfo.GetAbi(__deviceInfo), importEventStatus, (byte)(shouldDeleteAfterImport ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.ImportDeviceInfo.DisposeMarshaler(__deviceInfo);
            }
        }

        /// <summary>
        /// Slot 30 reuses the device-info marshaling and cleanup of Import and adds only the stage
        /// enum.
        /// </summary>
        public static unsafe void ImportStageStart(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.ImportDeviceInfo.Marshaler __deviceInfo = default;
            try
            {
                __deviceInfo = global::ABI.Photos.Telemetry.ImportDeviceInfo.CreateMarshaler(deviceInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportStageTypes, int>**)ThisPtr)[30](ThisPtr, global::ABI.Photos.Telemetry.ImportDeviceInfo.GetAbi(__deviceInfo), stage));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.ImportDeviceInfo.DisposeMarshaler(__deviceInfo);
            }
        }

        /// <summary>
        /// Calls slot 31. After the device info and the stage come loadMs, the item count, a signed
        /// 32-bit HRESULT value, and the milliseconds since the device was plugged in. hResultCode
        /// is forwarded as data and is never checked or thrown here, unlike the HRESULT the call
        /// itself returns.
        /// </summary>
        public static unsafe void ImportStageComplete(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, ulong loadMs, uint count, int hResultCode, ulong minimumMsSinceDevicePluggedIn)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.ImportDeviceInfo.Marshaler __deviceInfo = default;
            try
            {
                __deviceInfo = global::ABI.Photos.Telemetry.ImportDeviceInfo.CreateMarshaler(deviceInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportStageTypes, ulong, uint, int, ulong, int>**)ThisPtr)[31](ThisPtr, global::ABI.Photos.Telemetry.ImportDeviceInfo.GetAbi(__deviceInfo), stage, loadMs, count, hResultCode, minimumMsSinceDevicePluggedIn));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.ImportDeviceInfo.DisposeMarshaler(__deviceInfo);
            }
        }

        /// <summary>
        /// Slot 32 takes no device info, so unlike the other stage methods it needs no marshaler or
        /// finally block. Successful and total item counts are sent separately, and any success
        /// ratio is left to the receiver.
        /// </summary>
        public static unsafe void ImportStageCancelled(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ImportStageTypes stage, ulong elapsedMsSinceStageStarted, uint successfulItemCount, uint totalItemCount, ulong oneDriveBytesPotentiallyUploaded)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.ImportStageTypes, ulong, uint, uint, ulong, int>**)ThisPtr)[32](ThisPtr, stage, elapsedMsSinceStageStarted, successfulItemCount, totalItemCount, oneDriveBytesPotentiallyUploaded));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Calls slot 33. Five ImportItemInfo structs pass by value without marshalers, in the
        /// order cumulative, photo, video, sibling, sidecar. Only the device info needs a
        /// marshaler.
        /// </summary>
        public static unsafe void ImportCompleteSummary(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportItemInfo cumulativeInfo, global::Photos.Telemetry.ImportItemInfo photoInfo, global::Photos.Telemetry.ImportItemInfo videoInfo, global::Photos.Telemetry.ImportItemInfo siblingInfo, global::Photos.Telemetry.ImportItemInfo sideCarInfo, ulong loadMs, string targetFolderName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.ImportDeviceInfo.Marshaler __deviceInfo = default;
            global::WinRT.MarshalString.Pinnable __targetFolderName = new(targetFolderName);
            try
            {
                __deviceInfo = global::ABI.Photos.Telemetry.ImportDeviceInfo.CreateMarshaler(deviceInfo);
                // The target folder name is pinned inside try, so the finally block still disposes
                // the device-info marshaler if pinning or the call fails.
                fixed (void* ___targetFolderName = __targetFolderName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, global::Photos.Telemetry.ImportItemInfo, ulong, nint, int>**)ThisPtr)[33](ThisPtr, global::ABI.Photos.Telemetry.ImportDeviceInfo.GetAbi(__deviceInfo), cumulativeInfo, photoInfo, videoInfo, siblingInfo, sideCarInfo, loadMs, global::WinRT.MarshalString.GetAbi(ref __targetFolderName)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::ABI.Photos.Telemetry.ImportDeviceInfo.DisposeMarshaler(__deviceInfo);
            }
        }

        /// <summary>
        /// Slot 34 records a depth limit for a stage as an unsigned 32-bit value after the
        /// marshaled device info.
        /// </summary>
        public static unsafe void ImportDepthLimit(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, uint depthLimit)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.ImportDeviceInfo.Marshaler __deviceInfo = default;
            try
            {
                __deviceInfo = global::ABI.Photos.Telemetry.ImportDeviceInfo.CreateMarshaler(deviceInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.ImportDeviceInfo, global::Photos.Telemetry.ImportStageTypes, uint, int>**)ThisPtr)[34](ThisPtr, global::ABI.Photos.Telemetry.ImportDeviceInfo.GetAbi(__deviceInfo), stage, depthLimit));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.ImportDeviceInfo.DisposeMarshaler(__deviceInfo);
            }
        }

        /// <summary>
        /// Slot 35 takes two plain numbers: the largest folder size as a uint and the longest fetch
        /// time as ulong milliseconds.
        /// </summary>
        public static unsafe void ImportDiscoveryCompleteSummary(global::WinRT.IObjectReference _obj, uint largestFolderSize, ulong longestFolderFetchTimeMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, ulong, int>**)ThisPtr)[35](ThisPtr, largestFolderSize, longestFolderFetchTimeMs));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 36 passes hResultCode as data. The method does not test whether the value is a
        /// failure code before sending it.
        /// </summary>
        public static unsafe void ImportErrorIfError(global::WinRT.IObjectReference _obj, int hResultCode, global::Photos.Telemetry.ImportStageTypes stage, ulong minimumMsSinceDevicePluggedIn)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, global::Photos.Telemetry.ImportStageTypes, ulong, int>**)ThisPtr)[36](ThisPtr, hResultCode, stage, minimumMsSinceDevicePluggedIn));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 37 sends the old and new timeline proportions as doubles, then the old and new
        /// labels as pinned strings. Both labels stay pinned through nested fixed blocks until the
        /// call returns.
        /// </summary>
        public static unsafe void TimelineMarkerMoved(global::WinRT.IObjectReference _obj, double oldProportionOfTimeline, double newProportionOfTimeline, string oldSecondaryLabel, string newSecondaryLabel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __oldSecondaryLabel = new(oldSecondaryLabel);
            global::WinRT.MarshalString.Pinnable __newSecondaryLabel = new(newSecondaryLabel);
            fixed (void* ___oldSecondaryLabel = __oldSecondaryLabel)
            {
                fixed (void* ___newSecondaryLabel = __newSecondaryLabel)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, double, double, nint, nint, int>**)ThisPtr)[37](ThisPtr, oldProportionOfTimeline, newProportionOfTimeline, global::WinRT.MarshalString.GetAbi(ref __oldSecondaryLabel), global::WinRT.MarshalString.GetAbi(ref __newSecondaryLabel)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 38 pins three strings in three nested fixed blocks, in the order current app theme,
        /// new app theme, operating system theme. Their handles appear in the same order in the
        /// call.
        /// </summary>
        public static unsafe void ThemeModeUpdated(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, string appTheme, string newAppTheme, string osTheme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __appTheme = new(appTheme);
            global::WinRT.MarshalString.Pinnable __newAppTheme = new(newAppTheme);
            global::WinRT.MarshalString.Pinnable __osTheme = new(osTheme);
            fixed (void* ___appTheme = __appTheme)
            {
                fixed (void* ___newAppTheme = __newAppTheme)
                {
                    fixed (void* ___osTheme = __osTheme)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, nint, nint, int>**)ThisPtr)[38](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __appTheme), global::WinRT.MarshalString.GetAbi(ref __newAppTheme), global::WinRT.MarshalString.GetAbi(ref __osTheme)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 39 passes the string entry point after the enum entry point, then the installed
        /// flag as a byte.
        /// </summary>
        public static unsafe void TryInstallOrLaunchClipchampButtonPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, string clipchampEntryPoint, bool isClipchampInstalled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __clipchampEntryPoint = new(clipchampEntryPoint);
            fixed (void* ___clipchampEntryPoint = __clipchampEntryPoint)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, byte, int>**)ThisPtr)[39](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __clipchampEntryPoint), (byte)(isClipchampInstalled ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Calls slot 40. It pins three strings and marshals one string list. creativityLevel
        /// travels as a plain uint between the execution type and the suggestion title.
        /// </summary>
        public static unsafe void MoodboardPromptExecuted(global::WinRT.IObjectReference _obj, string inputLanguage, global::System.Collections.Generic.IList<string> enhancementsAdded, string executionType, uint creativityLevel, string promptSuggestionTitle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __inputLanguage = new(inputLanguage);
            global::WinRT.ObjectReferenceValue __enhancementsAdded = default;
            global::WinRT.MarshalString.Pinnable __executionType = new(executionType);
            global::WinRT.MarshalString.Pinnable __promptSuggestionTitle = new(promptSuggestionTitle);
            try
            {
                // Created before any fixed block. If the list fails to marshal, no string has been
                // pinned yet, and the finally block disposes the default value.
                __enhancementsAdded = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(enhancementsAdded, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                fixed (void* ___inputLanguage = __inputLanguage)
                {
                    fixed (void* ___executionType = __executionType)
                    {
                        fixed (void* ___promptSuggestionTitle = __promptSuggestionTitle)
                        {
                            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, uint, nint, int>**)ThisPtr)[40](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __inputLanguage), global::WinRT.MarshalInspectable<object>.GetAbi(__enhancementsAdded), global::WinRT.MarshalString.GetAbi(ref __executionType), creativityLevel, global::WinRT.MarshalString.GetAbi(ref __promptSuggestionTitle)));
                            global::System.GC.KeepAlive(_obj);
                        }
                    }
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__enhancementsAdded);
            }
        }

        /// <summary>
        /// Slot 41 carries only the enhancement list, as a projected IList&lt;string&gt; pointer.
        /// </summary>
        public static unsafe void MoodboardPromptEnhancementImpression(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IList<string> enhancementsAdded)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __enhancementsAdded = default;
            try
            {
                __enhancementsAdded = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(enhancementsAdded, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__enhancementsAdded)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__enhancementsAdded);
            }
        }

        /// <summary>
        /// Calls slot 42. Two durations, a signed HRESULT value and an error string come first,
        /// then two flags as bytes. The moderation score arrives as an already serialized string,
        /// and it is sent without being parsed.
        /// </summary>
        public static unsafe void MoodboardImageLoaded(global::WinRT.IObjectReference _obj, ulong newImageGenerationMs, ulong preparePromptMs, int hResultCode, string errorMessage, bool isImageVariation, bool isUserInterrupted, string serializedModerationScore)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __errorMessage = new(errorMessage);
            global::WinRT.MarshalString.Pinnable __serializedModerationScore = new(serializedModerationScore);
            fixed (void* ___errorMessage = __errorMessage)
            {
                fixed (void* ___serializedModerationScore = __serializedModerationScore)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, ulong, int, nint, byte, byte, nint, int>**)ThisPtr)[42](ThisPtr, newImageGenerationMs, preparePromptMs, hResultCode, global::WinRT.MarshalString.GetAbi(ref __errorMessage), (byte)(isImageVariation ? 1 : 0), (byte)(isUserInterrupted ? 1 : 0), global::WinRT.MarshalString.GetAbi(ref __serializedModerationScore)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 43 marshals DialogEventInfo through its ABI marshaler and adds the item count as a
        /// uint.
        /// </summary>
        public static unsafe void LogDialogOpened_MoodboardSaveFile(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint itemCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, uint, int>**)ThisPtr)[43](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), itemCount));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 44 places the close action enum between the dialog info and the item count. It
        /// shares the dialog marshaling and finally cleanup of the opened variant.
        /// </summary>
        public static unsafe void LogDialogClosed_MoodboardSaveFile(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint itemCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, uint, int>**)ThisPtr)[44](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), closeAction, itemCount));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 45 takes the count before the entry point, the reverse of the Command_ methods that
        /// lead with the entry point.
        /// </summary>
        public static unsafe void LogMoodboardOpenInViewer(global::WinRT.IObjectReference _obj, uint itemCount, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[45](ThisPtr, itemCount, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 46 sends only a session ID string. The three server initialization methods, at
        /// slots 46 to 48, all take this same string as their first argument.
        /// </summary>
        public static unsafe void CategorizationServerInitializeStarted(global::WinRT.IObjectReference _obj, string serverInitializationSessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __serverInitializationSessionId = new(serverInitializationSessionId);
            fixed (void* ___serverInitializationSessionId = __serverInitializationSessionId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[46](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __serverInitializationSessionId)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 47 has the same single-string shape as the started event.
        /// </summary>
        public static unsafe void CategorizationServerInitializeSuccess(global::WinRT.IObjectReference _obj, string serverInitializationSessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __serverInitializationSessionId = new(serverInitializationSessionId);
            fixed (void* ___serverInitializationSessionId = __serverInitializationSessionId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[47](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __serverInitializationSessionId)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 48 adds a signed HRESULT value after the session ID. The value is only logged here
        /// and is never converted into an exception.
        /// </summary>
        public static unsafe void CategorizationServerInitializeFailure(global::WinRT.IObjectReference _obj, string serverInitializationSessionId, int hResultCode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __serverInitializationSessionId = new(serverInitializationSessionId);
            fixed (void* ___serverInitializationSessionId = __serverInitializationSessionId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int>**)ThisPtr)[48](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __serverInitializationSessionId), hResultCode));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 49 pins the install session ID and the package family name in nested fixed blocks,
        /// in parameter order.
        /// </summary>
        public static unsafe void PackageInstallStarted(global::WinRT.IObjectReference _obj, string packageInstallSessionId, string packageFamilyName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __packageInstallSessionId = new(packageInstallSessionId);
            global::WinRT.MarshalString.Pinnable __packageFamilyName = new(packageFamilyName);
            fixed (void* ___packageInstallSessionId = __packageInstallSessionId)
            {
                fixed (void* ___packageFamilyName = __packageFamilyName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[49](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageInstallSessionId), global::WinRT.MarshalString.GetAbi(ref __packageFamilyName)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 50 identifies the package by store ID rather than by family name, and it includes
        /// an HRESULT value as data.
        /// </summary>
        public static unsafe void PackageInstallUnableToStart(global::WinRT.IObjectReference _obj, string packageStoreId, int hResultCode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __packageStoreId = new(packageStoreId);
            fixed (void* ___packageStoreId = __packageStoreId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int>**)ThisPtr)[50](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageStoreId), hResultCode));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Calls slot 51. newState is a plain signed integer, so any mapping from install states to
        /// numbers is done by the caller.
        /// </summary>
        public static unsafe void PackageInstallStatusChanged(global::WinRT.IObjectReference _obj, string packageInstallSessionId, string packageFamilyName, int newState)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __packageInstallSessionId = new(packageInstallSessionId);
            global::WinRT.MarshalString.Pinnable __packageFamilyName = new(packageFamilyName);
            fixed (void* ___packageInstallSessionId = __packageInstallSessionId)
            {
                fixed (void* ___packageFamilyName = __packageFamilyName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int>**)ThisPtr)[51](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageInstallSessionId), global::WinRT.MarshalString.GetAbi(ref __packageFamilyName), newState));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 52 is the general dialog-open event: the marshaled dialog info plus a command name
        /// enum.
        /// </summary>
        public static unsafe void DialogOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, int>**)ThisPtr)[52](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Calls slot 53. This overload and the next share a name but bind different slots, 53 and
        /// 54. The overload chosen in managed code decides which native method runs.
        /// </summary>
        public static unsafe void DialogClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, int>**)ThisPtr)[53](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName, closeAction));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 54 extends the slot 53 call with a pinned folder path and a OneDrive destination
        /// flag. The path is pinned inside try, so the dialog marshaler is still disposed if
        /// anything fails.
        /// </summary>
        public static unsafe void DialogClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, string folderPath, bool isDestinationOneDrive)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            global::WinRT.MarshalString.Pinnable __folderPath = new(folderPath);
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                fixed (void* ___folderPath = __folderPath)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, nint, byte, int>**)ThisPtr)[54](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName, closeAction, global::WinRT.MarshalString.GetAbi(ref __folderPath), (byte)(isDestinationOneDrive ? 1 : 0)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 55 adds an HRESULT value and elapsed milliseconds after the close action.
        /// </summary>
        public static unsafe void DialogClosed_Timed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, int, ulong, int>**)ThisPtr)[55](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName, closeAction, hResultCode, elapsedMs));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 56 is the slot 55 call plus the folder path and OneDrive flag, the same extension
        /// that slot 54 makes to slot 53.
        /// </summary>
        public static unsafe void DialogClosed_Timed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs, string folderPath, bool isDestinationOneDrive)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            global::WinRT.MarshalString.Pinnable __folderPath = new(folderPath);
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                fixed (void* ___folderPath = __folderPath)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, int, ulong, nint, byte, int>**)ThisPtr)[56](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName, closeAction, hResultCode, elapsedMs, global::WinRT.MarshalString.GetAbi(ref __folderPath), (byte)(isDestinationOneDrive ? 1 : 0)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 57 sends the shared item count and a OneDrive-share byte after the dialog info.
        /// </summary>
        public static unsafe void DialogOpened_Share(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint count, bool isOneDriveShare)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, uint, byte, int>**)ThisPtr)[57](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), count, (byte)(isOneDriveShare ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Calls slot 58. Four strings are pinned through four nested fixed blocks. Their handles
        /// are interleaved with value arguments: the file type and media type strings, then the
        /// share application, then the OneDrive item count and flag, and the folder path last.
        /// </summary>
        public static unsafe void DialogClosed_Share(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint count, ulong totalFileSizeBytes, string fileTypeCount, string itemMediaTypeCount, string fileShareApplication, uint oneDriveItemCount, bool isOneDriveShare, string folderPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            global::WinRT.MarshalString.Pinnable __fileTypeCount = new(fileTypeCount);
            global::WinRT.MarshalString.Pinnable __itemMediaTypeCount = new(itemMediaTypeCount);
            global::WinRT.MarshalString.Pinnable __fileShareApplication = new(fileShareApplication);
            global::WinRT.MarshalString.Pinnable __folderPath = new(folderPath);
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                fixed (void* ___fileTypeCount = __fileTypeCount)
                {
                    fixed (void* ___itemMediaTypeCount = __itemMediaTypeCount)
                    {
                        fixed (void* ___fileShareApplication = __fileShareApplication)
                        {
                            fixed (void* ___folderPath = __folderPath)
                            {
                                // The order of handles here must follow the parameter order above.
                                // The fixed nesting order does not affect which string lands in
                                // which position.
                                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, uint, ulong, nint, nint, nint, uint, byte, nint, int>**)ThisPtr)[58](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), closeAction, count, totalFileSizeBytes, global::WinRT.MarshalString.GetAbi(ref __fileTypeCount), global::WinRT.MarshalString.GetAbi(ref __itemMediaTypeCount), global::WinRT.MarshalString.GetAbi(ref __fileShareApplication), oneDriveItemCount, (byte)(isOneDriveShare ? 1 : 0), global::WinRT.MarshalString.GetAbi(ref __folderPath)));
                                global::System.GC.KeepAlive(_obj);
                            }
                        }
                    }
                }
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 59 logs OneDrive usage and plan size as raw byte counts, the pinned quota status
        /// string, and then the total size of the files involved.
        /// </summary>
        public static unsafe void DialogOpened_OneDriveUpsellAtFullStorage(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            global::WinRT.MarshalString.Pinnable __quotaStatus = new(quotaStatus);
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                fixed (void* ___quotaStatus = __quotaStatus)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, ulong, ulong, nint, ulong, int>**)ThisPtr)[59](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, global::WinRT.MarshalString.GetAbi(ref __quotaStatus), totalFileSizeBytes));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 60 mirrors slot 59 but inserts the close action after the command name.
        /// </summary>
        public static unsafe void DialogClosed_OneDriveUpsellAtFullStorage(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            global::WinRT.MarshalString.Pinnable __quotaStatus = new(quotaStatus);
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                fixed (void* ___quotaStatus = __quotaStatus)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, ulong, ulong, nint, ulong, int>**)ThisPtr)[60](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), commandName, closeAction, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, global::WinRT.MarshalString.GetAbi(ref __quotaStatus), totalFileSizeBytes));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 61 passes a completion action enum after the close action. Nothing besides the
        /// dialog info needs marshaling.
        /// </summary>
        public static unsafe void DialogClosed_VideoEditorStartMenu(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction completionAction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction, int>**)ThisPtr)[61](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), closeAction, completionAction));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
            }
        }

        /// <summary>
        /// Slot 62 marshals three values: the dialog info and two string lists. The finally block
        /// disposes all three, so an exception while building viewedContentIds still releases the
        /// dialog info and contentIds marshalers.
        /// </summary>
        public static unsafe void DialogClosed_FRE(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::System.Collections.Generic.IList<string> contentIds, global::System.Collections.Generic.IList<string> viewedContentIds, uint currentPageIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler __dialogEventInfo = default;
            global::WinRT.ObjectReferenceValue __contentIds = default;
            global::WinRT.ObjectReferenceValue __viewedContentIds = default;
            try
            {
                __dialogEventInfo = global::ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(dialogEventInfo);
                __contentIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(contentIds, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                __viewedContentIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(viewedContentIds, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                // Both lists pass as inspectable pointers after the close action and before the
                // page index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.DialogEventInfo, global::Photos.Telemetry.CloseAction, nint, nint, uint, int>**)ThisPtr)[62](ThisPtr, global::ABI.Photos.Telemetry.DialogEventInfo.GetAbi(__dialogEventInfo), closeAction, global::WinRT.MarshalInspectable<object>.GetAbi(__contentIds), global::WinRT.MarshalInspectable<object>.GetAbi(__viewedContentIds), currentPageIndex));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.DialogEventInfo.DisposeMarshaler(__dialogEventInfo);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__contentIds);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__viewedContentIds);
            }
        }

        /// <summary>
        /// Calls slot 63. The search session Guid passes by value as a 16-byte struct, after the
        /// content ID list pointer.
        /// </summary>
        public static unsafe void MenuOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Collections.Generic.IList<string> contentIds, global::System.Guid searchSessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __contentIds = default;
            try
            {
                __contentIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(contentIds, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                // The Guid is copied into the call by value. Nothing needs to stay pinned or
                // disposed for it, unlike the list.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Menus.MenuType, nint, global::System.Guid, int>**)ThisPtr)[63](ThisPtr, entryPoint, menuType, global::WinRT.MarshalInspectable<object>.GetAbi(__contentIds), searchSessionId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__contentIds);
            }
        }

        /// <summary>
        /// Slot 64 logs a submenu with a count and no list or Guid.
        /// </summary>
        public static unsafe void MenuOpened_SubMenu(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Menus.MenuType, uint, int>**)ThisPtr)[64](ThisPtr, entryPoint, menuType, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 65 places the search session Guid before the close action, unlike
        /// NotificationClosed, where the Guid comes last.
        /// </summary>
        public static unsafe void MenuClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Guid searchSessionId, global::Photos.Telemetry.CloseAction closeAction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Menus.MenuType, global::System.Guid, global::Photos.Telemetry.CloseAction, int>**)ThisPtr)[65](ThisPtr, entryPoint, menuType, searchSessionId, closeAction));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 66 takes four value arguments: entry point, notification type, command name and
        /// search session Guid.
        /// </summary>
        public static unsafe void NotificationOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::System.Guid searchSessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Notifications.NotificationType, global::Photos.Telemetry.CommandName, global::System.Guid, int>**)ThisPtr)[66](ThisPtr, entryPoint, notificationType, commandName, searchSessionId));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 67 converts wasLinkPressed to a byte, placed between the close action and the Guid.
        /// </summary>
        public static unsafe void NotificationClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, bool wasLinkPressed, global::System.Guid searchSessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.Notifications.NotificationType, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, byte, global::System.Guid, int>**)ThisPtr)[67](ThisPtr, entryPoint, notificationType, commandName, closeAction, (byte)(wasLinkPressed ? 1 : 0), searchSessionId));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 68 takes fourteen arguments after ThisPtr, three of them pinned strings.
        /// hResultCode is declared as uint in both the parameter and the function pointer type,
        /// unlike the int used by the other error-reporting methods, so the two declarations must
        /// stay in step.
        /// </summary>
        public static unsafe void OperationGroupCompleted(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong elapsedMs, ulong completedFileSizeBytes, ulong completedOneDriveFileSizeBytes, uint successfulItemCount, uint totalItemCount, uint oneDriveItemCount, string fileTypeCount, string itemMediaTypeCount, bool isDestinationOneDrive, uint hResultCode, string errorMessage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __fileTypeCount = new(fileTypeCount);
            global::WinRT.MarshalString.Pinnable __itemMediaTypeCount = new(itemMediaTypeCount);
            global::WinRT.MarshalString.Pinnable __errorMessage = new(errorMessage);
            fixed (void* ___fileTypeCount = __fileTypeCount)
            {
                fixed (void* ___itemMediaTypeCount = __itemMediaTypeCount)
                {
                    fixed (void* ___errorMessage = __errorMessage)
                    {
                        // The three string handles sit at positions 10, 11 and 14 after ThisPtr.
                        // All other arguments are values or converted bytes.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, global::Photos.Telemetry.CommandName, global::Photos.Telemetry.CloseAction, ulong, ulong, ulong, uint, uint, uint, nint, nint, byte, uint, nint, int>**)ThisPtr)[68](ThisPtr, entryPoint, commandName, closeAction, elapsedMs, completedFileSizeBytes, completedOneDriveFileSizeBytes, successfulItemCount, totalItemCount, oneDriveItemCount, global::WinRT.MarshalString.GetAbi(ref __fileTypeCount), global::WinRT.MarshalString.GetAbi(ref __itemMediaTypeCount), (byte)(isDestinationOneDrive ? 1 : 0), hResultCode, global::WinRT.MarshalString.GetAbi(ref __errorMessage)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 69 sends only a signed HRESULT value. The call itself can still throw if the native
        /// logger returns a failure.
        /// </summary>
        public static unsafe void AppCrashed(global::WinRT.IObjectReference _obj, int hResultCode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[69](ThisPtr, hResultCode));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 70 passes the HRESULT first, then the stack trace and the exception name as pinned
        /// strings, in that order.
        /// </summary>
        public static unsafe void CaughtException(global::WinRT.IObjectReference _obj, int hResultCode, string stackTrace, string exceptionName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __stackTrace = new(stackTrace);
            global::WinRT.MarshalString.Pinnable __exceptionName = new(exceptionName);
            fixed (void* ___stackTrace = __stackTrace)
            {
                fixed (void* ___exceptionName = __exceptionName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint, int>**)ThisPtr)[70](ThisPtr, hResultCode, global::WinRT.MarshalString.GetAbi(ref __stackTrace), global::WinRT.MarshalString.GetAbi(ref __exceptionName)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 71 takes one free-form debug string.
        /// </summary>
        public static unsafe void DatabaseError(global::WinRT.IObjectReference _obj, string debugInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __debugInfo = new(debugInfo);
            fixed (void* ___debugInfo = __debugInfo)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[71](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __debugInfo)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 72 converts the whole non-PII data struct with its ABI marshaler and passes the
        /// resulting ABI struct by value as the only argument.
        /// </summary>
        public static unsafe void SearchQueryExecuted(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SearchQueryExecutedNonPiiData data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData.Marshaler __data = default;
            try
            {
                __data = global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData.CreateMarshaler(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData, int>**)ThisPtr)[72](ThisPtr, global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData.DisposeMarshaler(__data);
            }
        }

        /// <summary>
        /// Slot 73 has the same shape but uses the PII struct type and its own marshaler, so the
        /// two data sets reach separate native methods.
        /// </summary>
        public static unsafe void SearchQueryExecutedPII(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SearchQueryExecutedPiiData data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData.Marshaler __data = default;
            try
            {
                __data = global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData.CreateMarshaler(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData, int>**)ThisPtr)[73](ThisPtr, global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData.DisposeMarshaler(__data);
            }
        }

        /// <summary>
        /// Calls slot 74. searchTextLength is a signed int placed between the Guid and the
        /// suggestions string, which carries all the suggestions in one value.
        /// </summary>
        public static unsafe void SearchSuggestionsPopuplated(global::WinRT.IObjectReference _obj, ulong loadMs, global::System.Guid searchSessionId, int searchTextLength, string suggestions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __suggestions = new(suggestions);
            fixed (void* ___suggestions = __suggestions)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, global::System.Guid, int, nint, int>**)ThisPtr)[74](ThisPtr, loadMs, searchSessionId, searchTextLength, global::WinRT.MarshalString.GetAbi(ref __suggestions)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 75 sends the delete-dialog setting as a byte and the folder count as a uint.
        /// </summary>
        public static unsafe void Command_FolderDelete(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, bool isDeleteDialogEnabled, uint countFolders)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, uint, int>**)ThisPtr)[75](ThisPtr, entryPoint, (byte)(isDeleteDialogEnabled ? 1 : 0), countFolders));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 76 pins the before and after strings and ends with the change type enum.
        /// </summary>
        public static unsafe void Command_ItemChanged(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, string changeFrom, string changeTo, global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __changeFrom = new(changeFrom);
            global::WinRT.MarshalString.Pinnable __changeTo = new(changeTo);
            fixed (void* ___changeFrom = __changeFrom)
            {
                fixed (void* ___changeTo = __changeTo)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, nint, global::Photos.Telemetry.Command_ItemChangeTypes, int>**)ThisPtr)[76](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __changeFrom), global::WinRT.MarshalString.GetAbi(ref __changeTo), itemChangeType));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 77 shares the storage and quota arguments of Command_OneDriveGetMobile and adds an
        /// isOpened byte at the end.
        /// </summary>
        public static unsafe void Command_OneDriveActivityCenter(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, bool isOpened)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __quotaStatus = new(quotaStatus);
            fixed (void* ___quotaStatus = __quotaStatus)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, ulong, ulong, nint, byte, int>**)ThisPtr)[77](ThisPtr, entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, global::WinRT.MarshalString.GetAbi(ref __quotaStatus), (byte)(isOpened ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 78 uses the same storage argument sequence without the opened flag.
        /// </summary>
        public static unsafe void Command_OneDriveGetMobile(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __quotaStatus = new(quotaStatus);
            fixed (void* ___quotaStatus = __quotaStatus)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, ulong, ulong, nint, int>**)ThisPtr)[78](ThisPtr, entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, global::WinRT.MarshalString.GetAbi(ref __quotaStatus)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 79 pins the type and id strings in nested fixed blocks after the entry point.
        /// </summary>
        public static unsafe void Command_OneDriveMemoriesLink(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, string type, string id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __type = new(type);
            global::WinRT.MarshalString.Pinnable __id = new(id);
            fixed (void* ___type = __type)
            {
                fixed (void* ___id = __id)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, nint, nint, int>**)ThisPtr)[79](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __id)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 80 sends the entry point and an unsigned count.
        /// </summary>
        public static unsafe void Command_Import(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, uint, int>**)ThisPtr)[80](ThisPtr, entryPoint, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 81 records the scroll-wheel zoom setting as a single byte after the entry point.
        /// </summary>
        public static unsafe void Command_MouseScrollUpdated(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, bool isMouseScrollWheelZoomEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, int>**)ThisPtr)[81](ThisPtr, entryPoint, (byte)(isMouseScrollWheelZoomEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 82 has the same shape for the zoom-fit preference. Only the slot index tells the
        /// two calls apart.
        /// </summary>
        public static unsafe void Command_ZoomPreferenceUpdated(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, bool isZoomFitViewEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, byte, int>**)ThisPtr)[82](ThisPtr, entryPoint, (byte)(isZoomFitViewEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 83 passes the starting and ending widths as doubles, so any difference is computed
        /// by the receiver. A resize from 200 to 260 sends both numbers, not 60.
        /// </summary>
        public static unsafe void Command_NavigationPanelResize(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, double widthStart, double widthEnd)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, double, double, int>**)ThisPtr)[83](ThisPtr, entryPoint, widthStart, widthEnd));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 84 has the same shape as Command_Import but calls a separate native method.
        /// </summary>
        public static unsafe void Command_DragAndDrop(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.EntryPoint, uint, int>**)ThisPtr)[84](ThisPtr, entryPoint, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 85 takes the action enum before the entry point.
        /// </summary>
        public static unsafe void Command_Basic(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Command_BasicActions, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[85](ThisPtr, contextAction, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 86 extends slot 85 with a pinned trigger type string.
        /// </summary>
        public static unsafe void Command_BasicWithTrigger(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint, string triggerType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __triggerType = new(triggerType);
            fixed (void* ___triggerType = __triggerType)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Command_BasicActions, global::Photos.Telemetry.EntryPoint, nint, int>**)ThisPtr)[86](ThisPtr, contextAction, entryPoint, global::WinRT.MarshalString.GetAbi(ref __triggerType)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 87 puts the string first and the entry point second, the reverse of most Command_
        /// methods.
        /// </summary>
        public static unsafe void Command_ScrollbarInteracted(global::WinRT.IObjectReference _obj, string interactionType, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __interactionType = new(interactionType);
            fixed (void* ___interactionType = __interactionType)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[87](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __interactionType), entryPoint));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Calls slot 88. Each nullable long is boxed into a reference by the Nullable ABI
        /// marshaler and sent as an inspectable pointer, which lets a missing value cross the
        /// boundary. The two strings are pinned as usual.
        /// </summary>
        public static unsafe void OnlineSearchIndexAvailable(global::WinRT.IObjectReference _obj, string indexPrewarmingStatus, bool wasIndexAlreadyAvailable, global::System.Nullable<long> optionalMinutesToFirstOnlineSearch, global::System.Nullable<long> optionalMinutesToIndexAvailable, string indexSource)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __indexPrewarmingStatus = new(indexPrewarmingStatus);
            global::WinRT.ObjectReferenceValue __optionalMinutesToFirstOnlineSearch = default;
            global::WinRT.ObjectReferenceValue __optionalMinutesToIndexAvailable = default;
            global::WinRT.MarshalString.Pinnable __indexSource = new(indexSource);
            try
            {
                __optionalMinutesToFirstOnlineSearch = global::ABI.System.Nullable<long>.CreateMarshaler2(optionalMinutesToFirstOnlineSearch);
                __optionalMinutesToIndexAvailable = global::ABI.System.Nullable<long>.CreateMarshaler2(optionalMinutesToIndexAvailable);
                fixed (void* ___indexPrewarmingStatus = __indexPrewarmingStatus)
                {
                    fixed (void* ___indexSource = __indexSource)
                    {
                        // The nullable pointers are read through the same inspectable GetAbi used
                        // for interface marshalers, in positions 3 and 4 after ThisPtr.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, nint, nint, nint, int>**)ThisPtr)[88](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __indexPrewarmingStatus), (byte)(wasIndexAlreadyAvailable ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__optionalMinutesToFirstOnlineSearch), global::WinRT.MarshalInspectable<object>.GetAbi(__optionalMinutesToIndexAvailable), global::WinRT.MarshalString.GetAbi(ref __indexSource)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
            finally
            {
                // The nullable marshalers are disposed through MarshalInspectable rather than
                // MarshalInterface, which matches how their pointers were read for the call.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__optionalMinutesToFirstOnlineSearch);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__optionalMinutesToIndexAvailable);
            }
        }

        /// <summary>
        /// Slot 89 sends a single list of content IDs.
        /// </summary>
        public static unsafe void CommandBarImpression(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IList<string> contentIds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __contentIds = default;
            try
            {
                __contentIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(contentIds, global::ABI.System.Collections.Generic.IListMethods<string>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[89](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__contentIds)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeMarshaler(__contentIds);
            }
        }

        /// <summary>
        /// Slot 90 records, as a byte, whether the sign-in prompt was shown at launch.
        /// </summary>
        public static unsafe void SignInToOneDriveImpression(global::WinRT.IObjectReference _obj, bool isShownAtAppLaunch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[90](ThisPtr, (byte)(isShownAtAppLaunch ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 91 uses the same byte-flag shape for the online variant.
        /// </summary>
        public static unsafe void SignInToOneDriveOnlineImpression(global::WinRT.IObjectReference _obj, bool isShownAtAppLaunch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[91](ThisPtr, (byte)(isShownAtAppLaunch ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 92 is the last consecutive event slot before the IsBackgroundLaunched property
        /// pair.
        /// </summary>
        public static unsafe void LogNetworkStatusChanged(global::WinRT.IObjectReference _obj, bool isConnected)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[92](ThisPtr, (byte)(isConnected ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 95 comes after property slots 93 and 94 even though it appears earlier in this
        /// class. The index, not the source order, decides which native method runs.
        /// </summary>
        public static unsafe void SetUserPuid(global::WinRT.IObjectReference _obj, string puid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __puid = new(puid);
            fixed (void* ___puid = __puid)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[95](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __puid)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 96 takes one string and is the highest slot this class calls.
        /// </summary>
        public static unsafe void AppSignedInUser(global::WinRT.IObjectReference _obj, string appSignedInUser)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __appSignedInUser = new(appSignedInUser);
            fixed (void* ___appSignedInUser = __appSignedInUser)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[96](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __appSignedInUser)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 93 writes one byte through the out pointer. Any nonzero value reads as true, so a
        /// byte of 2 still returns true.
        /// </summary>
        public static unsafe bool get_IsBackgroundLaunched(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at 0, so the value reads as false until the native call writes it.
            byte __retval = default;
            // The out parameter is the address of this stack local. It stays valid because locals
            // do not move during the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[93](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 94 is the setter paired with slot 93. It writes 1 for true and 0 for false.
        /// </summary>
        public static unsafe void set_IsBackgroundLaunched(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[94](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 6 returns an interface pointer through __retval. FromAbi builds the managed ILogger
        /// from it, and the finally block releases the raw reference on success and on failure.
        /// </summary>
        public static unsafe global::Photos.Telemetry.ILogger get_TelemetryLogger(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block has a defined value to pass to DisposeAbi even
            // when the native call throws first.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi runs before the finally block, so the managed wrapper is created while
                // the raw reference is still held.
                return global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7, the session service getter, uses the SessionService-specific ABI converter
        /// instead of MarshalInterface, and releases the raw reference in the finally block in the
        /// same way.
        /// </summary>
        public static unsafe global::Photos.Telemetry.SessionSummary.SessionService get_SessionService(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The conversion happens inside try, so if FromAbi throws, the returned pointer is
                // still passed to DisposeAbi.
                return global::ABI.Photos.Telemetry.SessionSummary.SessionService.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Telemetry.SessionSummary.SessionService.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore
